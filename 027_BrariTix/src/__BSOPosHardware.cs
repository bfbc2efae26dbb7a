/*
 * Imported COM dispatch interface identified by GUID and flagged hidden and non-extensible. Its
 * three members have no return values and are invoked late-bound through IDispatch by dispatch IDs
 * 1 to 3, so those IDs must match the COM side's numbering.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix;

[ComImport]
[Guid("82B5DE8F-B8D6-43A2-A78D-07656D29ADEC")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface __BSOPosHardware
{
    /// <summary>
    /// Retry is passed by reference, so the implementer can set it and the caller reads the new
    /// value after the call.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void HardwareCheckOutError([In] POSScaleErrorEnum POSScaleError, [In] double WeightReturned, [In, Out] ref bool Retry);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void HardwareCheckOutScaleNoHardware();

    /// <summary>
    /// Message crosses the COM boundary marshalled as a BSTR string.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void HardwareError([In][MarshalAs(UnmanagedType.BStr)] string Message);
}
