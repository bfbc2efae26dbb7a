/*
 * Declares a bank account's dual COM interface, which only exposes Clone, plus a coclass-backed
 * alias so new PartyBankAccount() creates PartyBankAccountClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("D234991E-A990-4470-A042-933CC78387FB")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _PartyBankAccount
	{
		/// <summary>
		/// The DispId must match the type library entry for Clone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartyBankAccount Clone();
	}

	/// <summary>
	/// Reuses the Guid of _PartyBankAccount, so both names stand for one COM interface.
	/// </summary>
	[ComImport]
	[Guid("D234991E-A990-4470-A042-933CC78387FB")]
	[CoClass(typeof(PartyBankAccountClass))]
	public interface PartyBankAccount : _PartyBankAccount
	{
	}
}
