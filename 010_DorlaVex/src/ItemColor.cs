using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemColor() creates ItemColorClass; it carries the Guid of _ItemColor.
    /// </summary>
    [ComImport, Guid("7A3BF721-84CB-4BA5-99CF-DC18DB1B83AE"), CoClass(typeof(ItemColorClass))]
    public interface ItemColor : _ItemColor
    {
    }
}
