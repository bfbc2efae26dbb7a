/*
 * Callback matching the interface's HardwareCheckOutError member; the handler may set Retry, which
 * is passed by reference.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOPosHardware_HardwareCheckOutErrorEventHandler([In] POSScaleErrorEnum POSScaleError, [In] double WeightReturned, [In, Out] ref bool Retry);
