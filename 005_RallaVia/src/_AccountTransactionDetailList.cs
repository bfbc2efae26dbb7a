/*
 * Declares a COM dual collection interface over AccountTransactionDetail objects, with a
 * membership test by integer, a lookup by a four-part key, add, remove by integer, cloning and
 * enumeration. Every call crosses into the COM object that implements it, with strings sent as
 * BSTRs and objects as interface pointers. Warnings 108 and 109 are suppressed because
 * GetEnumerator is redeclared with new over IEnumerable's member.
 */
#pragma warning disable 109
#pragma warning disable 108

namespace DorlaVex
{
	

	/// <summary>
	/// Interface _AccountTransactionDetailList
	/// </summary>
	[System.Runtime.InteropServices.Guid("72636817-F0C1-45F3-B3C1-5C6A85171738")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
	    | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _AccountTransactionDetailList : System.Collections.IEnumerable
	{
		/// <summary>
		/// Declaration order sets the vtable slot each method is called through, so these members
		/// must not be reordered or have others inserted between them; the DispId serves late-bound
		/// callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809345)]
		bool IsInCollection([System.Runtime.InteropServices.InAttribute()]
		int lngIndex);

		/// <summary>
		/// The four key arguments are passed by value in the listed order: two BSTR strings, a
		/// double and a short. The result comes back as a wrapped interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809346)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AccountTransactionDetail Find([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string TransSerial, 
		[System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string TransDocument, 
		[System.Runtime.InteropServices.InAttribute()]
		double TransDocNumber, 
		[System.Runtime.InteropServices.InAttribute()]
		short TransInstallmentID);

		/// <summary>
		/// The argument is marshaled both ways by reference, so after the call the caller's
		/// variable may hold a different object than the one passed in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809347)]
		void Add([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.OutAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ref AccountTransactionDetail objNewMember);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809348)]
		void Remove([System.Runtime.InteropServices.InAttribute()]
		int vntIndexKey);

		/// <summary>
		/// DispId -4 marks the COM new-enum member; the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator so that foreach works.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809351)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AccountTransactionDetailList Clone();
	}
}
