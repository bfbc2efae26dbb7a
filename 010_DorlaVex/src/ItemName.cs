using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemName() creates ItemNameClass; it carries the Guid of _ItemName.
    /// </summary>
    [ComImport, Guid("1E0B1326-6A4A-4342-8759-BF7D5F620BD0"), CoClass(typeof(ItemNameClass))]
    public interface ItemName : _ItemName
    {
    }
}
