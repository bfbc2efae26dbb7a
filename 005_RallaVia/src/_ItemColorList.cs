/*
 * Declares the imported dual COM interface for a collection of ItemColor objects identified by
 * short color IDs. It covers membership checks, add, remove, clear, XML export, cloning and
 * enumeration.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("02C5E6F0-E684-457C-9444-B9152924328A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemColorList : IEnumerable
	{
		[DispId(1610809345)]
		bool IsInCollection([In] short intColorID);
		[DispId(1610809346)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] ItemColor objColor);
		/// <summary>
		/// ColorID is passed by reference as In and Out, so any value the COM side writes back is
		/// copied into the caller's variable.
		/// </summary>
		[DispId(1610809347)]
		void Remove([In, Out] ref short ColorID);
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(1610809350)]
		void Clear();
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemColorList Clone();
	}
}
