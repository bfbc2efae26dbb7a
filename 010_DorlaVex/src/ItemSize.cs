using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemSize() creates ItemSizeClass; it carries the Guid of _ItemSize.
    /// </summary>
    [ComImport, Guid("BCF20D2F-DF31-4A90-8203-32C59A8D4330"), CoClass(typeof(ItemSizeClass))]
    public interface ItemSize : _ItemSize
    {
    }
}
