using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the price line data provider: callers name DSOPriceLine; the members
    /// are those of _DSOPriceLine.
    /// </summary>
    [ComImport]
    [Guid("F4479AA6-6544-4B77-96B0-B01723679625")]
    public interface DSOPriceLine : _DSOPriceLine
    {
    }
}
