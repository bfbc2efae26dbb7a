/*
 * Declares the COM interop surface for a party record: two enums whose integer values cross the
 * COM boundary unchanged, and a class with no managed bodies. Every member of PartyClass is
 * extern, so the runtime forwards each call to the registered COM object named by the class Guid
 * and matches the call by the member's DispId. The list properties carry interface pointers both
 * ways: reading one returns a COM interface, and assigning one passes an interface in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("55320471-AF1D-4012-8962-43CBF91ECEA1")]
	public enum PartyTypeEnum
	{
		/// <summary>
		/// Starts at -1, so the following members count up from it: ptCustomer is 0, ptSupplier 1,
		/// and so on up to ptProspect at 5.
		/// </summary>
		ptNothing = -1,
		ptCustomer,
		ptSupplier,
		ptSalesman,
		ptBank,
		ptOther,
		ptProspect
	}

	[Guid("E023950F-844D-4D06-B932-40EE23221525")]
	public enum PasswordStrengthEnum
	{
		/// <summary>
		/// psNumeric is -1 and the rest follow from it, giving psBlank 0, psVeryWeak 1, and so on
		/// up to psVeryStrong at 5.
		/// </summary>
		psNumeric = -1,
		psBlank,
		psVeryWeak,
		psWeak,
		psMedium,
		psStrong,
		psVeryStrong
	}

	/// <summary>
	/// FCanCreate lets new PartyClass() create the COM object from its Guid.
	/// ClassInterfaceType.None means no class interface is generated, so callers reach the members
	/// through _Party and Party.
	/// </summary>
	[ComImport, Guid("70B6FCDE-3E16-4D01-89DE-108FB0CFE98B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PartyClass : _Party, Party
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Party Clone();

		/// <summary>
		/// Held as a double, the same type PartyAddress uses for its PartyID.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern double PartyID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }
		[DispId(1745027073)]
		public virtual extern PartyTypeEnum PartyType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [param: In] set; }
		[DispId(1745027074)]
		public virtual extern PartyBankAccountList AccountList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027075)]
		public virtual extern PartyAddressList AddressList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027076)]
		public virtual extern PersonList ContactList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027077)]
		public virtual extern PartyCommentList CommentList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027078)]
		public virtual extern PartyMessageList MessageList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027079)]
		public virtual extern ExtraFieldList ExtraFields { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
	}
}
