using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of SalesmanSubRouteClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("FF2FD802-FF81-4E70-B13C-1833E84762F5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SalesmanSubRoute
    {
        /// <summary>
        /// Mirrors SalesmanRouteClass; the DispId 0x60030001 is shared across these classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        bool HasExtendedProperties();
    }
}
