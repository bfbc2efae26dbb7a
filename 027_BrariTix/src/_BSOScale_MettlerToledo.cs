/*
 * Declares a hidden dual COM interface exposing one method. The method passes an
 * IScaleListenerEvents pointer to the underlying COM object, and dispatch callers use DispId
 * 0x60030004.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorlaVex;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("62B15731-858A-4AE7-AE78-8E113DF3FEAB")]
    public interface _BSOScale_MettlerToledo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void IScaleTicketManager_AddListner([In, MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
    }
}
