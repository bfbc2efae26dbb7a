/*
 * Wraps a COM class so managed code can create it and call it. The runtime makes the COM object
 * from the class GUID in the attributes. Every method and property getter here is an extern
 * runtime call that the interop layer forwards to that object, so none of their logic runs in C#
 * and these members hold no managed state between calls. Arguments are converted at the boundary
 * as the attributes direct: strings become BSTRs, dates become OLE Automation dates, and object
 * results come back as COM interface pointers wrapped for managed use. The class also implements
 * the listed interfaces and names an event source interface, so callers can reach it through those
 * types and attach handlers to its events.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorlaVex;
    using DranoTo;

    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BrariTix.__AccountTransactionManager\0\0"), Guid("BE2D69AE-DBE7-4EFF-9000-A0087A9C9A0C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class AccountTransactionManagerClass : _AccountTransactionManager, AccountTransactionManager, __AccountTransactionManager_Event
    {
        /// <summary>
        /// The enum crosses as its underlying integer. Which values are accepted is decided on the
        /// COM side. A failing HRESULT from this or any other member here is thrown as an
        /// exception, because no member uses PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        public virtual extern void InitManager([In] DranoTo.AccountUsedEnum AccountUsed);
        /// <summary>
        /// Without a MarshalAs attribute, a bool parameter on a COM method is passed as a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        public virtual extern void SetFilterForOverdue([In] bool value);
        /// <summary>
        /// Only a flag crosses here. The getter further down reads its current value back from the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        public virtual extern void SetFilterForSameAddressID([In] bool value);
        /// <summary>
        /// Both values are converted to OLE Automation dates, which hold whole days plus a fraction
        /// of a day. Whether the initial date must come before the final date is not checked in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        public virtual extern void SetFilterDates([In] DateTime InitialDate, [In] DateTime FinalDate);
        /// <summary>
        /// Leaving out the argument sends -1 cast to the enum type, a number that need not match
        /// any named member. GetAvailableDocuments() and
        /// GetAvailableDocuments((AccountUsedEnum)(-1)) therefore make the same call. A null
        /// interface pointer comes back as a null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.DocumentList GetAvailableDocuments([In] DranoTo.AccountUsedEnum AccountType = (DranoTo.AccountUsedEnum)(-1));
        /// <summary>
        /// The guid argument is an ordinary string sent as a BSTR. Its format is not checked here.
        /// The bool result is whatever the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        public virtual extern bool SetSelected([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] bool value);
        /// <summary>
        /// The double goes across unchanged, so 12.5 arrives as 12.5. Whether it means a fraction
        /// or a whole percentage is settled on the other side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        public virtual extern bool SetDiscountPercent([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        /// <summary>
        /// Like the percent setter, it takes the same guid key and a raw double. The two setters
        /// are independent calls, and nothing here keeps them consistent with each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        public virtual extern bool SetDiscountValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        /// <summary>
        /// Takes a guid key and a double in the same form as the discount setters. Any rounding or
        /// sign rules are applied by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        public virtual extern bool SetDeliveredValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        /// <summary>
        /// Unlike the per-guid setters, this takes only an identifier string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        public virtual extern bool SetPaymentCashDiscountTermID([In, MarshalAs(UnmanagedType.BStr)] string CashDiscountTermID);
        /// <summary>
        /// Value setter keyed by guid, with the same shape as SetDeliveredValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        public virtual extern bool SetPaymentValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        /// <summary>
        /// The returned interface is wrapped for managed callers. Each call asks the COM object
        /// again, and nothing is cached on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.ConfWorkstationDocFields GetGridFields();
        /// <summary>
        /// No result and no argument. It can only fail by throwing on an error HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        public virtual extern void ResetFilter();
        /// <summary>
        /// A void call with no parameters. Any effect it has lives entirely inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        public virtual extern void ActivateExtensibility();
        /// <summary>
        /// The track data is sent as a single BSTR, and nothing is split or parsed before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        public virtual extern void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        /// <summary>
        /// The serial ID is passed through as a string with no format check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        public virtual extern void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        /// <summary>
        /// TransDocNumber is optional. When it is left out, C# puts 0.0 into the call at compile
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        public virtual extern void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber = 0.0);
        /// <summary>
        /// This and the setters below return a bool taken straight from the COM call. Check it,
        /// because a false result does not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        public virtual extern bool SetAccountID([In, MarshalAs(UnmanagedType.BStr)] string AccountID);
        /// <summary>
        /// Takes a single string ID and returns a bool, the same shape as SetAccountID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        public virtual extern bool SetTransferAccountTypeID([In, MarshalAs(UnmanagedType.BStr)] string AccountTypeID);
        /// <summary>
        /// The enum value crosses as an integer, and the range check happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030038)]
        public virtual extern bool SetFinancialDiscountBase([In] DranoTo.FinancialDiscountPercentBaseEnum value);
        /// <summary>
        /// The date is sent as an OLE Automation date. Compare CheckCreateDate, which takes the
        /// same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003a)]
        public virtual extern bool SetCreateDate([In] DateTime value);
        /// <summary>
        /// The amount is a plain double, and nothing in C# enforces a sign or a scale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003b)]
        public virtual extern bool SetTotalDiscountAmount([In] double value);
        /// <summary>
        /// Same shape as SetTotalDiscountAmount. The rate and the amount are sent by separate
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003f)]
        public virtual extern bool SetTotalDiscountRate([In] double value);
        /// <summary>
        /// A double amount passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030040)]
        public virtual extern bool SetOtherDebitsAmount([In] double value);
        /// <summary>
        /// A double amount passed through unchanged. No total is worked out in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030041)]
        public virtual extern bool SetTotalNetAmount([In] double value);
        /// <summary>
        /// Same signature as SetCreateDate, but a separate dispatch member. The two are not
        /// interchangeable in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030043)]
        public virtual extern bool CheckCreateDate([In] DateTime value);
        /// <summary>
        /// Takes a string identifier and returns the bool reported by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030044)]
        public virtual extern bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);
        /// <summary>
        /// The ID is declared as a double, so whole numbers up to 2^53 pass exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030046)]
        public virtual extern bool SetPartyID([In] double PartyID);
        /// <summary>
        /// The address ID is a 16-bit short, so callers can only pass values from -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030048)]
        public virtual extern bool SetPartyAddressID([In] short AddressID);
        /// <summary>
        /// Also a short, so it has the same range limit as SetPartyAddressID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004a)]
        public virtual extern bool SetPartyAddressKey([In] short AddressKey);
        /// <summary>
        /// Like SetPartyID, it takes a double identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004c)]
        public virtual extern bool SetSalesmanID([In] double SalesmanID);
        /// <summary>
        /// The currency code is sent as a BSTR with no length or case check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004e)]
        public virtual extern bool SetBaseCurrencyID([In, MarshalAs(UnmanagedType.BStr)] string CurrencyID);
        /// <summary>
        /// The exchange value is a double. A zero or negative rate is not rejected in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030050)]
        public virtual extern bool SetBaseCurrencyExchange([In] double ExchangeValue);
        /// <summary>
        /// A SpecialName get_ method like this one is a parameterized property accessor. It is
        /// written as a method because C# cannot declare named indexed properties, so callers pass
        /// the short index directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.TransactionIDList get_WarningData([In] short index);
        /// <summary>
        /// GenericPermission is passed by reference in both directions, so the COM object can
        /// change the flag and the new value is copied back into the caller's variable. Its
        /// declared default is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030055)]
        public virtual extern bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string Permission, [Optional, DefaultParameterValue(false), In, Out] ref bool GenericPermission);
        /// <summary>
        /// The bool result reports success or failure from the COM side, and the call does not
        /// throw on false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030058)]
        public virtual extern bool FinishTransaction();
        /// <summary>
        /// Returns a bool with no arguments. Any warnings it records are read through WarningsCount
        /// and the WarningText indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005a)]
        public virtual extern bool ValidateForSave();
        /// <summary>
        /// PrintTrans is the only difference from SaveDocument's signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005f)]
        public virtual extern bool SaveDocumentEx([In] bool PrintTrans);
        /// <summary>
        /// No parameters and a bool result, the same as DeleteDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030060)]
        public virtual extern bool SaveDocument();
        /// <summary>
        /// Returns false or throws on failure, depending on how the COM side reports it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030061)]
        public virtual extern bool DeleteDocument();
        /// <summary>
        /// ActionFlags is required. The two string parameters default to empty strings, which C#
        /// puts into the call when they are left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030062)]
        public virtual extern bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument = "", [In, MarshalAs(UnmanagedType.BStr)] string TransSerial = "");
        /// <summary>
        /// Returns a ledger account interface wrapped for managed use, or null if the COM object
        /// returns no pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030065)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.LedgerAccount GetExchangeDifferenceLedgerAccount();
        /// <summary>
        /// Same return shape as GetExchangeDifferenceLedgerAccount, from a separate dispatch
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030066)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.LedgerAccount GetOtherDebitLedgerAccount();
        /// <summary>
        /// The document number is a double here too, matching the optional number on
        /// InitNewTransaction, but it is required in this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006d)]
        public virtual extern bool LoadTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        /// <summary>
        /// Both the function name and its parameter are plain strings. Which names are valid is
        /// known only to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006f)]
        public virtual extern bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        /// <summary>
        /// Selection changes here show up in the SelectedCount property read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007e)]
        public virtual extern void SelectAll();
        /// <summary>
        /// Takes no input. Compare it with the Locked and CanBeUnlocked reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007f)]
        public virtual extern void UnlockTransaction();
        /// <summary>
        /// The tax ID string is sent without a format check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030084)]
        public virtual extern bool SetFederalTaxId([In, MarshalAs(UnmanagedType.BStr)] string FederalTax);
        /// <summary>
        /// ExistentTransaction is an in-out interface reference, so the COM object may replace it.
        /// The caller's variable then refers to whatever object came back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030088)]
        public virtual extern bool SetExternalReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value, [MarshalAs(UnmanagedType.Interface), In, Out] ref DranoTo.TransactionID ExistentTransaction);
        /// <summary>
        /// A date setter that returns a bool, in the same form as SetCreateDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008a)]
        public virtual extern bool SetEffectivePaymentDate([In] DateTime value);
        /// <summary>
        /// An indexed property accessor keyed by a ledger guid string rather than a number. It
        /// returns a BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LockedStatusDescription([In, MarshalAs(UnmanagedType.BStr)] string LedgerGuid);
        /// <summary>
        /// Void with no arguments, so only exceptions report failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008e)]
        public virtual extern void UpdateSupplierInfo();
        /// <summary>
        /// Per-guid double setter, the same shape as SetPaymentValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030092)]
        public virtual extern bool SetRetentionOriginalValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        /// <summary>
        /// Each call fetches the interface again. HaveLineDisplay is a separate read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300dc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSCustomerDisplays GetLineDisplay();
        /// <summary>
        /// Each of the two lines is sent as its own BSTR. Trimming or padding to a display width is
        /// not done here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300dd)]
        public virtual extern void LineDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        /// <summary>
        /// The same two-line signature as LineDisplayMessage, but a different dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300de)]
        public virtual extern void AdsViewerDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        /// <summary>
        /// Hands over an existing transaction interface. The Transaction property reads one back
        /// through its own call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010c)]
        public virtual extern bool SetTransaction([MarshalAs(UnmanagedType.Interface), In] DorlaVex.AccountTransaction Trans);
        /// <summary>
        /// This getter and each one below is read-only and calls into the COM object on every read,
        /// so two reads can return different values.
        /// </summary>
        [DispId(0x68030018)]
        public virtual extern AccountUsedEnum AccountUsed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030018)] get; }
        /// <summary>
        /// Returns an interface wrapped for managed use, or null.
        /// </summary>
        [DispId(0x68030017)]
        public virtual extern Document Document { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030017)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same form as Document: a read-only interface result.
        /// </summary>
        [DispId(0x68030016)]
        public virtual extern DocumentsSeries Series { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030016)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A double read each time from the COM object.
        /// </summary>
        [DispId(0x68030015)]
        public virtual extern double TransactionDiscountPercent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030015)] get; }
        /// <summary>
        /// The enum comes back as its integer value cast to the type.
        /// </summary>
        [DispId(0x68030014)]
        public virtual extern TransBehaviorEnum TransBehavior { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030014)] get; }
        /// <summary>
        /// The counterpart read for SetTransaction.
        /// </summary>
        [DispId(0x68030013)]
        public virtual extern AccountTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030013)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Reports the flag from SetFilterForOverdue as the COM object now holds it.
        /// </summary>
        [DispId(0x68030012)]
        public virtual extern bool FilterForOverdue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030012)] get; }
        /// <summary>
        /// Reports the flag from SetFilterForSameAddressID.
        /// </summary>
        [DispId(0x68030011)]
        public virtual extern bool FilterForSameAddressID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030011)] get; }
        /// <summary>
        /// Reads back the initial date given to SetFilterDates, converted from an OLE Automation
        /// date.
        /// </summary>
        [DispId(0x68030010)]
        public virtual extern DateTime FilterInitialDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030010)] get; }
        /// <summary>
        /// Reads back the final date given to SetFilterDates, converted the same way.
        /// </summary>
        [DispId(0x6803000F)]
        public virtual extern DateTime FilterFinalDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000F)] get; }
        /// <summary>
        /// A read-only bool with no setter in this class.
        /// </summary>
        [DispId(0x6803000E)]
        public virtual extern bool TransactionIsAccountTransfer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000E)] get; }
        /// <summary>
        /// Read-only. UnlockTransaction is the matching method.
        /// </summary>
        [DispId(0x6803000D)]
        public virtual extern bool Locked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000D)] get; }
        /// <summary>
        /// A bool answer. CanBeUnlockedFor returns a short instead.
        /// </summary>
        [DispId(0x6803000C)]
        public virtual extern bool CanBeUnlocked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000C)] get; }
        /// <summary>
        /// Returns a list interface, or null if the COM object gives no pointer.
        /// </summary>
        [DispId(0x6803000B)]
        public virtual extern LedgerAccountList LedgerAccounts { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A short count, so it cannot exceed 32767.
        /// </summary>
        [DispId(0x68030009)]
        public virtual extern short WarningsCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030009)] get; }
        /// <summary>
        /// IndexerName exposes this indexer as WarningText to languages that use member names,
        /// while C# reads it as obj[index]. The index is not checked against WarningsCount here.
        /// </summary>
        [IndexerName("WarningText")]
        [DispId(0x68030008)]
        public virtual extern string this[[In] short index] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Each permission flag below is a separate read-only call with no argument.
        /// </summary>
        [DispId(0x68030006)]
        public virtual extern bool PermissionDelete { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030006)] get; }
        /// <summary>
        /// Read-only bool from the COM object.
        /// </summary>
        [DispId(0x68030005)]
        public virtual extern bool PermissionNew { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030005)] get; }
        /// <summary>
        /// Read-only bool from the COM object.
        /// </summary>
        [DispId(0x68030004)]
        public virtual extern bool PermissionChange { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030004)] get; }
        /// <summary>
        /// Read-only bool from the COM object.
        /// </summary>
        [DispId(0x68030003)]
        public virtual extern bool PermissionPrint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] get; }
        /// <summary>
        /// A 16-bit count, fetched fresh after SelectAll or SetSelected.
        /// </summary>
        [DispId(0x68030001)]
        public virtual extern short SelectedCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] get; }
        /// <summary>
        /// A bool read. GetLineDisplay returns the display interface itself.
        /// </summary>
        [DispId(0x68030094)]
        public virtual extern bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030094)] get; }
        /// <summary>
        /// Read on each access, with no caching.
        /// </summary>
        [DispId(0x68030093)]
        public virtual extern bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030093)] get; }
        /// <summary>
        /// Although its name is close to CanBeUnlocked, this returns a short rather than a bool, so
        /// the two are not interchangeable.
        /// </summary>
        [DispId(0x6803010F)]
        public virtual extern short CanBeUnlockedFor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803010F)] get; }
    }
}
