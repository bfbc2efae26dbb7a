/*
 * Binds the creatable COM class that implements Document, so each property and method is extern
 * and is reached in the component through its DispId. The members fall into plain settings (IDs,
 * names, flags, report signs), nested configuration objects (series numbers, groups, workstation
 * defaults, fields, behavior, printing, nature, account lists), a read-only view of allowed
 * securities states, and checks such as CheckActionPermission, IsSignable and
 * IsValidDocumentSeries. No state lives in managed code; every get or set crosses into the
 * component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// ClassInterface None means no class interface is generated, so callers reach these members
	/// through Document. FCanCreate marks the class as one COM can instantiate.
	/// </summary>
	[ComImport]
	[Guid("ED918EDC-93CF-472F-A34C-17FD208A52BA")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DocumentClass : Document
	{
		/// <summary>
		/// Late-bound calls find each member by its DispId, so every id must stay as written. From
		/// here they rise by one per property, in declaration order.
		/// </summary>
		[DispId(1073938432)]
		public virtual extern string DocumentID { get; set; }

		[DispId(1073938433)]
		public virtual extern string DocumentKey { get; set; }

		[DispId(1073938434)]
		public virtual extern string DocumentName { get; set; }

		[DispId(1073938435)]
		public virtual extern string DocumentShortName { get; set; }

		/// <summary>
		/// This is a 16-bit value, so list positions are limited to -32768 through 32767.
		/// </summary>
		[DispId(1073938436)]
		public virtual extern short ListOrder { get; set; }

		/// <summary>
		/// Because the type is DocumentTypeEnum, a number the enum doesn't name still passes
		/// through unchanged as a plain value.
		/// </summary>
		[DispId(1073938437)]
		public virtual extern DocumentTypeEnum TransDocType { get; set; }

		[DispId(1073938438)]
		public virtual extern bool TaxIncludedPrice { get; set; }

		/// <summary>
		/// Each Update...Report flag is followed by a Sign...Report string for the same report. The
		/// pairs cover the tender, tax, summarize, sales and purchase reports, with
		/// TenderReceiveType placed inside the tender pair.
		/// </summary>
		[DispId(1073938439)]
		public virtual extern bool UpdateTenderReport { get; set; }

		[DispId(1073938440)]
		public virtual extern string SignTenderReport { get; set; }

		[DispId(1073938441)]
		public virtual extern string TenderReceiveType { get; set; }

		[DispId(1073938442)]
		public virtual extern bool UpdateTaxReport { get; set; }

		[DispId(1073938443)]
		public virtual extern string SignTaxReport { get; set; }

		[DispId(1073938444)]
		public virtual extern bool UpdateSummarizeReport { get; set; }

		[DispId(1073938445)]
		public virtual extern string SignSummarizeReport { get; set; }

		[DispId(1073938446)]
		public virtual extern bool UpdateSalesReport { get; set; }

		[DispId(1073938447)]
		public virtual extern string SignSalesReport { get; set; }

		[DispId(1073938448)]
		public virtual extern bool UpdatePurchaseReport { get; set; }

		[DispId(1073938449)]
		public virtual extern string SignPurchaseReport { get; set; }

		[DispId(1073938450)]
		public virtual extern bool CanUsedAsPayment { get; set; }

		[DispId(1073938451)]
		public virtual extern bool CanBeTurnaround { get; set; }

		[DispId(1073938452)]
		public virtual extern bool CreditControl { get; set; }

		[DispId(1073938453)]
		public virtual extern bool ValidateCreateDate { get; set; }

		[DispId(1073938454)]
		public virtual extern string DefaultPrice { get; set; }

		[DispId(1073938455)]
		public virtual extern string Comments { get; set; }

		[DispId(1073938456)]
		public virtual extern bool TicketPrintOnly1LineHeader { get; set; }

		[DispId(1073938457)]
		public virtual extern bool TicketPrintDocumentID { get; set; }

		/// <summary>
		/// Each operation can be reached two ways: by this short ID, and by the Operation or
		/// SecondOperation object below. Nothing in these declarations ties the two together, so
		/// whether setting one changes the other is up to the component.
		/// </summary>
		[DispId(1073938458)]
		public virtual extern short OperationID { get; set; }

		[DispId(1073938459)]
		public virtual extern short SecondOperationID { get; set; }

		[DispId(1073938460)]
		public virtual extern Operation Operation { get; set; }

		/// <summary>
		/// _VtblGap is a name the CLI reserves for an unused slot. The member can't be called, and
		/// moving or deleting it would shift the slots of the members that follow it.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap64();

		[DispId(1073938461)]
		public virtual extern Operation SecondOperation { get; set; }

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap67();

		[DispId(1073938462)]
		public virtual extern StockBehaviorEnum StockBehavior { get; set; }

		[DispId(1073938463)]
		public virtual extern AccountBehaviorEnum AccountBehavior { get; set; }

		[DispId(1073938464)]
		public virtual extern string BankReceiptDocID { get; set; }

		[DispId(1073938465)]
		public virtual extern string AccountTransactionDocID { get; set; }

		[DispId(1073938466)]
		public virtual extern short VoucherExpirationDays { get; set; }

		[DispId(1073938467)]
		public virtual extern short VoucherDeductibleAfter { get; set; }

		[DispId(1073938468)]
		public virtual extern bool ForceContractReference { get; set; }

		[DispId(1073938469)]
		public virtual extern bool AskForLaundryFields { get; set; }

		[DispId(1073938470)]
		public virtual extern bool MandatoryPartyID { get; set; }

		[DispId(1073938471)]
		public virtual extern bool MandatoryFederalTaxID { get; set; }

		[DispId(1073938472)]
		public virtual extern string DefaultStatusID { get; set; }

		[DispId(1073938473)]
		public virtual extern string OnPrintSendEmailCC { get; set; }

		[DispId(1073938474)]
		public virtual extern bool AskForProperties { get; set; }

		[DispId(1073938475)]
		public virtual extern bool CheckOutboundPropertyExistence { get; set; }

		[DispId(1073938476)]
		public virtual extern AddressTypeEnum DefaultAddressType { get; set; }

		[DispId(1073938477)]
		public virtual extern bool RectifyingTransaction { get; set; }

		[DispId(1073938478)]
		public virtual extern string AccountingOperation { get; set; }

		/// <summary>
		/// Returns a DocumentSeriesNumberList, whose Add takes DocumentSeriesNumber values such as
		/// those created by DocumentSeriesNumberClass.
		/// </summary>
		[DispId(1073938479)]
		public virtual extern DocumentSeriesNumberList SeriesNumbers { get; set; }

		/// <summary>
		/// From here the gap numbers step by three (104, 107, 110 and so on up to 128), with one
		/// gap after each object-valued property below. Keep each gap next to its property.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap104();

		[DispId(1073938480)]
		public virtual extern GroupList Groups { get; set; }

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap107();

		[DispId(1073938481)]
		public virtual extern ConfWorkstationDocDefaults Defaults { get; set; }

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap110();

		[DispId(1073938482)]
		public virtual extern ConfWorkstationDocFields Fields { get; set; }

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap113();

		[DispId(1073938483)]
		public virtual extern ConfWorkstationDocBehavior Behavior { get; set; }

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap116();

		[DispId(1073938484)]
		public virtual extern ConfWorkstationDocPrintList Printing { get; set; }

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap119();

		[DispId(1073938485)]
		public virtual extern TransactionNature Nature { get; set; }

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap122();

		/// <summary>
		/// This list is keyed by AccountUsedEnum. TransferAccountTypes below holds a single
		/// DocumentsAccountUsed entry, not a list.
		/// </summary>
		[DispId(1073938486)]
		public virtual extern DocumentsAccountUsedList DocumentsAccount { get; set; }

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap125();

		[DispId(1073938487)]
		public virtual extern DocumentsAccountUsed TransferAccountTypes { get; set; }

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap128();

		[DispId(1073938488)]
		public virtual extern string OtherDebitAccountTypeID { get; set; }

		[DispId(1073938489)]
		public virtual extern string ExchangeDifferenceAccountTypeID { get; set; }

		[DispId(1073938490)]
		public virtual extern bool MandatoryExtraFields { get; set; }

		[DispId(1073938491)]
		public virtual extern bool Inactive { get; set; }

		/// <summary>
		/// The DispId jumps here from 1073938491 to 1073938496, leaving four ids unused. Don't
		/// renumber to close the gap.
		/// </summary>
		[DispId(1073938496)]
		public virtual extern SecuritiesStateEnum SecuritiesStatusTarget { get; set; }

		[DispId(1073938497)]
		public virtual extern int SecuritiesActionID { get; set; }

		[DispId(1073938498)]
		public virtual extern bool CanSaveZeroValue { get; set; }

		[DispId(1073938499)]
		public virtual extern string InvoiceTransDocID { get; set; }

		[DispId(1073938500)]
		public virtual extern bool ActAsAdvancement { get; set; }

		[DispId(1073938501)]
		public virtual extern bool AskForBillToParty { get; set; }

		/// <summary>
		/// From here the properties use a different DispId series that counts down from 1745027080
		/// to 1745027072, while the methods use a third series. Each value is fixed by the
		/// component, so keep them exactly as written.
		/// </summary>
		[DispId(1745027080)]
		public virtual extern bool MandatoryOriginReference { get; set; }

		[DispId(1745027079)]
		public virtual extern string SecuritiesStatusAllowedList { get; set; }

		[DispId(1745027078)]
		public virtual extern short SecuritiesStatusAllowedCount { get; }

		[DispId(1745027077)]
		public virtual extern string[] SecuritiesStatusAllowedArray { get; }

		/// <summary>
		/// The allowed securities states appear in four forms: the string list, a read-only count,
		/// a string array, and this indexer, which returns SecuritiesStateEnum. IndexerName exposes
		/// the indexer as SecuritiesStatusAllowed to other languages, while C# callers write
		/// document[i]. Nothing here fixes whether the index starts at 0 or 1, so bound loops with
		/// SecuritiesStatusAllowedCount.
		/// </summary>
		[IndexerName("SecuritiesStatusAllowed")]
		[DispId(1745027076)]
		public virtual extern SecuritiesStateEnum this[short Index] { get; }

		[DispId(1745027075)]
		public virtual extern bool AskForVoidReason { get; set; }

		/// <summary>
		/// This takes the same TransactionActionFlags type as the first argument of
		/// IsValidDocumentSeries.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool CheckActionPermission(TransactionActionFlags Action);

		[DispId(1745027074)]
		public virtual extern bool HasValidAccounts { get; }

		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Document Clone();

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IsShipmentDocument();

		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IsSignable(string TransSerial);

		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IsValidDocumentSeries(TransactionActionFlags Action, string TransSerial, bool CanProvideOrigin, bool CanIssueWithoutPartyID);

		/// <summary>
		/// This and the next property are read-only; only the component sets them.
		/// </summary>
		[DispId(1745027073)]
		public virtual extern bool ImportGroupedByBillTo { get; }

		[DispId(1745027072)]
		public virtual extern bool ImportGroupedByBillToAndPartyID { get; }

		/// <summary>
		/// Takes the same series as IsSignable plus a CreateDate. The two methods have separate
		/// DispIds.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IsSignableEx(string TransSerial, DateTime CreateDate);
	}
}
