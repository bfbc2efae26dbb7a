/*
 * Declares the COM collection interface for ItemAlternative objects, with calls to add, test
 * membership and remove by a VARIANT key. It also supports enumeration through the new-enumerator
 * DispId, Clone and XML export, and each call runs in the COM server.
 */
using System;
using System.Runtime;
using MSXML2;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace DorlaVex
{

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("7D9E1D91-3CD4-454D-BE02-8AD3D7F23E1C")]
	public interface _ItemAlternativeList : IEnumerable
	{
		#region _ItemAlternativeList Interface
		//*******************************
		//Interface defintion
		//*******************************

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] ItemAlternative objNewMember);

		/// <summary>
		/// vntIndexKey goes by reference as a VARIANT, so the server may change the caller's key.
		/// C# lets callers of ComImport methods omit ref; the compiler then passes a temporary, and
		/// any change the server makes is dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		bool IsInCollection([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// Remove takes the same by-reference VARIANT key as IsInCollection, with the same effect
		/// on the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// As in the other list interfaces, DispId -4 and the custom marshaler let foreach run over
		/// the server's IEnumVARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemAlternativeList Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
		#endregion
	}
}
