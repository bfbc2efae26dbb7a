/*
 * Declares the COM contract for a collection of PartyAddress objects. _PartyAddressList lists the
 * members, and their declaration order fixes their vtable slots. PartyAddressList adds the coclass
 * link, so C# code can create a list with new and walk it with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DranoTo
{
	[ComImport]
	[Guid("59BF011D-F9B4-4D8F-AFF7-BE9B08AC2F65")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _PartyAddressList
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] PartyAddress objNewMember);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		void AddEx([In][MarshalAs(UnmanagedType.Interface)] PartyAddress objNewMember);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartyAddress get_ItemByKey([In] int AddressID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		void Remove([In] int Index);

		/// <summary>
		/// DispId -4 is the standard COM id for a new enumerator. The custom marshaller wraps the
		/// returned IEnumVARIANT as an IEnumerator, which is what foreach needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartyAddressList Clone();
	}

	/// <summary>
	/// This interface carries the same Guid as _PartyAddressList. The CoClass attribute lets new
	/// PartyAddressList() create a PartyAddressListClass instance.
	/// </summary>
	[ComImport]
	[Guid("59BF011D-F9B4-4D8F-AFF7-BE9B08AC2F65")]
	[CoClass(typeof(PartyAddressListClass))]
	public interface PartyAddressList : _PartyAddressList
	{
	}
}
