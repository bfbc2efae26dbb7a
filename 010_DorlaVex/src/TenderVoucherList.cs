using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TenderVoucherList() creates TenderVoucherListClass; it carries the Guid of _TenderVoucherList.
    /// </summary>
    [ComImport, Guid("03F44616-B387-44C5-B5C8-20DB32D05CFE"), CoClass(typeof(TenderVoucherListClass))]
    public interface TenderVoucherList : _TenderVoucherList
    {
    }
}
