using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the securities transaction data provider: callers name DSOSecuritiesTransaction; the members
    /// are those of _DSOSecuritiesTransaction.
    /// </summary>
    [ComImport]
    [Guid("04410F2C-5757-426C-A097-1925055A6AD2")]
    public interface DSOSecuritiesTransaction : _DSOSecuritiesTransaction
    {
    }
}
