using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the data protection (GDPR) purpose data provider: callers name
    /// DSOConfGDPR; the members are those of _DSOConfGDPR.
    /// </summary>
    [ComImport]
    [Guid("ADCDACC4-1E85-4B04-89A5-EF48F96FC8E1")]
    public interface DSOConfGDPR : _DSOConfGDPR
    {
    }
}
