/*
 * Declares the COM interface for cloning ConfShopConnOnlinePoints; no managed body exists, so the
 * COM object makes the copy and returns it through interface marshaling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("9CCECF33-C80F-4D2C-83E5-B70B5C623EDD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfShopConnOnlinePoints
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfShopConnOnlinePoints Clone();
    }
}
