/*
 * Declares the managed binding to an existing COM interface, identified by its GUID, through which
 * .NET code drives an account transaction object that lives on the COM side; nothing here
 * implements it. With no InterfaceType attribute, the runtime treats it as dual. Early-bound calls
 * therefore use vtable slots in declaration order, while late-bound callers use the DispId on each
 * member. Strings cross as BSTRs and object results as interface pointers. State is exposed
 * through getter-only properties, and values are supplied through Set methods, most of which
 * return a bool.
 */
namespace BrariTix
{
    using DorlaVex;
    using GarvoRix;
    using ZenteRio;
    using JalvaTo;
    using S50cPrint18;
    using S50cSC22;
    using DranoTo;
    using LanveTec;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means that casting a COM object to the interface performs a
    /// QueryInterface for that GUID, which throws InvalidCastException if the object lacks it.
    /// FHidden hides the interface from type library browsers. The SuppressMessage attributes below
    /// only silence the CA1704 spelling rule for the listed short tokens and have no effect at run
    /// time.
    /// </summary>
    [ComImport]
    [Guid("A911D05B-8318-443c-959C-23228D782F9B"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Cd", Scope = "type", Target = "BrariTix.AccountTransactionManager_v2")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Md", Scope = "type", Target = "BrariTix.AccountTransactionManager_v2")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Dd", Scope = "type", Target = "BrariTix.AccountTransactionManager_v2")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Yd", Scope = "type", Target = "BrariTix.AccountTransactionManager_v2")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Md", Scope = "type", Target = "BrariTix.AccountTransactionManager_v2")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Yd", Scope = "type", Target = "BrariTix.AccountTransactionManager_v2")]
    public interface AccountTransactionManager___v2
    {
        /// <summary>
        /// Each accessor repeats its property's DispId so the getter dispatches to the same id. In
        /// this interface, property getters (including the SpecialName get_ methods) use ids
        /// starting 0x6803, and plain methods use 0x6003. The ids are fixed by the COM server, so
        /// changing one breaks late-bound calls.
        /// </summary>
        [DispId(0x68030018)]
        DranoTo.AccountUsedEnum AccountUsed { [DispId(0x68030018)] get; }
        /// <summary>
        /// The returned COM object is marshaled as an interface pointer and reaches managed code
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0x68030017)]
        DranoTo.Document Document { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030017)] get; }
        [DispId(0x68030016)]
        DranoTo.DocumentsSeries Series { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030016)] get; }
        [DispId(0x68030015)]
        double TransactionDiscountPercent { [DispId(0x68030015)] get; }
        /// <summary>
        /// The enum crosses by value and is marked In, so nothing is copied back to the caller.
        /// </summary>
        [DispId(0x60030019)]
        void InitManager([In] DranoTo.AccountUsedEnum AccountUsed);
        [DispId(0x68030014)]
        DorlaVex.TransBehaviorEnum TransBehavior { [DispId(0x68030014)] get; }
        [DispId(0x68030013)]
        DorlaVex.AccountTransaction Transaction { [DispId(0x68030013)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The interface has no setter on FilterForOverdue, so a new value can only be supplied
        /// through this method and read back through the property.
        /// </summary>
        [DispId(0x6003001A)]
        void SetFilterForOverdue([In] bool value);
        [DispId(0x68030012)]
        bool FilterForOverdue { [DispId(0x68030012)] get; }
        [DispId(0x6003001B)]
        void SetFilterForSameAddressID([In] bool value);
        [DispId(0x68030011)]
        bool FilterForSameAddressID { [DispId(0x68030011)] get; }
        /// <summary>
        /// Both dates cross in one call as OLE DATE values, the standard COM mapping for DateTime,
        /// and are read back separately through FilterInitialDate and FilterFinalDate.
        /// </summary>
        [DispId(0x6003001C)]
        void SetFilterDates([In] DateTime InitialDate, [In] DateTime FinalDate);
        [DispId(0x68030010)]
        DateTime FilterInitialDate { [DispId(0x68030010)] get; }
        [DispId(0x6803000F)]
        DateTime FilterFinalDate { [DispId(0x6803000F)] get; }
        [DispId(0x6803000E)]
        bool TransactionIsAccountTransfer { [DispId(0x6803000E)] get; }
        [DispId(0x6803000D)]
        bool Locked { [DispId(0x6803000D)] get; }
        [DispId(0x6803000C)]
        bool CanBeUnlocked { [DispId(0x6803000C)] get; }
        /// <summary>
        /// Omitting the argument passes -1 converted to AccountUsedEnum. C# compiles optional
        /// defaults into each call site, so a change here only reaches callers once they are
        /// recompiled.
        /// </summary>
        [DispId(0x6003001D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentList GetAvailableDocuments([In] DranoTo.AccountUsedEnum AccountType = ((DranoTo.AccountUsedEnum)(-1)));
        [DispId(0x6803000B)]
        DorlaVex.LedgerAccountList LedgerAccounts { [DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The row is addressed by a string key sent as a BSTR. The per-row setters below
        /// (discount, delivered, payment, retention) use the same key-plus-value shape.
        /// </summary>
        [DispId(0x6003001E)]
        bool SetSelected([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] bool value);
        [DispId(0x60030020)]
        bool SetDiscountPercent([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        [DispId(0x60030021)]
        bool SetDiscountValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        [DispId(0x60030023)]
        bool SetDeliveredValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        [DispId(0x60030024)]
        bool SetPaymentCashDiscountTermID([In, MarshalAs(UnmanagedType.BStr)] string CashDiscountTermID);
        [DispId(0x60030025)]
        bool SetPaymentValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030026)]
        DranoTo.ConfWorkstationDocFields GetGridFields();
        [DispId(0x60030028)]
        void ResetFilter();
        [DispId(0x6003002B)]
        void ActivateExtensibility();
        [DispId(0x60030031)]
        void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        [DispId(0x60030032)]
        void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        /// <summary>
        /// The 0.0 default for TransDocNumber is compiled into callers that omit it, so the method
        /// receives 0.0 in that case.
        /// </summary>
        [DispId(0x60030034)]
        void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber = 0.0);
        [DispId(0x60030035)]
        bool SetAccountID([In, MarshalAs(UnmanagedType.BStr)] string AccountID);
        [DispId(0x60030037)]
        bool SetTransferAccountTypeID([In, MarshalAs(UnmanagedType.BStr)] string AccountTypeID);
        [DispId(0x60030038)]
        bool SetFinancialDiscountBase([In] DranoTo.FinancialDiscountPercentBaseEnum value);
        [DispId(0x6003003A)]
        bool SetCreateDate([In] DateTime value);
        [DispId(0x6003003B)]
        bool SetTotalDiscountAmount([In] double value);
        [DispId(0x6003003F)]
        bool SetTotalDiscountRate([In] double value);
        [DispId(0x60030040)]
        bool SetOtherDebitsAmount([In] double value);
        [DispId(0x60030041)]
        bool SetTotalNetAmount([In] double value);
        [DispId(0x60030043)]
        bool CheckCreateDate([In] DateTime value);
        [DispId(0x60030044)]
        bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);
        /// <summary>
        /// PartyID and SalesmanID cross as doubles, while address ID and key are 16-bit shorts.
        /// Values above 32767 therefore cannot be passed to SetPartyAddressID or
        /// SetPartyAddressKey.
        /// </summary>
        [DispId(0x60030046)]
        bool SetPartyID([In] double PartyID);
        [DispId(0x60030048)]
        bool SetPartyAddressID([In] short AddressID);
        [DispId(0x6003004A)]
        bool SetPartyAddressKey([In] short AddressKey);
        [DispId(0x6003004C)]
        bool SetSalesmanID([In] double SalesmanID);
        [DispId(0x6003004E)]
        bool SetBaseCurrencyID([In, MarshalAs(UnmanagedType.BStr)] string CurrencyID);
        [DispId(0x60030050)]
        bool SetBaseCurrencyExchange([In] double ExchangeValue);
        /// <summary>
        /// The count is a 16-bit short, the same type used as the index for WarningText and
        /// get_WarningData.
        /// </summary>
        [DispId(0x68030009)]
        short WarningsCount { [DispId(0x68030009)] get; }
        /// <summary>
        /// IndexerName exposes this indexer as a property named WarningText to COM and other
        /// languages, while C# callers use indexer syntax with a short index.
        /// </summary>
        [IndexerName("WarningText"), DispId(0x68030008)]
        string this[[In] short index] { [DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// SpecialName lets C# declare the getter of a parameterized property, which C# cannot
        /// express as a property. C# callers invoke get_WarningData(index) as a method.
        /// </summary>
        [SpecialName]
        [DispId(0x68030007)] [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionIDList get_WarningData([In] short index);
        [DispId(0x68030006)]
        bool PermissionDelete { [DispId(0x68030006)] get; }
        [DispId(0x68030005)]
        bool PermissionNew { [DispId(0x68030005)] get; }
        [DispId(0x68030004)]
        bool PermissionChange { [DispId(0x68030004)] get; }
        [DispId(0x68030003)]
        bool PermissionPrint { [DispId(0x68030003)] get; }
        /// <summary>
        /// The flag is marked In and Out, so its value is sent and the callee's value is written
        /// back into the caller's variable. Optional with DefaultParameterValue(false) lets a
        /// COM-aware caller omit it, in which case false is sent.
        /// </summary>
        [DispId(0x60030055)]
        bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string Permission, [Optional, DefaultParameterValue(false), In, Out] ref bool GenericPermission);
        [DispId(0x60030058)]
        bool FinishTransaction();
        [DispId(0x6003005A)]
        bool ValidateForSave();
        [DispId(0x6003005F)]
        bool SaveDocumentEx([In] bool PrintTrans);
        [DispId(0x60030060)]
        bool SaveDocument();
        [DispId(0x60030061)]
        bool DeleteDocument();
        /// <summary>
        /// The empty-string defaults for TransDocument and TransSerial are baked into callers that
        /// omit them.
        /// </summary>
        [DispId(0x60030062)]
        bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument = "", [In, MarshalAs(UnmanagedType.BStr)] string TransSerial = "");
        [DispId(0x60030065)] [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccount GetExchangeDifferenceLedgerAccount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030066)]
        DorlaVex.LedgerAccount GetOtherDebitLedgerAccount();
        [DispId(0x6003006D)]
        bool LoadTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [DispId(0x6003006F)]
        bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        [DispId(0x68030001)]
        short SelectedCount { [DispId(0x68030001)] get; }
        [DispId(0x6003007E)]
        void SelectAll();
        [DispId(0x6003007F)]
        void UnlockTransaction();
        [DispId(0x60030084)]
        bool SetFederalTaxId([In, MarshalAs(UnmanagedType.BStr)] string FederalTax);
        /// <summary>
        /// The interface pointer travels both ways, so the callee can replace the caller's
        /// ExistentTransaction reference with a different object.
        /// </summary>
        [DispId(0x60030088)]
        bool SetExternalReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo.TransactionID ExistentTransaction);
        [DispId(0x6003008A)]
        bool SetEffectivePaymentDate([In] DateTime value);
        /// <summary>
        /// Like get_WarningData, this is a parameterized property getter declared as a SpecialName
        /// method, here keyed by a string sent as a BSTR.
        /// </summary>
        [SpecialName]
        [DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_LockedStatusDescription([In, MarshalAs(UnmanagedType.BStr)] string LedgerGuid);
        [DispId(0x6003008E)]
        void UpdateSupplierInfo();
        [DispId(0x60030092)]
        bool SetRetentionOriginalValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        [DispId(0x68030094)]
        bool HaveLineDisplay { [DispId(0x68030094)] get; }
        [DispId(0x68030093)]
        bool AdsViewerIsConnected { [DispId(0x68030093)] get; }
        [DispId(0x600300DC)] [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();
        [DispId(0x600300DD)]
        void LineDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        [DispId(0x600300DE)]
        void AdsViewerDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        /// <summary>
        /// The transaction is passed in as an interface pointer, so the COM side receives a
        /// reference to the caller's object rather than a copy of its data.
        /// </summary>
        [DispId(0x6003010C)]
        bool SetTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.AccountTransaction Trans);
        /// <summary>
        /// A dual interface binds by slot order, so any new member has to be added after this one.
        /// Inserting or reordering members shifts the vtable and misroutes early-bound calls.
        /// </summary>
        [DispId(0x6803010F)]
        short CanBeUnlockedFor { [DispId(0x6803010F)] get; }
    }
}
