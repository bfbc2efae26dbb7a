using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the tender transaction data provider. The tender transaction manager
    /// of BrariTix only names it as the type of its TransactionProvider; no member is called.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E9BA1CE1-F9F9-4332-8ABD-ACC389D410C6")]
    public interface _DSOTenderTransaction
    {
    }
}
