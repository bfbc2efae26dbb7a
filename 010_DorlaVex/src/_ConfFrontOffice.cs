/*
 * Exposes one forwarded COM call, Clone, which returns a ConfFrontOffice interface pointer
 * produced by the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {
    [ComImport, Guid("E9928FAF-64F8-4F8F-B3ED-BCBE7B63CBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface _ConfFrontOffice {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfFrontOffice Clone();
    }
}
