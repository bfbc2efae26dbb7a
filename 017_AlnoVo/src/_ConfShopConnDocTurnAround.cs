/*
 * Declares the COM interface for cloning ConfShopConnDocTurnAround; the call is forwarded to the
 * COM object, and the copy it produces is marshaled back as an interface reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("507E4B4A-8A44-4A76-8B63-13A0AC4885FA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfShopConnDocTurnAround
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfShopConnDocTurnAround Clone();
    }
}
