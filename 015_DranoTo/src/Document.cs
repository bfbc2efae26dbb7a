/*
 * Declares the managed view of an existing COM object that holds a document type's settings:
 * identifiers, report flags and signs, stock and account behaviour, linked configuration objects
 * and several validation queries. No managed class implements it, so the runtime builds calls from
 * its layout. Early-bound calls use each member's vtable position in declaration order, and
 * late-bound calls use each DispId. A property with get and set takes two slots, and placeholder
 * methods reserve more space between some object-valued properties. Members must therefore keep
 * this order and these ids.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The Guid must equal the COM interface id, because the runtime queries the object for it.
	/// ComImport marks the interface as implemented outside .NET, and FHidden keeps it out of
	/// type-library browsers.
	/// </summary>
	[Guid("f848d28a-8864-4195-a01d-eb23434b7fac")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface Document
	{
	    /// <summary>
	    /// DispIds rise by one per property from here through Inactive, then skip four values to
	    /// SecuritiesStatusTarget. Changing any value sends late-bound calls to a different member.
	    /// </summary>
	    [DispId(1073938432)]
	    string DocumentID { get; set; }
	    
	    [DispId(1073938433)]
	    string DocumentKey { get; set; }
	    
	    [DispId(1073938434)]
	    string DocumentName { get; set; }
	    
	    [DispId(1073938435)]
	    string DocumentShortName { get; set; }
	    
	    [DispId(1073938436)]
	    short ListOrder { get; set; }
	    
	    [DispId(1073938437)]
	    DocumentTypeEnum TransDocType { get; set; }
	    
	    [DispId(1073938438)]
	    bool TaxIncludedPrice { get; set; }
	    
	    [DispId(1073938439)]
	    bool UpdateTenderReport { get; set; }
	    
	    [DispId(1073938440)]
	    string SignTenderReport { get; set; }
	    
	    [DispId(1073938441)]
	    string TenderReceiveType { get; set; }
	    
	    [DispId(1073938442)]
	    bool UpdateTaxReport { get; set; }
	    
	    [DispId(1073938443)]
	    string SignTaxReport { get; set; }
	    
	    [DispId(1073938444)]
	    bool UpdateSummarizeReport { get; set; }
	    
	    [DispId(1073938445)]
	    string SignSummarizeReport { get; set; }
	    
	    [DispId(1073938446)]
	    bool UpdateSalesReport { get; set; }
	    
	    [DispId(1073938447)]
	    string SignSalesReport { get; set; }
	    
	    [DispId(1073938448)]
	    bool UpdatePurchaseReport { get; set; }
	    
	    [DispId(1073938449)]
	    string SignPurchaseReport { get; set; }
	    
	    [DispId(1073938450)]
	    bool CanUsedAsPayment { get; set; }
	    
	    [DispId(1073938451)]
	    bool CanBeTurnaround { get; set; }
	    
	    [DispId(1073938452)]
	    bool CreditControl { get; set; }
	    
	    [DispId(1073938453)]
	    bool ValidateCreateDate { get; set; }
	    
	    [DispId(1073938454)]
	    string DefaultPrice { get; set; }
	    
	    [DispId(1073938455)]
	    string Comments { get; set; }
	    
	    [DispId(1073938456)]
	    bool TicketPrintOnly1LineHeader { get; set; }
	    
	    [DispId(1073938457)]
	    bool TicketPrintDocumentID { get; set; }
	    
	    [DispId(1073938458)]
	    short OperationID { get; set; }
	    
	    [DispId(1073938459)]
	    short SecondOperationID { get; set; }
	    
	    [DispId(1073938460)]
	    Operation Operation { get; set; }
	    
	    /// <summary>
	    /// This special-named placeholder is never called; it reserves vtable space after the
	    /// Operation accessors so SecondOperation sits where the COM object expects. Deleting it
	    /// shifts every later member.
	    /// </summary>
	    [SpecialName]
	    void _VtblGap64();
	    
	    [DispId(1073938461)]
	    Operation SecondOperation { get; set; }
	    
	    [SpecialName]
	    void _VtblGap67();
	    
	    [DispId(1073938462)]
	    StockBehaviorEnum StockBehavior { get; set; }
	    
	    [DispId(1073938463)]
	    AccountBehaviorEnum AccountBehavior { get; set; }
	    
	    [DispId(1073938464)]
	    string BankReceiptDocID { get; set; }
	    
	    [DispId(1073938465)]
	    string AccountTransactionDocID { get; set; }
	    
	    [DispId(1073938466)]
	    short VoucherExpirationDays { get; set; }
	    
	    [DispId(1073938467)]
	    short VoucherDeductibleAfter { get; set; }
	    
	    [DispId(1073938468)]
	    bool ForceContractReference { get; set; }
	    
	    [DispId(1073938469)]
	    bool AskForLaundryFields { get; set; }
	    
	    [DispId(1073938470)]
	    bool MandatoryPartyID { get; set; }
	    
	    [DispId(1073938471)]
	    bool MandatoryFederalTaxID { get; set; }
	    
	    [DispId(1073938472)]
	    string DefaultStatusID { get; set; }
	    
	    [DispId(1073938473)]
	    string OnPrintSendEmailCC { get; set; }
	    
	    [DispId(1073938474)]
	    bool AskForProperties { get; set; }
	    
	    [DispId(1073938475)]
	    bool CheckOutboundPropertyExistence { get; set; }
	    
	    [DispId(1073938476)]
	    AddressTypeEnum DefaultAddressType { get; set; }
	    
	    [DispId(1073938477)]
	    bool RectifyingTransaction { get; set; }
	    
	    [DispId(1073938478)]
	    string AccountingOperation { get; set; }
	    
	    [DispId(1073938479)]
	    DocumentSeriesNumberList SeriesNumbers { get; set; }
	    
	    /// <summary>
	    /// The same reserving placeholder follows each object-valued property from here through
	    /// TransferAccountTypes, as it did after Operation and SecondOperation.
	    /// </summary>
	    [SpecialName]
	    void _VtblGap104();
		
	    [DispId(1073938480)]
	    GroupList Groups { get; set; }
	    
	    [SpecialName]
	    void _VtblGap107();
	    
	    [DispId(1073938481)]
	    ConfWorkstationDocDefaults Defaults { get; set; }
	    
	    [SpecialName]
	    void _VtblGap110();
	    
	    [DispId(1073938482)]
	    ConfWorkstationDocFields Fields { get; set; }
	    
	    [SpecialName]
	    void _VtblGap113();
	    
	    [DispId(1073938483)]
	    ConfWorkstationDocBehavior Behavior { get; set; }
	    
	    [SpecialName]
	    void _VtblGap116();
	    
	    [DispId(1073938484)]
	    ConfWorkstationDocPrintList Printing { get; set; }
	    
	    [SpecialName]
	    void _VtblGap119();
	    
	    [DispId(1073938485)]
	    TransactionNature Nature { get; set; }
	    
	    [SpecialName]
	    void _VtblGap122();
	    
	    [DispId(1073938486)]
	    DocumentsAccountUsedList DocumentsAccount { get; set; }
	    
	    [SpecialName]
	    void _VtblGap125();
	    
	    [DispId(1073938487)]
	    DocumentsAccountUsed TransferAccountTypes { get; set; }
	    
	    [SpecialName]
	    void _VtblGap128();
	    
	    [DispId(1073938488)]
	    string OtherDebitAccountTypeID { get; set; }
	    
	    [DispId(1073938489)]
	    string ExchangeDifferenceAccountTypeID { get; set; }
	    
	    [DispId(1073938490)]
	    bool MandatoryExtraFields { get; set; }
	    
	    [DispId(1073938491)]
	    bool Inactive { get; set; }
	    
	    [DispId(1073938496)]
	    SecuritiesStateEnum SecuritiesStatusTarget { get; set; }
	    
	    [DispId(1073938497)]
	    int SecuritiesActionID { get; set; }
	    
	    [DispId(1073938498)]
	    bool CanSaveZeroValue { get; set; }
	    
	    [DispId(1073938499)]
	    string InvoiceTransDocID { get; set; }
	    
	    [DispId(1073938500)]
	    bool ActAsAdvancement { get; set; }
	    
	    [DispId(1073938501)]
	    bool AskForBillToParty { get; set; }
	    
	    /// <summary>
	    /// From here property DispIds count downward by one, while methods use their own range
	    /// starting at 1610809353. The ids need not be contiguous, only equal to the ones the COM
	    /// object publishes.
	    /// </summary>
	    [DispId(1745027080)]
	    bool MandatoryOriginReference { get; set; }
	    
	    [DispId(1745027079)]
	    string SecuritiesStatusAllowedList { get; set; }
	    
	    /// <summary>
	    /// This property has only a getter, so it takes a single slot. The count is a short, the
	    /// same type as the index the indexer below takes.
	    /// </summary>
	    [DispId(1745027078)]
	    short SecuritiesStatusAllowedCount { get; }
	    
	    /// <summary>
	    /// A string array crosses COM as a SAFEARRAY of strings under default marshaling and
	    /// arrives as a managed array.
	    /// </summary>
	    [DispId(1745027077)]
	    string[] SecuritiesStatusAllowedArray { get; }
	    
	    /// <summary>
	    /// IndexerName publishes this indexer to other .NET languages as SecuritiesStatusAllowed,
	    /// while C# callers still write doc[i]. Which Index values are accepted is decided by the
	    /// COM object.
	    /// </summary>
	    [IndexerName("SecuritiesStatusAllowed")]
	    [DispId(1745027076)]
	    SecuritiesStateEnum this[short Index] { get; }
	    
	    [DispId(1745027075)]
	    bool AskForVoidReason { get; set; }
	    
	    /// <summary>
	    /// There is no PreserveSig, so a failing HRESULT from the COM side is thrown as an
	    /// exception rather than returned as false.
	    /// </summary>
	    [DispId(1610809353)]
	    bool CheckActionPermission(TransactionActionFlags Action);
	    
	    [DispId(1745027074)]
	    bool HasValidAccounts { get; }
	    
	    /// <summary>
	    /// The result comes back as a COM interface pointer and is wrapped for managed use as
	    /// another Document.
	    /// </summary>
	    [DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Document Clone();
	    
	    [DispId(1610809357)]
	    bool IsShipmentDocument();
	    
	    [DispId(1610809358)]
	    bool IsSignable(string TransSerial);
	    
	    /// <summary>
	    /// All four arguments pass by value, and the validity decision rests entirely with the COM
	    /// object.
	    /// </summary>
	    [DispId(1610809359)]
	    bool IsValidDocumentSeries(TransactionActionFlags Action, string TransSerial, bool CanProvideOrigin, bool CanIssueWithoutPartyID);
	    
	    [DispId(1745027073)]
	    bool ImportGroupedByBillTo { get; }
	    
	    [DispId(1745027072)]
	    bool ImportGroupedByBillToAndPartyID { get; }
	    
	    /// <summary>
	    /// This takes the same serial as IsSignable plus a DateTime, which default marshaling
	    /// passes as an OLE DATE. It has its own DispId and slot.
	    /// </summary>
	    [DispId(1610809362)]
	    bool IsSignableEx(string TransSerial, DateTime CreateDate);
	}
}
