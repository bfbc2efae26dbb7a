/*
 * Declares a COM dual collection interface over AccountingFmtField objects, supporting add, a
 * membership test by BSTR key, remove by VARIANT key and enumeration. The runtime forwards each
 * call to the COM object. Redeclaring GetEnumerator with new is why warnings 108 and 109 are
 * disabled.
 */
#pragma warning disable 109
#pragma warning disable 108

namespace DorlaVex
{
	

	/// <summary>
	/// Interface _AccountingFmtFieldList
	/// </summary>
	[System.Runtime.InteropServices.Guid("DD338716-0C8C-4024-8C00-79E01585D958")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
	    | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _AccountingFmtFieldList : System.Collections.IEnumerable
	{
		/// <summary>
		/// Vtable slots follow declaration order, so members must keep their sequence when this is
		/// edited.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809345)]
		void Add([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AccountingFmtField objNewMember);

		/// <summary>
		/// The key string is marshaled as a BSTR, and under default COM marshaling the boolean
		/// result arrives as a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809346)]
		bool IsInCollection([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string Key);

		/// <summary>
		/// The VARIANT key is passed in and out by reference, so the callee can write back into the
		/// caller's variable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809347)]
		void Remove([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.OutAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		ref object vntIndexKey);

		/// <summary>
		/// DispId -4 returns an IEnumVARIANT, which the custom marshaler wraps as an IEnumerator
		/// for foreach.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}
}
