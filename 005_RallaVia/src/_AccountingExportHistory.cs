/*
 * Declares a COM dual interface with a dirty-flag query and a setter that takes a boolean and
 * returns a VARIANT, both forwarded to the COM object that implements them.
 */
#pragma warning disable 109
#pragma warning disable 108

namespace DorlaVex
{
	

	/// <summary>
	/// Interface _AccountingExportHistory
	/// </summary>
	[System.Runtime.InteropServices.Guid("03370E0B-8561-413E-A6DD-B4F06806353D")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
	    | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _AccountingExportHistory
	{
		/// <summary>
		/// Under default COM marshaling the result arrives as a VARIANT_BOOL and is converted to
		/// bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809356)]
		bool IsDirty();

		/// <summary>
		/// The VARIANT return is surfaced to managed callers as a boxed object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809357)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object SetDirty([System.Runtime.InteropServices.InAttribute()]
		bool Dirty);
	}
}
