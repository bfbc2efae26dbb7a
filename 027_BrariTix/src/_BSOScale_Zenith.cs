/*
 * Declares a hidden dual COM interface, identified by its GUID, with one method that forwards an
 * IScaleListenerEvents interface pointer to the COM object. Late-bound callers use DispId
 * 0x60030004.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorlaVex;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E4A8E04E-B8A8-4268-B478-DA4185B80DC5")]
    public interface _BSOScale_Zenith
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void IScaleTicketManager_AddListner([In, MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
    }
}
