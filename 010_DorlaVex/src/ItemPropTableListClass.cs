/*
 * Declares the managed proxy for a creatable COM collection of ItemPropertyTable objects, with
 * every call forwarded to the COM object. Add and Remove take their arguments by reference in both
 * directions, so the COM side can hand back a different table reference or string.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace DorlaVex
{
        /// <summary>
        /// FCanCreate marks the COM class as creatable, so new builds it under this GUID.
        /// </summary>
        [ComImport,
        ClassInterface(ClassInterfaceType.None), 
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        Guid("F75B2C1A-5E98-4EBE-913E-0E17F8865B01")]
	public class ItemPropTableListClass : _ItemPropTableList, ItemPropTableList, IEnumerable
	{
		// void Add([in, out] ref ItemPropertyTable objItemPropertyTable);
		[DispId(1610809345)]
		public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemPropertyTable objItemPropertyTable);
		// void Remove([in, out] ref string PropertyValue);
		[DispId(1610809346)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropertyValue);
		/// <summary>
		/// Dispatch ID -4 and the enumerator marshaler adapt the COM IEnumVARIANT for foreach.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		// System.Collections.IEnumerator GetEnumerator();
		public virtual extern IEnumerator GetEnumerator();
		// MSXML2.IXMLDOMElement ToXML([in] string ClassName);
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
