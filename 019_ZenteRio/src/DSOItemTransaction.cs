using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the item transaction (sales and purchase documents) data provider:
    /// callers name DSOItemTransaction; the members are those of _DSOItemTransaction.
    /// </summary>
    [ComImport]
    [Guid("E35F0867-4FCF-44BD-8222-19E873580D21")]
    public interface DSOItemTransaction : _DSOItemTransaction
    {
    }
}
