/*
 * Declares the COM dual interface for an allowance or charge on an external COM server, exposing
 * only Clone, which returns a TranAllowanceCharge from the server.
 */
using System;
namespace DorlaVex{
/// <summary>
/// A cast to this interface fails with InvalidCastException when the COM object lacks this IID, and
/// a failing HRESULT from Clone is thrown as an exception.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("419AD6B8-9686-4897-AD87-BD099BF2DEF4"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TranAllowanceCharge
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809344)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    TranAllowanceCharge Clone();
}
}
