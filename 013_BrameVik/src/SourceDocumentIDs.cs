using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of SourceDocumentIDsClass; its members are those of _SourceDocumentIDs.
    /// </summary>
    [ComImport, Guid("87393718-DF3D-4E1B-B807-66FA658306F6"), CoClass(typeof(SourceDocumentIDsClass))]
    public interface SourceDocumentIDs : _SourceDocumentIDs
    {
    }
}
