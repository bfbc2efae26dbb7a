using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
    /// <summary>
    /// Result of a document turnaround run, handed to the turnaround's HandleConvertedTransactions.
    /// No caller names a member of it, so none is declared here.
    /// </summary>
    [ComImport]
    [Guid("A10D4B3A-B2F8-49C7-B912-FBB5D32E303D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SCDocTurnProcessResult
    {
    }
}
