using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemAlternative() creates ItemAlternativeClass; it carries the Guid of _ItemAlternative.
    /// </summary>
    [ComImport, Guid("A649DB52-2176-4122-99C7-1EF4C3FC42E7"), CoClass(typeof(ItemAlternativeClass))]
    public interface ItemAlternative : _ItemAlternative
    {
    }
}
