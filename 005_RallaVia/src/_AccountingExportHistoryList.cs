/*
 * Declares a COM dual collection interface over AccountingExportHistory objects, with add, remove
 * by an integer and enumeration, each forwarded to the COM implementation. GetEnumerator is
 * redeclared with new, hence the suppressed hiding warnings 108 and 109.
 */
#pragma warning disable 109
#pragma warning disable 108

namespace DorlaVex
{
	

	/// <summary>
	/// Interface _AccountingExportHistoryList
	/// </summary>
	[System.Runtime.InteropServices.Guid("7596DA91-845E-4067-B717-B722392F19EA")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
	    | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _AccountingExportHistoryList : System.Collections.IEnumerable
	{
		/// <summary>
		/// The added object is passed as a COM interface pointer. Member order fixes each vtable
		/// slot, so the declarations must keep their sequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809345)]
		void Add([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AccountingExportHistory NewMember);

		/// <summary>
		/// Unlike the VARIANT keys of the sibling collections, removal here takes a plain 32-bit
		/// integer passed by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809346)]
		void Remove([System.Runtime.InteropServices.InAttribute()]
		int ID);

		/// <summary>
		/// The custom marshaler adapts the IEnumVARIANT returned at DispId -4 into an IEnumerator
		/// for foreach.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}
}
