/*
 * Declares the COM contract for a party: a double id, a type, and six child lists for bank
 * accounts, addresses, contacts, comments, messages and extra fields, each with a getter and a
 * setter, plus Clone. Party is bound by CoClass to PartyClass, so callers can write new Party().
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("2B80E4DD-D2C0-42BD-B15B-A25DA13F474E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Party
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Party Clone();

		/// <summary>
		/// DispIds 1745027072 to 1745027079 run upward in declaration order. Any new member must
		/// take an unused number.
		/// </summary>
		[DispId(1745027072)]
		double PartyID { [DispId(1745027072)] get; [DispId(1745027072)] [param: In] set; }
		[DispId(1745027073)]
		PartyTypeEnum PartyType { [DispId(1745027073)] get; [DispId(1745027073)] [param: In] set; }
		/// <summary>
		/// The list setters take [In] interface pointers, so the component receives a reference to
		/// the caller's list object.
		/// </summary>
		[DispId(1745027074)]
		PartyBankAccountList AccountList { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027075)]
		PartyAddressList AddressList { [DispId(1745027075)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027075)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027076)]
		PersonList ContactList { [DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027076)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027077)]
		PartyCommentList CommentList { [DispId(1745027077)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027078)]
		PartyMessageList MessageList { [DispId(1745027078)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027079)]
		ExtraFieldList ExtraFields { [DispId(1745027079)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027079)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
	}

	/// <summary>
	/// Shares its Guid with _Party, so both names refer to one COM interface.
	/// </summary>
	[ComImport]
	[Guid("2B80E4DD-D2C0-42BD-B15B-A25DA13F474E")]
	[CoClass(typeof(PartyClass))]
	public interface Party : _Party
	{
	}
}
