/*
 * Declares a COM dual collection interface over AccountingExportLine objects, with add, remove,
 * reordering, cloning, key updates, XML export and enumeration. The runtime forwards every call to
 * the COM object, marshaling strings as BSTRs, keys as VARIANTs and objects as interface pointers.
 * GetEnumerator is redeclared with new over IEnumerable's member, so warnings 108 and 109 are
 * suppressed.
 */
#pragma warning disable 109
#pragma warning disable 108

namespace DorlaVex
{
	

	/// <summary>
	/// Interface _AccountingExportLineList
	/// </summary>
	[System.Runtime.InteropServices.Guid("27BECE05-1C0C-4B8D-B247-020B8BA54757")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
	    | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _AccountingExportLineList : System.Collections.IEnumerable
	{
		/// <summary>
		/// Calls bind to vtable slots in declaration order, so every member must keep its position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809345)]
		void Add([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AccountingExportLine objNewMember);

		/// <summary>
		/// The VARIANT key travels by reference, in and out. Reorder is optional with a default of
		/// false, so C# callers may omit it and the COM side then receives false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809346)]
		void Remove([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.OutAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		ref object vntIndexKey, 
		[System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.Optional()]
		[System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
		bool Reorder);

		/// <summary>
		/// DispId -4 yields an IEnumVARIANT, which the custom marshaler wraps as an IEnumerator.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// It takes no arguments and returns nothing, so any effect is on the collection's own
		/// state inside the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809349)]
		void ReorderLines();

		/// <summary>
		/// Returns another AccountingExportLineList as a wrapped COM interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809350)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AccountingExportLineList Clone();

		/// <summary>
		/// The arguments go by value in this order: a short, two BSTR strings, another short and a
		/// DranoTo.ZoneTypeEnum. TransDocument comes before TransSerial here, the reverse of Find
		/// in the detail list, so positional calls must follow this signature.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809351)]
		void UpdateKeys([System.Runtime.InteropServices.InAttribute()]
		short TemplateID, 
		[System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string TransDocument, 
		[System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string TransSerial, 
		[System.Runtime.InteropServices.InAttribute()]
		short TransYear, 
		[System.Runtime.InteropServices.InAttribute()]
		DranoTo.ZoneTypeEnum ZoneType);

		/// <summary>
		/// ClassName crosses as a BSTR, and the result returns as an MSXML element wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809352)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ClassName);
	}
}
