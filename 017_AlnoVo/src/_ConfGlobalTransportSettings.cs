/*
 * Declares the COM interface that clones ConfGlobalTransportSettings; the Clone call runs entirely
 * in the COM object, and its result is marshaled back as an interface reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("5291C966-4D9F-4B9A-8725-59BB21DAE779")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfGlobalTransportSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfGlobalTransportSettings Clone();
    }
}
