/*
 * Declares a hidden dual COM interface whose only method passes an IScaleListenerEvents pointer to
 * the underlying COM object. The runtime forwards the call, using DispId 0x60030004 when
 * late-bound.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorlaVex;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F17802BA-9465-47B1-864D-170779052BE3")]
    public interface _BSOScale_Bizerba
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void IScaleTicketManager_AddListner([In, MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
    }
}
