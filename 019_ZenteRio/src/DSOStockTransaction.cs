using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the stock transaction data provider: callers name DSOStockTransaction;
    /// the members are those of _DSOStockTransaction.
    /// </summary>
    [ComImport]
    [Guid("897FCC51-B9C1-4066-AC9A-CDA4BB165722")]
    public interface DSOStockTransaction : _DSOStockTransaction
    {
    }
}
