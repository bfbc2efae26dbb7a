/*
 * Dispatch-only event interface for a ledger account object, whose methods the COM source calls by
 * dispatch ID to report an organization name change, a currency change, load completion of the
 * record set and of the account, creation and deferred payment date changes, and initialization of
 * a new account. The name and currency events pass their value by reference, so a sink may replace
 * it and the raiser reads back whatever it wrote.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
	/// <summary>
	/// The GUID and each DispId must match the COM type library, since events are bound by
	/// interface ID and dispatch number; changing either stops the matching calls from reaching the
	/// sink.
	/// </summary>
	[ComImport]
	[Guid("0C4AFCF8-070B-424B-8CC4-C03A54260D03")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __BSOLedgerAccount
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void PartyOrganizationNameChanged([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void CurrencyIDChanged([In][Out][MarshalAs(UnmanagedType.Interface)] ref DranoTo.CurrencyDefinition value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void LedgerAccountRSLoaded();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void LedgerAccountLoaded();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void CreateDateChanged([In] DateTime NewDate);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void DeferredPaymentDateChanged([In] DateTime NewDate);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void NewLedgerAccountInitialized();
	}
}
