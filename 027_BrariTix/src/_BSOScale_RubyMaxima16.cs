/*
 * Declares a hidden dual COM interface whose only member passes an IScaleListenerEvents pointer to
 * the underlying COM object. The runtime forwards it, and dispatch callers use DispId 0x6003000b.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorlaVex;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C10647D2-2701-4993-B17F-D35F9DCEE7EB")]
    public interface _BSOScale_RubyMaxima16
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        void IScaleTicketManager_AddListner([In, MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
    }
}
