/*
 * Exposes one forwarded COM call, Clone, returning a ConfTicketInfo interface pointer obtained
 * from the native object behind this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {
    [ComImport, Guid("340659CF-9CD1-4085-8B3A-31AB336B7F20"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | 
        TypeLibTypeFlags.FHidden)]
    public interface _ConfTicketInfo {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfTicketInfo Clone();
    }
}
