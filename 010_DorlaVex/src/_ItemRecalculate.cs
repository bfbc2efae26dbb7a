/*
 * Declares the COM dual interface with two VARIANT properties, LastReceivedDate and
 * LastOutgoingDate, each reached through get, let and set accessors.
 */
using System;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[Guid("2546D312-9DA8-4A4A-9F8C-16A1B0789D75")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ItemRecalculate
	{

		[DispId(0x4003001A)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_LastReceivedDate();

		/// <summary>
		/// let_ and set_ share the DispId as COM property-put and property-putref. Both take the
		/// VARIANT by reference, so callers must pass a variable.
		/// </summary>
		[DispId(0x4003001A)]
		void let_LastReceivedDate([In] [MarshalAs(UnmanagedType.Struct)] ref object LastReceivedDate);

		[DispId(0x4003001A)]
		void set_LastReceivedDate([In] [MarshalAs(UnmanagedType.Struct)] ref object LastReceivedDate);

		[DispId(0x4003001B)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_LastOutgoingDate();

		[DispId(0x4003001B)]
		void let_LastOutgoingDate([In] [MarshalAs(UnmanagedType.Struct)] ref object LastOutgoingDate);

		[DispId(0x4003001B)]
		void set_LastOutgoingDate([In] [MarshalAs(UnmanagedType.Struct)] ref object LastOutgoingDate);
	}
}
