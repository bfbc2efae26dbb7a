using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of ICustomerImputeClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("EF42A62E-9269-4B63-A6A9-041D58610A8A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ICustomerImpute
    {
    /// <summary>
    /// Clone returns another _ICustomerImpute reference through COM.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    _ICustomerImpute Clone();
    }
}
