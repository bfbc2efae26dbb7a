using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemLabel() creates ItemLabelClass; it carries the Guid of _ItemLabel.
    /// </summary>
    [ComImport, Guid("5169CE75-2454-4660-8A4C-4CD92BCBA7FB"), CoClass(typeof(ItemLabelClass))]
    public interface ItemLabel : _ItemLabel
    {
    }
}
