using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the ledger account data provider: callers name DSOLedgerAccount; the
    /// members are those of _DSOLedgerAccount.
    /// </summary>
    [ComImport]
    [Guid("469C4599-B945-4557-A803-D89F6FF92D98")]
    public interface DSOLedgerAccount : _DSOLedgerAccount
    {
    }
}
