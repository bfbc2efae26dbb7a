/*
 * Binds managed code to a COM dual interface through its GUID and exposes one call, which returns
 * an AccountTransactionDetail interface pointer wrapped for managed use; the runtime forwards the
 * call to the COM object.
 */
#pragma warning disable 109
#pragma warning disable 108

namespace DorlaVex
{
	

	/// <summary>
	/// Interface _AccountTransactionDetail
	/// </summary>
	[System.Runtime.InteropServices.Guid("EA47AAB5-DF7B-4C3F-AB0A-E8BA7585B1FE")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
	    | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _AccountTransactionDetail
	{
		/// <summary>
		/// InternalCall means there is no managed body, so the call is dispatched through the COM
		/// vtable slot.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809345)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AccountTransactionDetail Clone();
	}
}
