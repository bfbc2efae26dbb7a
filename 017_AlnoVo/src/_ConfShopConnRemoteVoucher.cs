/*
 * Declares the COM interface for cloning ConfShopConnRemoteVoucher; the call goes straight to the
 * COM object, whose returned copy arrives as an interface reference for the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("2E7031CE-1557-499C-92A5-27A2E246DE25")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfShopConnRemoteVoucher
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfShopConnRemoteVoucher Clone();
    }
}
