/*
 * Declares a vehicle impute whose only member is Clone.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of VehicleImputeClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("C4579EFD-B1BB-44A9-B7A2-30183957CB61"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _VehicleImpute
    {
    /// <summary>
    /// Clone is typed as _ICustomerImpute, the same type that _UserDefinedImpute and _WorkImpute
    /// return, so callers can handle the results of all three alike.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    _ICustomerImpute Clone();
    }
}
