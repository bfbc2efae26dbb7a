using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of WorkingDocumentsClass; its members are those of _WorkingDocuments.
    /// </summary>
    [ComImport, Guid("95AF48EA-9852-447D-9C43-C1E2F14DA12C"), CoClass(typeof(WorkingDocumentsClass))]
    public interface WorkingDocuments : _WorkingDocuments
    {
    }
}
