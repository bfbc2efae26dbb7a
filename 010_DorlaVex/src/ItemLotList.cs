using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemLotList() creates ItemLotListClass; it carries the Guid of _ItemLotList.
    /// </summary>
    [ComImport, Guid("EF6FB373-F1F8-46D7-A834-59676330F279"), CoClass(typeof(ItemLotListClass))]
    public interface ItemLotList : _ItemLotList
    {
    }
}
