/*
 * Declares a COM dual interface on an external server with two yes or no queries, one about route
 * information and one about extended properties.
 */
using System;
namespace DorlaVex{
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0151BFA9-BE2F-4A82-ABE7-FED8A54BD614"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TenderTransaction
{
    /// <summary>
    /// The result is a VARIANT_BOOL mapped to bool, and a failing HRESULT is thrown as an
    /// exception, not returned as false.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809360)]
    bool HasRouteInfo();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809361)]
    bool HasExtendedProperties();
}
}
