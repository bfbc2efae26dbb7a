using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOConfWorkstationHardware, and new creates DSOConfWorkstationHardwareClass.
    /// </summary>
    [ComImport]
    [Guid("15508C87-06D1-4F2A-85FB-45DCC567E44E")]
    [CoClass(typeof(DSOConfWorkstationHardwareClass))]
    public interface DSOConfWorkstationHardware : _DSOConfWorkstationHardware
    {
    }
}
