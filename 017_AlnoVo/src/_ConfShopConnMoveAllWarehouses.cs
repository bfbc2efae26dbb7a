/*
 * Declares the COM interface for cloning ConfShopConnMoveAllWarehouses; Clone is dispatched to the
 * COM object, which returns its copy marshaled as an interface reference to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("8104BF00-E337-4A5B-B298-11DECE6EF0BA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfShopConnMoveAllWarehouses
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfShopConnMoveAllWarehouses Clone();
    }
}
