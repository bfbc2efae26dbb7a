using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// List of documents the host returns (credit notes of a document); callers only pass it
    /// through, so no member is declared.
    /// </summary>
    [ComImport, Guid("02270CFB-D4A0-458E-8D1E-BB26E419D71E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ItemTransactionList
    {
    }
}
