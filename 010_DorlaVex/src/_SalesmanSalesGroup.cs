using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of SalesmanSalesGroupClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("09F5B5AB-3127-4D9C-ACAF-FC082C278102"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SalesmanSalesGroup
    {
        /// <summary>
        /// Same shape and DispId as the route classes; check before touching extended properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        bool HasExtendedProperties();
    }
}
