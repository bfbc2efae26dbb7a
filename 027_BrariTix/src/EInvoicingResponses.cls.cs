using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _EInvoicingResponses, so "new EInvoicingResponses()" creates EInvoicingResponsesClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("4E4F269B-BBCD-4FC3-A4C8-652A4B289BF9")]
    [CoClass(typeof (EInvoicingResponsesClass))]
    public interface EInvoicingResponses : _EInvoicingResponses
    {
    }
}
