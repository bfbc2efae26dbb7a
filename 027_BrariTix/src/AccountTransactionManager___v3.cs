/*
 * Declares the managed view of a native COM object that handles an account transaction. Every
 * member is an InternalCall stub, so the runtime-callable wrapper forwards each call to the native
 * implementation and no member has a managed body. The members fall into groups: setting up or
 * loading a transaction, filters, guid-keyed per-entry setters, header setters, permissions,
 * warnings, saving and deleting, locking, and customer-display output. Read-only properties return
 * state that the native object keeps between calls. The bool-returning Set methods are the only
 * writers declared for that state.
 */
namespace BrariTix;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;
using DorlaVex;

/// <summary>
/// The Guid is the interface ID the wrapper queries for, so it must match the native type library
/// exactly. ComImport has no InterfaceType here, so the interface is treated as dual. Declaration
/// order therefore fixes the vtable slots: inserting, removing or reordering any member shifts
/// every later slot, and calls then reach the wrong native method. FHidden repeats the type
/// library's hidden flag.
/// </summary>
[Guid("1F4348CF-77F0-44C5-8C89-09B6EDE47CA3")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public interface AccountTransactionManager___v3
{
  /// <summary>
  /// The same DispId sits on the property and on its getter so that late-bound IDispatch calls
  /// resolve to the native member. Every DispId in this interface must match the type library's
  /// value, not just be unique.
  /// </summary>
  [DispId(1745027096)]
  AccountUsedEnum AccountUsed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027096)] get; }

  /// <summary>
  /// The DranoTo prefix fixes which Document interface is marshalled. Editing the using list cannot
  /// silently change the type this getter returns.
  /// </summary>
  [DispId(1745027095)]
  DranoTo.Document Document { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027095)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  [DispId(1745027094)]
  DocumentsSeries Series { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027094)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  [DispId(1745027093)]
  double TransactionDiscountPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027093)] get; }

  /// <summary>
  /// InitManager takes the same enum type that the AccountUsed property returns. [In] makes the
  /// argument one-way, so nothing the native side does to it comes back.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809369)]
  void InitManager([In] AccountUsedEnum AccountUsed);

  [DispId(1745027092)]
  TransBehaviorEnum TransBehavior { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027092)] get; }

  [DispId(1745027091)]
  AccountTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027091)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  /// <summary>
  /// FilterForOverdue has only a getter. Callers change it through this method, and the same
  /// setter-method plus read-only-property pairing repeats for the other filters.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809370)]
  void SetFilterForOverdue([In] bool value);

  [DispId(1745027090)]
  bool FilterForOverdue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027090)] get; }

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809371)]
  void SetFilterForSameAddressID([In] bool value);

  [DispId(1745027089)]
  bool FilterForSameAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027089)] get; }

  /// <summary>
  /// Both bounds are set in one call, and FilterInitialDate and FilterFinalDate read them back.
  /// Each DateTime is marshalled as an OLE Automation DATE, a double day count, so sub-millisecond
  /// precision can be lost on the round trip.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809372)]
  void SetFilterDates([In] DateTime InitialDate, [In] DateTime FinalDate);

  [DispId(1745027088)]
  DateTime FilterInitialDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027088)] get; }

  [DispId(1745027087)]
  DateTime FilterFinalDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027087)] get; }

  [DispId(1745027086)]
  bool TransactionIsAccountTransfer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027086)] get; }

  [DispId(1745027085)]
  bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027085)] get; }

  [DispId(1745027084)]
  bool CanBeUnlocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027084)] get; }

  /// <summary>
  /// When the argument is omitted, the value -1 cast to AccountUsedEnum is passed. What the native
  /// side does with that value is decided there, not here.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809373)]
  [return: MarshalAs(UnmanagedType.Interface)]
  DocumentList GetAvailableDocuments([In] AccountUsedEnum AccountType = (AccountUsedEnum)(-1));

  [DispId(1745027083)]
  LedgerAccountList LedgerAccounts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027083)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  /// <summary>
  /// The guid string, sent as a BSTR, picks which entry to change. The same guid-plus-value shape
  /// is used by the discount, delivered, payment and retention setters below. SelectedCount and
  /// SelectAll later work on the same selection state.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809374)]
  bool SetSelected([In] [MarshalAs(UnmanagedType.BStr)] string guid, [In] bool value);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809376)]
  bool SetDiscountPercent([In] [MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809377)]
  bool SetDiscountValue([In] [MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809379)]
  bool SetDeliveredValue([In] [MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);

  /// <summary>
  /// Unlike the neighbouring per-entry setters, this one takes no guid, so it applies to the whole
  /// payment rather than to a single entry.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809380)]
  bool SetPaymentCashDiscountTermID([In] [MarshalAs(UnmanagedType.BStr)] string CashDiscountTermID);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809381)]
  bool SetPaymentValue([In] [MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809382)]
  [return: MarshalAs(UnmanagedType.Interface)]
  ConfWorkstationDocFields GetGridFields();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809384)]
  void ResetFilter();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809387)]
  void ActivateExtensibility();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809393)]
  void MSRRead([In] [MarshalAs(UnmanagedType.BStr)] string MSRTracks);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809394)]
  void IButtonRead([In] [MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);

  /// <summary>
  /// Arguments go in serial, document, number order, the same order LoadTransaction uses. Omitting
  /// the number passes 0.0.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809396)]
  void InitNewTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber = 0.0);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809397)]
  bool SetAccountID([In] [MarshalAs(UnmanagedType.BStr)] string AccountID);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809399)]
  bool SetTransferAccountTypeID([In] [MarshalAs(UnmanagedType.BStr)] string AccountTypeID);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809400)]
  bool SetFinancialDiscountBase([In] FinancialDiscountPercentBaseEnum value);

  /// <summary>
  /// CheckCreateDate takes the same DateTime parameter but is declared separately. The date can be
  /// passed to either one without the other.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809402)]
  bool SetCreateDate([In] DateTime value);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809403)]
  bool SetTotalDiscountAmount([In] double value);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809407)]
  bool SetTotalDiscountRate([In] double value);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809408)]
  bool SetOtherDebitsAmount([In] double value);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809409)]
  bool SetTotalNetAmount([In] double value);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809411)]
  bool CheckCreateDate([In] DateTime value);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809412)]
  bool SetTillID([In] [MarshalAs(UnmanagedType.BStr)] string TillID);

  /// <summary>
  /// PartyID and SalesmanID travel as doubles, while the address ID and key below are shorts. A
  /// short covers only -32768 to 32767, so larger values must not be cast into them.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809414)]
  bool SetPartyID([In] double PartyID);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809416)]
  bool SetPartyAddressID([In] short AddressID);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809418)]
  bool SetPartyAddressKey([In] short AddressKey);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809420)]
  bool SetSalesmanID([In] double SalesmanID);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809422)]
  bool SetBaseCurrencyID([In] [MarshalAs(UnmanagedType.BStr)] string CurrencyID);

  /// <summary>
  /// The exchange value is a plain double. This interface applies no scaling or rounding to it
  /// before the native call.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809424)]
  bool SetBaseCurrencyExchange([In] double ExchangeValue);

  /// <summary>
  /// WarningsCount, the WarningText indexer and get_WarningData all use a short, which bounds how
  /// the warning list is addressed from this side.
  /// </summary>
  [DispId(1745027081)]
  short WarningsCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027081)] get; }

  /// <summary>
  /// IndexerName emits this indexer as WarningText, so late-bound and COM callers see a property
  /// named WarningText. C# callers write manager[i] instead.
  /// </summary>
  [IndexerName("WarningText")]
  [DispId(1745027080)]
  string this[[In] short index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; }

  /// <summary>
  /// This is the getter of a parameterized COM property that C# cannot declare as a named property.
  /// SpecialName keeps the get_ accessor name, and C# code calls it as an ordinary method with the
  /// same short index the WarningText indexer takes.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [SpecialName]
  [DispId(1745027079)]
  [return: MarshalAs(UnmanagedType.Interface)]
  TransactionIDList get_WarningData([In] short index);

  [DispId(1745027078)]
  bool PermissionDelete { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078)] get; }

  [DispId(1745027077)]
  bool PermissionNew { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027077)] get; }

  [DispId(1745027076)]
  bool PermissionChange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076)] get; }

  [DispId(1745027075)]
  bool PermissionPrint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075)] get; }

  /// <summary>
  /// GenericPermission is in/out and may be omitted, in which case false is sent. The native side
  /// can write a value back through it, and the call also returns its own bool.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809429)]
  bool PermissionsCheck([In] [MarshalAs(UnmanagedType.BStr)] string Permission, [Optional] [DefaultParameterValue(false)] [In] [Out] ref bool GenericPermission);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809432)]
  bool FinishTransaction();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809434)]
  bool ValidateForSave();

  /// <summary>
  /// SaveDocumentEx takes a print flag that SaveDocument lacks. The two are separate native entries
  /// with their own DispIds, not overloads.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809439)]
  bool SaveDocumentEx([In] bool PrintTrans);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809440)]
  bool SaveDocument();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809441)]
  bool DeleteDocument();

  /// <summary>
  /// The optional strings go in document-then-serial order, the reverse of InitNewTransaction and
  /// LoadTransaction. Positional callers must not copy argument order between these methods.
  /// Omitted strings are sent as empty BSTRs.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809442)]
  bool CheckDocumentPermissionEx([In] TransactionActionFlags ActionFlags, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument = "", [In] [MarshalAs(UnmanagedType.BStr)] string TransSerial = "") ;

  /// <summary>
  /// Both getters return a LedgerAccount interface pointer from the native side. The wrapper
  /// manages its reference count, so callers do not release it directly.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809445)]
  [return: MarshalAs(UnmanagedType.Interface)]
  LedgerAccount GetExchangeDifferenceLedgerAccount();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809446)]
  [return: MarshalAs(UnmanagedType.Interface)]
  LedgerAccount GetOtherDebitLedgerAccount();

  /// <summary>
  /// Unlike InitNewTransaction, the document number here has no default and must always be given.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809453)]
  bool LoadTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

  /// <summary>
  /// FunctionName and FunctionParam are passed through as raw strings. This interface does not
  /// define which names exist.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809455)]
  bool ExecuteFunction([In] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In] [MarshalAs(UnmanagedType.BStr)] string FunctionParam);

  [DispId(1745027073)]
  short SelectedCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027073)] get; }

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809470)]
  void SelectAll();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809471)]
  void UnlockTransaction();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809476)]
  bool SetFederalTaxId([In] [MarshalAs(UnmanagedType.BStr)] string FederalTax);

  /// <summary>
  /// ExistentTransaction is a ref interface pointer. Whatever the native side stores in it replaces
  /// the caller's variable when the call returns.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809480)]
  bool SetExternalReferenceNumber([In] [MarshalAs(UnmanagedType.BStr)] string value, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TransactionID ExistentTransaction);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809482)]
  bool SetEffectivePaymentDate([In] DateTime value);

  /// <summary>
  /// This is another parameterized property getter kept as a get_ method. It takes a ledger guid
  /// string and returns a BSTR converted to a managed string.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [SpecialName]
  [DispId(1745027072)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string get_LockedStatusDescription([In] [MarshalAs(UnmanagedType.BStr)] string LedgerGuid);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809486)]
  void UpdateSupplierInfo();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809490)]
  bool SetRetentionOriginalValue([In] [MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);

  [DispId(1745027220)]
  bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027220)] get; }

  [DispId(1745027219)]
  bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027219)] get; }

  /// <summary>
  /// GetLineDisplay returns the display object itself. LineDisplayMessage and
  /// AdsViewerDisplayMessage each take two separate lines of text.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809564)]
  [return: MarshalAs(UnmanagedType.Interface)]
  POSCustomerDisplays GetLineDisplay();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809565)]
  void LineDisplayMessage([In] [MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In] [MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809566)]
  void AdsViewerDisplayMessage([In] [MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In] [MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

  /// <summary>
  /// The transaction is passed as a COM interface pointer, so the native object receives the same
  /// object the caller holds rather than a snapshot of it.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809612)]
  bool SetTransaction([In] [MarshalAs(UnmanagedType.Interface)] AccountTransaction Trans);

  /// <summary>
  /// CanBeUnlockedFor returns a short, while CanBeUnlocked returns a bool. These are two distinct
  /// native properties with their own DispIds.
  /// </summary>
  [DispId(1745027343)]
  short CanBeUnlockedFor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027343)] get; }
}
