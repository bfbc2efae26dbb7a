/*
 * Declares a hidden dual COM interface whose single member passes an IScaleListenerEvents
 * interface pointer through to the underlying COM object. Late-bound callers use DispId
 * 0x60030004.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorlaVex;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("90076C9B-ED0D-4360-86F4-F8E7ADBC7792")]
    public interface _BSOScale_DibalFile
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void IScaleTicketManager_AddListner([In, MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
    }
}
