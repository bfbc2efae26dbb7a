/*
 * Declares the imported dual COM interface for a list of ItemGroupDetail objects keyed by a string
 * item ID, with add, clone, membership, remove and enumeration.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("2523973C-E7E3-498F-918F-48AFE4BD394A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemGroupDetailList : IEnumerable
	{
		[DispId(1610809345)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] ItemGroupDetail value);
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemGroupDetailList Clone();
		/// <summary>
		/// ItemID is a by-reference BSTR in both IsInCollection and Remove, so whatever the COM
		/// side leaves in it is copied back to the caller's string.
		/// </summary>
		[DispId(1610809347)]
		bool IsInCollection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ItemID);
		[DispId(1610809348)]
		void Remove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ItemID);
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
