using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the till data provider: callers name DSOTill; the members are those of
    /// _DSOTill.
    /// </summary>
    [ComImport]
    [Guid("E76E4A3E-E6F8-4C39-ADEB-526A5F2E31C5")]
    public interface DSOTill : _DSOTill
    {
    }
}
