/*
 * Declares the COM interface for cloning ConfShopConnAccountTrans; Clone has no managed body, so
 * the copy is made by the COM object and handed back as an interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("70C14805-1265-4516-B0D8-012DD58897F4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfShopConnAccountTrans
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfShopConnAccountTrans Clone();
    }
}
