/*
 * Dispatch-only event interface through which a ledger account transaction reports to its host,
 * each method being called by COM through its dispatch ID. Events are either notices, such as
 * loaded, locked, permission flags and warnings, or requests, where the sink fills by-reference
 * arguments like a password verdict, tender lines, a void motive or a chosen party or series, and
 * can set a Cancel flag. Because those arguments are [In][Out], whatever the sink writes before
 * returning is what the raiser reads back, so a sink that leaves them alone hands back the values
 * it was given.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("2DB36503-C449-436C-9355-6EE3C9BE0C75")]
	public interface __BSOLedgerAccountTransaction
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ValidateSalesmanPassword([In][MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman, [In][Out] ref bool ValidPassword);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void PropertyChanged([In][MarshalAs(UnmanagedType.BStr)] string PropertyID, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object value, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void PartyTypeChanged([In][Out] ref DranoTo.PartyTypeEnum value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void PartyEnabled([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void PartyMessageNotification([In][MarshalAs(UnmanagedType.Interface)] DranoTo.PartyMessageList MessageList, [In] double PartyID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void RequestMandatoryExtraFields();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void FillMandatoryExtraFields([In][Out][MarshalAs(UnmanagedType.Interface)] ref DranoTo.ExtraFieldList ExtraValues, [In][Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		void CustomerLocked();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		void CustomerCreditCanceled();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		void TransactionLocked([In] bool Locked);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		void TotalAmountChanged([In][Out] ref double value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		void NewAccountTransactionInitialized();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		void LedgerAccountTransactionLoaded();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		void CommentsChanged([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		void FunctionABORT();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		void FunctionDELETE([In][Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		void CreateDateChanged([In] DateTime NewDate);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		void DeferredPaymentDateChanged([In] DateTime NewDate);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(19)]
		void InstallementRequest();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		void RequestTenderLineItems([In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.TenderLineItemList TenderLines, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TillID, [In][Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		void CashChangeRequest([In] double ValueToPay, [In] double ValueReceived);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(22)]
		void WarningOverdueDocuments([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList DocumentList);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(23)]
		void WarningOverdueBalance([In][MarshalAs(UnmanagedType.BStr)] string strOrganizationName, [In] double dblAccountBalanceAmount, [In] double dblCurrentSaleAmount, [In][MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition objCurrentSaleCurrency, [In] double dblCreditLimitAmount, [In][MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition objCreditLimitCurrency);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24)]
		void PermissionAddNew([In] bool value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(25)]
		void PermissionUpdate([In] bool value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(26)]
		void PermissionDelete([In] bool value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(27)]
		void PermissionPrint([In] bool value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(28)]
		void RequestPrintConfirmation([In][Out] ref VBA.VbMsgBoxResult lngAnswer);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(29)]
		void RequestVoidMotive([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Motive, [In][Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(30)]
		void StatusUnpayed();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(31)]
		void SignatureVerificatioChanged([In] SignatureVerificationEnum value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32)]
		void RequestTillID();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(33)]
		void RequestPartyID([In] DranoTo.PartyTypeEnum PartyType, [In][MarshalAs(UnmanagedType.Interface)] DranoTo.IEntityList Entities, [In][Out][MarshalAs(UnmanagedType.Interface)] ref DranoTo._IEntity NewParty, [In][Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(34)]
		void CashAccountSchemeChanged([In] DorlaVex.CashAccountingSchemeTypes OldValue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(35)]
		void RequestTransSerial([In][MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeriesList AvailableSeries, [In][Out][MarshalAs(UnmanagedType.Interface)] ref DranoTo.DocumentsSeries SelectedSeries, [In][Out] ref bool Cancel);
	}
}
