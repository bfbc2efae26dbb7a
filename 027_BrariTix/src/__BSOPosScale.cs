/*
 * Declares the IDispatch event interface that a COM scale object calls into. Dispatch IDs 1 and 2
 * route the incoming calls, so they must match the COM side.
 */
using S50cPrint18;
using DranoTo;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BrariTix
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("4AE2DCE4-9701-4fe8-88EB-BA9242449075")]
    [ComImport]
    public interface __BSOPosScale
    {
        /// <summary>
        /// Retry is passed in and out, so any change a handler makes goes back to the caller.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void ErrorNotification([In] POSScaleErrorEnum ErrorCode, [In] double dblWeightReturned, [In][Out] ref bool Retry);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void DisableScaleRequest();
    }
}
