using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _EInvoicingSubmission, so "new EInvoicingSubmission()" creates EInvoicingSubmissionClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("F0A4F396-9134-4EDD-AD46-33656D031DCE")]
    [CoClass(typeof (EInvoicingSubmissionClass))]
    public interface EInvoicingSubmission : _EInvoicingSubmission
    {
    }
}
