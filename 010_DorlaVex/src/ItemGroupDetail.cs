using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemGroupDetail() creates ItemGroupDetailClass; it carries the Guid of _ItemGroupDetail.
    /// </summary>
    [ComImport, Guid("C67A4C21-F88E-4B76-B89E-7A6C539AD198"), CoClass(typeof(ItemGroupDetailClass))]
    public interface ItemGroupDetail : _ItemGroupDetail
    {
    }
}
