using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateSageJournal, AuditFileReaderClass.ReadSageJournal.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("179993C5-3101-4936-9051-3E0C013CA49D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SageJournal
    {
    }
}
