using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SimpleDocumentList() creates SimpleDocumentListClass; it carries the Guid of _SimpleDocumentList.
    /// </summary>
    [ComImport, Guid("582B0D38-9A73-43DB-A5E0-1FDA84BE4CAF"), CoClass(typeof(SimpleDocumentListClass))]
    public interface SimpleDocumentList : _SimpleDocumentList
    {
    }
}
