using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _ATWSInvoiceSubmission, so "new ATWSInvoiceSubmission()" creates ATWSInvoiceSubmissionClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("18A4E4D7-43AF-4B73-97FD-EF94EDCB7F91")]
    [CoClass(typeof (ATWSInvoiceSubmissionClass))]
    public interface ATWSInvoiceSubmission : _ATWSInvoiceSubmission
    {
    }
}
