/*
 * Declares the COM interface for cloning ConfShopConnFiles; the COM object performs Clone and
 * returns its result as an interface reference, with no managed code involved.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("003905CE-5D0C-4A73-A277-63B0A2F1013D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfShopConnFiles
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfShopConnFiles Clone();
    }
}
