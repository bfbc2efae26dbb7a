/*
 * Declares a COM dual interface with a single call, which returns a BSTR string from the COM
 * object; the runtime converts it into a managed string.
 */
#pragma warning disable 109
#pragma warning disable 108

namespace DorlaVex
{
	

	/// <summary>
	/// Interface _AccountingGroup
	/// </summary>
	[System.Runtime.InteropServices.Guid("BB56F488-65FB-4777-A6BE-858CF784B737")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
	    | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _AccountingGroup
	{
		/// <summary>
		/// InternalCall marks the method as having no body, so the call goes through the COM vtable
		/// slot.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809344)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetKey();
	}
}
