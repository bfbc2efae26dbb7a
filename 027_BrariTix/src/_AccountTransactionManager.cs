/*
 * Declares the managed view of a COM interface so .NET code can drive an account transaction
 * object from outside. Its members fall into a few groups: filter settings and a call that returns
 * the available documents; per-line setters that take a string guid plus a value; setters for
 * transaction-wide fields; and load, validate, save and delete actions. Most members return a bool
 * that the COM object produces. Strings cross the boundary as BSTRs, and returned objects come
 * back as interface pointers wrapped by the runtime.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.InteropServices;
    using DorlaVex;
    using DranoTo;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM type by its IID instead of
    /// generating a new one. No InterfaceType attribute is given, so the runtime treats it as dual.
    /// The declaration order therefore fixes the vtable slots, and reordering, inserting or
    /// removing a member misaligns every early-bound call after that point. The flags mark it
    /// hidden, dual, non-extensible and dispatchable.
    /// </summary>
    [ComImport()]
    [GuidAttribute("21DAA5A4-BE3D-479C-868D-873F9EFBAED1")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AccountTransactionManager
    {
        
        /// <summary>
        /// Late-bound callers going through IDispatch find members by these DispIds. Changing an ID
        /// breaks those callers even when the method name is unchanged.
        /// </summary>
        [DispIdAttribute(1610809369)]
        void InitManager(AccountUsedEnum AccountUsed);
        
        [DispIdAttribute(1610809370)]
        void SetFilterForOverdue(bool value);
        
        [DispIdAttribute(1610809371)]
        void SetFilterForSameAddressID(bool value);
        
        [DispIdAttribute(1610809372)]
        void SetFilterDates(DateTime InitialDate, DateTime FinalDate);
        
        /// <summary>
        /// If the caller omits AccountType, the value (AccountUsedEnum)(-1) is sent unchanged, and
        /// the COM object decides what it means. The result is marshaled as an interface, so the
        /// caller gets a runtime-callable wrapper, not a copy of the list.
        /// </summary>
        [DispIdAttribute(1610809373)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentList GetAvailableDocuments(AccountUsedEnum AccountType = ((AccountUsedEnum)(-1)));
        
        /// <summary>
        /// Failing HRESULTs from the COM side surface as COMException. A false return is an
        /// ordinary value that the caller must check, because nothing here turns it into an error.
        /// </summary>
        [DispIdAttribute(1610809374)]
        bool SetSelected([MarshalAs(UnmanagedType.BStr)] string guid, bool value);
        
        [DispIdAttribute(1610809376)]
        bool SetDiscountPercent([MarshalAs(UnmanagedType.BStr)] string guid, double value);
        
        [DispIdAttribute(1610809377)]
        bool SetDiscountValue([MarshalAs(UnmanagedType.BStr)] string guid, double value);
        
        [DispIdAttribute(1610809379)]
        bool SetDeliveredValue([MarshalAs(UnmanagedType.BStr)] string guid, double value);
        
        [DispIdAttribute(1610809380)]
        bool SetPaymentCashDiscountTermID([MarshalAs(UnmanagedType.BStr)] string CashDiscountTermID);
        
        [DispIdAttribute(1610809381)]
        bool SetPaymentValue([MarshalAs(UnmanagedType.BStr)] string guid, double value);
        
        [DispIdAttribute(1610809382)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationDocFields GetGridFields();
        
        [DispIdAttribute(1610809384)]
        void ResetFilter();
        
        [DispIdAttribute(1610809387)]
        void ActivateExtensibility();
        
        [DispIdAttribute(1610809393)]
        void MSRRead([MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        
        [DispIdAttribute(1610809394)]
        void IButtonRead([MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        
        /// <summary>
        /// If TransDocNumber is omitted, 0 is sent, so a call with only serial and document passes
        /// 0 as the number.
        /// </summary>
        [DispIdAttribute(1610809396)]
        void InitNewTransaction([MarshalAs(UnmanagedType.BStr)] string TransSerial, [MarshalAs(UnmanagedType.BStr)] string TransDocument, double TransDocNumber = 0);
        
        [DispIdAttribute(1610809397)]
        bool SetAccountID([MarshalAs(UnmanagedType.BStr)] string AccountID);
        
        [DispIdAttribute(1610809399)]
        bool SetTransferAccountTypeID([MarshalAs(UnmanagedType.BStr)] string AccountTypeID);
        
        [DispIdAttribute(1610809400)]
        bool SetFinancialDiscountBase(FinancialDiscountPercentBaseEnum value);
        
        [DispIdAttribute(1610809402)]
        bool SetCreateDate(DateTime value);
        
        [DispIdAttribute(1610809403)]
        bool SetTotalDiscountAmount(double value);
        
        [DispIdAttribute(1610809407)]
        bool SetTotalDiscountRate(double value);
        
        [DispIdAttribute(1610809408)]
        bool SetOtherDebitsAmount(double value);
        
        [DispIdAttribute(1610809409)]
        bool SetTotalNetAmount(double value);
        
        [DispIdAttribute(1610809411)]
        bool CheckCreateDate(DateTime value);
        
        [DispIdAttribute(1610809412)]
        bool SetTillID([MarshalAs(UnmanagedType.BStr)] string TillID);
        
        [DispIdAttribute(1610809414)]
        bool SetPartyID(double PartyID);
        
        [DispIdAttribute(1610809416)]
        bool SetPartyAddressID(short AddressID);
        
        [DispIdAttribute(1610809418)]
        bool SetPartyAddressKey(short AddressKey);
        
        [DispIdAttribute(1610809420)]
        bool SetSalesmanID(double SalesmanID);
        
        [DispIdAttribute(1610809422)]
        bool SetBaseCurrencyID([MarshalAs(UnmanagedType.BStr)] string CurrencyID);
        
        [DispIdAttribute(1610809424)]
        bool SetBaseCurrencyExchange(double ExchangeValue);
        
        /// <summary>
        /// This getter is declared as a plain method with a short index, so C# callers write
        /// get_WarningData(i) instead of using property syntax.
        /// </summary>
        [DispIdAttribute(1745027079)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TransactionIDList get_WarningData(short index);
        
        /// <summary>
        /// GenericPermission is marshaled in and out. The COM object can overwrite it, and the
        /// caller's variable holds the new value afterward. When the argument is omitted, false is
        /// sent and whatever comes back is discarded.
        /// </summary>
        [DispIdAttribute(1610809429)]
        bool PermissionsCheck([MarshalAs(UnmanagedType.BStr)] string Permission, [Optional, DefaultParameterValue(false)] [In(), Out()] ref bool GenericPermission);
        
        [DispIdAttribute(1610809432)]
        bool FinishTransaction();
        
        [DispIdAttribute(1610809434)]
        bool ValidateForSave();
        
        [DispIdAttribute(1610809439)]
        bool SaveDocumentEx(bool PrintTrans);
        
        [DispIdAttribute(1610809440)]
        bool SaveDocument();
        
        [DispIdAttribute(1610809441)]
        bool DeleteDocument();
        
        /// <summary>
        /// When the caller omits TransDocument and TransSerial, empty strings are sent as BSTRs for
        /// them.
        /// </summary>
        [DispIdAttribute(1610809442)]
        bool CheckDocumentPermissionEx(DranoTo.TransactionActionFlags ActionFlags, [MarshalAs(UnmanagedType.BStr)] string TransDocument = "", [MarshalAs(UnmanagedType.BStr)] string TransSerial = "");
        
        [DispIdAttribute(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccount GetExchangeDifferenceLedgerAccount();
        
        [DispIdAttribute(1610809446)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccount GetOtherDebitLedgerAccount();
        
        [DispIdAttribute(1610809453)]
        bool LoadTransaction([MarshalAs(UnmanagedType.BStr)] string TransSerial, [MarshalAs(UnmanagedType.BStr)] string TransDocument, double TransDocNumber);
        
        [DispIdAttribute(1610809455)]
        bool ExecuteFunction([MarshalAs(UnmanagedType.BStr)] string FunctionName, [MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        
        [DispIdAttribute(1610809470)]
        void SelectAll();
        
        [DispIdAttribute(1610809471)]
        void UnlockTransaction();
        
        [DispIdAttribute(1610809476)]
        bool SetFederalTaxId([MarshalAs(UnmanagedType.BStr)] string FederalTax);
        
        /// <summary>
        /// ExistentTransaction is an in/out interface reference. The callee may replace it, so
        /// after the call the caller's variable can point to a different object or be null.
        /// </summary>
        [DispIdAttribute(1610809480)]
        bool SetExternalReferenceNumber([MarshalAs(UnmanagedType.BStr)] string value, [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref TransactionID ExistentTransaction);
        
        [DispIdAttribute(1610809482)]
        bool SetEffectivePaymentDate(DateTime value);
        
        /// <summary>
        /// The BSTR returned for the given ledger guid is converted to a managed string by the
        /// marshaler.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LockedStatusDescription([MarshalAs(UnmanagedType.BStr)] string LedgerGuid);
        
        [DispIdAttribute(1610809486)]
        void UpdateSupplierInfo();
        
        [DispIdAttribute(1610809490)]
        bool SetRetentionOriginalValue([MarshalAs(UnmanagedType.BStr)] string guid, double value);
        
        [DispIdAttribute(1610809564)]
        [return: MarshalAs(UnmanagedType.Interface)]
        POSCustomerDisplays GetLineDisplay();
        
        [DispIdAttribute(1610809565)]
        void LineDisplayMessage([MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        
        [DispIdAttribute(1610809566)]
        void AdsViewerDisplayMessage([MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        
        /// <summary>
        /// The managed AccountTransaction reference is passed to the COM object as an interface
        /// pointer.
        /// </summary>
        [DispIdAttribute(1610809612)]
        bool SetTransaction([MarshalAs(UnmanagedType.Interface)] AccountTransaction Trans);
    }
}
