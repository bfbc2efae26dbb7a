using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by SourceDocumentIDsClass.Add, _SourceDocumentIDs.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("DCF30A9F-D9B8-4A74-B4DB-B66FDCA3E167"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SourceDocumentID
    {
    }
}
