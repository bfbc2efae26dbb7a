using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of SalesmanRouteClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("B6AA24A7-EFA7-432E-A14A-9A61E8CECCFE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SalesmanRoute
    {
        /// <summary>
        /// Returns whether extended properties exist, so callers can check before reading them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        bool HasExtendedProperties();
    }
}
