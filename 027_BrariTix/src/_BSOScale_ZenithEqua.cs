/*
 * Declares a hidden dual COM interface whose single method hands an IScaleListenerEvents pointer
 * to the underlying COM object. The runtime dispatches it, using DispId 0x60030008 when
 * late-bound.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorlaVex;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("579687C6-21E6-402A-99C6-56FD58C26874")]
    public interface _BSOScale_ZenithEqua
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        void IScaleTicketManager_AddListner([In, MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
    }
}
