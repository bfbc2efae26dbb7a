/*
 * Declares a hidden dual COM interface with one method that hands an IScaleListenerEvents
 * interface pointer to the underlying COM object. Late-bound callers reach it through DispId
 * 0x60030006.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorlaVex;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("872AE727-0068-4FDF-8B80-162A90946550")]
    public interface _BSOScale_BizerbaSCII800
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void IScaleTicketManager_AddListner([In, MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
    }
}
