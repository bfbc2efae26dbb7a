/*
 * Exposes one forwarded COM call, GetFileName, which returns a BSTR from the native object that
 * the interop layer converts to a .NET string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {
    [ComImport, Guid("F20C6480-E9EA-4360-AB73-FB053D3A08F2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | 
        TypeLibTypeFlags.FHidden)]
    public interface _CommunicationLog {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileName();
    }
}
