using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the tender (payment means) data provider: callers name DSOTender; the
    /// members are those of _DSOTender.
    /// </summary>
    [ComImport]
    [Guid("9C680DA7-46E5-438B-9AE6-5511B2E2FAC9")]
    public interface DSOTender : _DSOTender
    {
    }
}
