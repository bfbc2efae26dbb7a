/*
 * Declares a work impute whose only member is Clone, written with fully qualified global:: names.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of WorkImputeClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("DA927467-5252-4978-976B-8C6EA38BCCD5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _WorkImpute
    {

        /// <summary>
        /// Returns _ICustomerImpute, like the Clone of _VehicleImpute and _UserDefinedImpute, so
        /// one code path can handle any of them.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::DorlaVex._ICustomerImpute Clone();
    }
}
