using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the point of sale function data provider: callers name DSOFuncPOS; the
    /// members are those of _DSOFuncPOS.
    /// </summary>
    [ComImport]
    [Guid("281BFE4C-6B04-4B89-BB6B-D1C66FFEE729")]
    public interface DSOFuncPOS : _DSOFuncPOS
    {
    }
}
