using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new DocumentsNumerationList() creates DocumentsNumerationListClass; it carries the Guid of _DocumentsNumerationList.
    /// </summary>
    [ComImport, Guid("E74DEC28-E0DA-40D1-BD87-B9BFB927C233"), CoClass(typeof(DocumentsNumerationListClass))]
    public interface DocumentsNumerationList : _DocumentsNumerationList
    {
    }
}
