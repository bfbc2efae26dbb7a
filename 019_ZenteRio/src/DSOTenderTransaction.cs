using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the tender transaction data provider: callers name
    /// DSOTenderTransaction; the members are those of _DSOTenderTransaction.
    /// </summary>
    [ComImport]
    [Guid("E9BA1CE1-F9F9-4332-8ABD-ACC389D410C6")]
    public interface DSOTenderTransaction : _DSOTenderTransaction
    {
    }
}
