/*
 * Declares the COM interface for cloning ConfShopConnection; the COM object performs the copy, and
 * the result is returned to .NET callers as an interface reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("95096EE9-62E6-4DB8-AD2B-2DFD3C790484")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfShopConnection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfShopConnection Clone();
    }
}
