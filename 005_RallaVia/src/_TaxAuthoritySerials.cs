/*
 * Declares the COM interface for tax authority serials. Its one member returns the COM object's
 * extended-properties flag as a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("CDD085AC-7580-401D-8CDE-F56BBE4920C2")]
    [ComImport]
    public interface _TaxAuthoritySerials {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool HasExtendedProperties();
    }
}
