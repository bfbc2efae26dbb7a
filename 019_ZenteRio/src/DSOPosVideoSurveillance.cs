using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOPosVideoSurveillance, and new creates DSOPosVideoSurveillanceClass.
    /// </summary>
    [ComImport]
    [Guid("AA11948E-F782-414E-A2D9-744E24046689")]
    [CoClass(typeof(DSOPosVideoSurveillanceClass))]
    public interface DSOPosVideoSurveillance : _DSOPosVideoSurveillance
    {
    }
}
