/*
 * Parameterless callback with the same shape as HardwareCheckOutScaleNoHardware on the interface.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOPosHardware_HardwareCheckOutScaleNoHardwareEventHandler();
