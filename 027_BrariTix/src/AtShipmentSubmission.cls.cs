using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _AtShipmentSubmission, so "new AtShipmentSubmission()" creates AtShipmentSubmissionClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("B45298A3-3B23-40A3-B558-AA7C2754A1F8")]
    [CoClass(typeof (AtShipmentSubmissionClass))]
    public interface AtShipmentSubmission : _AtShipmentSubmission
    {
    }
}
