using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TenderLineItemList() creates TenderLineItemListClass; it carries the Guid of _TenderLineItemList.
    /// </summary>
    [ComImport, Guid("E21879CA-6870-4488-A52E-A3E469815C89"), CoClass(typeof(TenderLineItemListClass))]
    public interface TenderLineItemList : _TenderLineItemList
    {
    }
}
