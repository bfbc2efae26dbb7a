/*
 * Suppliers are kept in a COM collection, and SupplierListClass with its SupplierList interface
 * give managed code a view of it. Every member is extern, so each call runs on the COM object.
 * Items go in as Supplier interface pointers. They are found either by a double SupplierID (the
 * indexer, Remove and IsInCollection) or by an int position (get_ItemByIndex). GetEnumerator
 * carries DispId -4, the standard COM new-enum id, and is marshaled through
 * EnumeratorToEnumVariantMarshaler, so foreach walks the object's IEnumVARIANT.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace DorlaVex
{
	/// <summary>
	/// The class can be created with new (FCanCreate), and ClassInterfaceType.None means COM sees
	/// only the interfaces listed on it.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("820F4DCB-C617-4082-9AD2-39FC941D7175")]
	public class SupplierListClass : _SupplierList, SupplierList, IEnumerable
	{
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] Supplier objNewMember);

		/// <summary>
		/// Remove takes the same double key as the indexer and IsInCollection, so membership can be
		/// tested before removing.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] double SupplierID);

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsInCollection([In] double SupplierID);

		/// <summary>
		/// This is a parameterised getter exposed as a SpecialName method and called as
		/// get_ItemByIndex(i). Its int position is a separate route from the double-keyed indexer.
		/// </summary>
		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Supplier get_ItemByIndex([In] int Index);

		[DispId(1745027072)]
		public virtual extern int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			get;
		}

		/// <summary>
		/// This is the default member (FUiDefault): list[id] returns the Supplier whose SupplierID
		/// equals the double key, not the one at that position.
		/// </summary>
		[DispId(1745027074)]
		public virtual extern Supplier this[[In] double SupplierID]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Callers work with the collection through this interface. Its DispIds match the class
	/// members, and it redeclares GetEnumerator with new so that the COM enumerator marshaler
	/// applies here too.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("58B09A66-2E93-43FC-93E8-546D1FD8F604")]
	public interface SupplierList : IEnumerable
	{
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] Supplier objNewMember);

		[DispId(1745027074)]
		Supplier this[[In] double SupplierID]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Supplier get_ItemByIndex([In] int Index);

		[DispId(1745027072)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			get;
		}

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] double SupplierID);

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsInCollection([In] double SupplierID);
	}
}
