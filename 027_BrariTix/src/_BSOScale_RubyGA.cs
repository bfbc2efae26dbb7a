/*
 * Declares a hidden dual COM interface with a single method that hands an IScaleListenerEvents
 * interface pointer to the COM object. For late binding, it uses DispId 0x6003000d.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorlaVex;

    [ComImport, Guid("03CA0018-E0AD-4317-8757-BFE011250342"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOScale_RubyGA
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        void IScaleTicketManager_AddListner([In, MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
    }
}
