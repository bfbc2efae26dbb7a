using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the currency data provider: callers name DSOCurrency; the members are
    /// those of _DSOCurrency.
    /// </summary>
    [ComImport]
    [Guid("2DDC9DA5-1354-4282-8003-3C329277EFA7")]
    public interface DSOCurrency : _DSOCurrency
    {
    }
}
