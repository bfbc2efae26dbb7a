using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemGroupDetailList() creates ItemGroupDetailListClass; it carries the Guid of _ItemGroupDetailList.
    /// </summary>
    [ComImport, Guid("2822A598-08B2-4D82-94C1-8AAF362C1648"), CoClass(typeof(ItemGroupDetailListClass))]
    public interface ItemGroupDetailList : _ItemGroupDetailList
    {
    }
}
