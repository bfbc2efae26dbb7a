/*
 * Declares a COM dual collection interface over AccountingExportValues objects, with add, clear, a
 * string lookup by VARIANT key, remove, enumeration and XML export. Every call goes to the COM
 * implementation. GetEnumerator hides IEnumerable's member with new, which is why warnings 108 and
 * 109 are silenced.
 */
#pragma warning disable 109
#pragma warning disable 108

namespace DorlaVex
{
	

	/// <summary>
	/// Interface _AccountingExportValuesList
	/// </summary>
	[System.Runtime.InteropServices.Guid("5E95B80A-E4DF-4B86-8951-0430CB2B92EE")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
	    | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _AccountingExportValuesList : System.Collections.IEnumerable
	{
		/// <summary>
		/// Each member's vtable slot follows declaration order, so adding or moving members here
		/// sends later calls to the wrong slots.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809346)]
		void Add([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AccountingExportValues objNewMember);

		/// <summary>
		/// It takes and returns nothing and acts only on state held by the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809347)]
		void Clear();

		/// <summary>
		/// SpecialName marks this as a property getter exposed as a method, so C# calls
		/// get_value(key) directly instead of using property syntax. The key is passed by value as
		/// a VARIANT, and the BSTR result becomes a string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_value([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object vntIndexKey);

		/// <summary>
		/// Here the VARIANT key is passed by reference in and out, unlike in get_value, which takes
		/// it by value, so the callee may change the caller's variable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809348)]
		void Remove([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.OutAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		ref object vntIndexKey);

		/// <summary>
		/// The custom marshaler adapts the IEnumVARIANT at DispId -4 to an IEnumerator.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// ClassName goes as a BSTR, and the result is an MSXML element wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809351)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ClassName);
	}
}
