/*
 * Declares the COM collection interface for ItemColor objects keyed by a 16-bit colour ID: the
 * membership test and removal take that ID, while Add takes a whole ItemColor. The list also
 * supports enumeration, clearing, Clone, XML export and a read-only Count.
 */
using System;
using System.Runtime;
using System.Collections;
using MSXML2;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DorlaVex
{



	[ComImport]
	[Guid("60EE2D2C-E956-451D-8D97-4CD633F44B5F")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemColorList : IEnumerable
	{
		#region _ItemColorList Interface
		//*******************************
		//Interface defintion
		//*******************************

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		bool IsInCollection([In] short intColorID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] ItemColor objColor);

		/// <summary>
		/// IsInCollection takes the colour ID by value, but Remove takes it by reference. Remove
		/// therefore needs a short variable, or an omitted ref that passes a temporary, and the
		/// server may overwrite the caller's value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void Remove([In, Out] ref short ColorID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemColorList Clone();
		/// <summary>
		/// Count has only a getter, and each read asks the server afresh, so it reflects Add,
		/// Remove and Clear calls made since the last read.
		/// </summary>
		[DispId(1745027072)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }
		#endregion
	}
}
