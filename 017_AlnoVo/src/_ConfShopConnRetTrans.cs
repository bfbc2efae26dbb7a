/*
 * Declares the COM interface for cloning ConfShopConnRetTrans; Clone runs in the COM object, and
 * the resulting copy comes back through interface marshaling rather than managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("22C9CD20-54FF-4C60-B051-5AB4DF288B54")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfShopConnRetTrans
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfShopConnRetTrans Clone();
    }
}
