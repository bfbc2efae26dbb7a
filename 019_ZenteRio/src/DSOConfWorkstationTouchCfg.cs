using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOConfWorkstationTouchCfg, and new creates DSOConfWorkstationTouchCfgClass.
    /// </summary>
    [ComImport]
    [Guid("0889357C-E004-448F-AB42-544D0BEF90D6")]
    [CoClass(typeof(DSOConfWorkstationTouchCfgClass))]
    public interface DSOConfWorkstationTouchCfg : _DSOConfWorkstationTouchCfg
    {
    }
}
