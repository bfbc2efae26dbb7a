/*
 * Declares the hidden COM dual interface for a keyed collection of ConfGDPRPurpose objects, which
 * can be added under a key, looked up, tested, removed, cleared, enumerated and cloned. Member
 * order and dispatch ids must match the COM type so that each call reaches the right slot.
 */
using System;
using System.Collections;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("35B0FBA0-9D04-4026-9A48-0209B65C0B81")]
	public interface _ConfGDPRPurposeList : IEnumerable
	{
		/// <summary>
		/// The item and the key both travel by reference, as an interface and a VARIANT, so any
		/// change the callee makes comes back to the caller.
		/// </summary>
		[DispId(1610809346)]
		void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref ConfGDPRPurpose ConItem, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varKey);

		[DispId(1610809347)]
		void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarIndex);

		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfGDPRPurpose Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarIndex);

		[DispId(1610809349)]
		void Clear();

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1610809350)]
		bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarIndex);

		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfGDPRPurposeList Clone();
	}
}
