/*
 * Declares the COM dual interface through which a ConfGDPRPurpose is cloned; Clone has no managed
 * body, so the COM object builds the result and it returns as an interface reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("82BF15B6-B1B8-447C-9FD9-B79A05910277")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfGDPRPurpose
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfGDPRPurpose Clone();
    }
}
