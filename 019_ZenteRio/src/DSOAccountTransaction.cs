using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the account transaction data provider: callers name DSOAccountTransaction; the members
    /// are those of _DSOAccountTransaction.
    /// </summary>
    [ComImport]
    [Guid("E128198F-DA76-43C3-8CFE-A159F6F4025F")]
    public interface DSOAccountTransaction : _DSOAccountTransaction
    {
    }
}
