/*
 * Declares the COM dual interface for a list of ItemSize objects keyed by a short size ID. It
 * offers clone, a membership test, add, indexed lookup, remove, enumeration, clear, XML export and
 * a read-only count.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[Guid("2B03F50D-3B6B-4655-8ACB-8000026B6B28")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ItemSizeList : IEnumerable
	{

		[DispId(0x60030002)]
		ItemSizeList Clone();

		[DispId(0x60030003)]
		bool IsInCollection(short intSizeID);

		[DispId(0x60030004)]
		void Add(ItemSize objItemSize);

		/// <summary>
		/// DispId 0 makes this the default member, so COM clients can read an entry without naming
		/// the property. Its argument is the same short ID that IsInCollection and Remove take.
		/// </summary>
		[DispId(0)]
		ItemSize this[short intSizeID] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(0x60030005)]
		void Remove(short intSizeID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(0x60030008)]
		void Clear();

		[DispId(0x60030009)]
		MSXML2.IXMLDOMElement ToXML(string ClassName);
		/// <summary>
		/// Count is read-only, so it changes only through Add, Remove and Clear.
		/// </summary>
		[DispId(0x68030000)]
		int Count { [DispId(0x68030000)] get; }
	}
}
