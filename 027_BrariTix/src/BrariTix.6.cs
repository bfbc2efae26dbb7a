/*
 * Declares the dispatch event interfaces of the bank ledger account and branch connection objects,
 * plus delegate types that mirror events of those objects and of the bank remittance object, so
 * that COM notifications can reach .NET handlers. Each interface is ComImport and dispatch-only,
 * so the event source calls a member by its DispId through IDispatch and the runtime supplies the
 * call path; that is why the methods have no bodies. Most parameters are In only and flow one way.
 * The few ref parameters marked In and Out let a handler pass an answer, such as a cancel flag,
 * back to the object that raised the event. The delegates are hidden from COM and repeat each
 * event's parameter list and marshaling, so a handler receives the arguments unchanged.
 */
using System;
using System.Runtime.InteropServices;
namespace BrariTix
{
    #region BSOBankLedgerAccount
    /// <summary>
    /// Event interface of the bank and ledger account object.
    /// </summary>
    [Guid("00A9A989-121E-415D-A6E2-5A4A5307563C")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __BSOBankLedgerAccount
    {
        /// <summary>
        /// The event source passes DispId 1 to IDispatch::Invoke to reach this method, and
        /// declaration order plays no part. Renumbering or reusing a DispId therefore sends
        /// notifications to the wrong handler without any error. The new name arrives as a BSTR
        /// converted to a managed string. The parameter is In only, so changing it inside a handler
        /// sends nothing back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void PartyOrganizationNameChanged([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

        /// <summary>
        /// The currency arrives as an interface reference to DranoTo.CurrencyDefinition, not as
        /// an ID value, despite the event's name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void CurrencyIDChanged([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CurrencyDefinition value);

        /// <summary>
        /// This is the same one-way string notification as DispId 1, told apart only by dispatch
        /// number 3. Keep this signature identical to the BankAccountNameChanged delegate below so
        /// a sink can pass the argument straight through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        void BankAccountNameChanged([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

        /// <summary>
        /// This is a one-way BSTR notification at DispId 4, and its signature has the same shape as
        /// its neighbours. Only the dispatch number tells the source which change is being
        /// reported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void BankMethodDescriptionChanged([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

        /// <summary>
        /// DispId 5 carries the changed description as an In-only string. Nothing written to value
        /// in a handler reaches the source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void BankCategoryDescriptionChanged([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

        /// <summary>
        /// Unlike the notifications around it, this method returns an answer. blnValidPassword is
        /// In and Out, so the handler sees the flag as the source set it, and whatever the handler
        /// leaves in it is copied back when the call returns. If the handler does not write to it,
        /// the source gets its own starting value back. The account being checked arrives as a COM
        /// interface reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AccountValidatePassword([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.PartyBankAccount BankAccount, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnValidPassword);

        /// <summary>
        /// This event has no arguments, so the call itself is the whole signal. It differs from
        /// BankLedgerAccountLoaded at DispId 8 only by its number, so swapping the two DispIds
        /// would swap which handler runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        void LedgerAccountRSLoaded();

        /// <summary>
        /// This is a parameterless signal at DispId 8, so a handler gets no data through the call
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        void BankLedgerAccountLoaded();

        /// <summary>
        /// The DateTime crosses the COM boundary as an OLE Automation DATE, which is a
        /// floating-point day count. DateTime.Kind is not carried, so a handler should not rely on
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        void CreateDateChanged([System.Runtime.InteropServices.In()] DateTime NewDate);

        /// <summary>
        /// This uses the same DATE marshaling as CreateDateChanged at DispId 9. It is In only, so
        /// the handler cannot adjust the date the source holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        void DeferredPaymentDateChanged([System.Runtime.InteropServices.In()] DateTime NewDate);

        /// <summary>
        /// This is a parameterless signal at DispId 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        void NewLedgerAccountInitialized();

        /// <summary>
        /// FunctionABORT takes no arguments and has no ref parameter, so a handler has no way to
        /// refuse or change it. FunctionDELETE just below does have such a channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        void FunctionABORT();

        /// <summary>
        /// Cancel is passed by reference as In and Out. The handler receives the source's current
        /// value, and whatever the handler writes is the value the source reads after the call
        /// returns. This is the second of only two members of this interface that can return data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        void FunctionDELETE([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Cancel);

        /// <summary>
        /// This is a one-way string notification at DispId 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OperationDescriptionChanged([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

        /// <summary>
        /// The value is a DranoTo.LedgerAccountRuleEnum passed by value as its underlying integer.
        /// Nothing here restricts it, so a handler should not assume the value is always one of the
        /// enum's named members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15)]
        void TotalAccountSignChanged([System.Runtime.InteropServices.In()] DranoTo.LedgerAccountRuleEnum value);

        /// <summary>
        /// This request has no parameters and no ref argument, so a handler cannot return values
        /// through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(16)]
        void CategoryValuesRequest();

        /// <summary>
        /// The three permission events at DispIds 17 to 19 each report one right as a one-way bool.
        /// Nothing in these declarations links them or fixes their order, so a sink should handle
        /// each one on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(17)]
        void PermissionAddNew([System.Runtime.InteropServices.In()] bool value);

        /// <summary>
        /// The update right arrives as an In-only bool at DispId 18.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(18)]
        void PermissionUpdate([System.Runtime.InteropServices.In()] bool value);

        /// <summary>
        /// The delete right arrives as an In-only bool at DispId 19.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(19)]
        void PermissionDelete([System.Runtime.InteropServices.In()] bool value);

        /// <summary>
        /// The lock state arrives as a one-way bool, and a handler cannot veto it through this
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(20)]
        void TransactionLocked([System.Runtime.InteropServices.In()] bool Locked);

        /// <summary>
        /// DispIds 1 through 21 are each used exactly once in this interface. The delegate for each
        /// event must keep the same parameter list and marshaling attributes as its method here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(21)]
        void CategoryValueListChanged();
    } // __BSOBankLedgerAccount

    /// <summary>
    /// Event delegate for AccountValidatePassword
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_AccountValidatePasswordEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.PartyBankAccount BankAccount, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnValidPassword);

    /// <summary>
    /// Event delegate for BankAccountNameChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_BankAccountNameChangedEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

    /// <summary>
    /// Event delegate for BankCategoryDescriptionChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_BankCategoryDescriptionChangedEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

    /// <summary>
    /// Event delegate for BankLedgerAccountLoaded
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_BankLedgerAccountLoadedEventHandler();

    /// <summary>
    /// Event delegate for BankMethodDescriptionChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_BankMethodDescriptionChangedEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

    /// <summary>
    /// Event delegate for CategoryValueListChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_CategoryValueListChangedEventHandler();

    /// <summary>
    /// Event delegate for CategoryValuesRequest
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_CategoryValuesRequestEventHandler();

    /// <summary>
    /// Event delegate for CreateDateChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_CreateDateChangedEventHandler([System.Runtime.InteropServices.In()] DateTime NewDate);

    /// <summary>
    /// Event delegate for CurrencyIDChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_CurrencyIDChangedEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CurrencyDefinition value);

    /// <summary>
    /// Event delegate for DeferredPaymentDateChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_DeferredPaymentDateChangedEventHandler([System.Runtime.InteropServices.In()] DateTime NewDate);

    /// <summary>
    /// Event delegate for FunctionABORT
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_FunctionABORTEventHandler();

    /// <summary>
    /// Event delegate for FunctionDELETE
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_FunctionDELETEEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Cancel);

    /// <summary>
    /// Event delegate for LedgerAccountRSLoaded
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_LedgerAccountRSLoadedEventHandler();

    /// <summary>
    /// Event delegate for NewLedgerAccountInitialized
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_NewLedgerAccountInitializedEventHandler();

    /// <summary>
    /// Event delegate for OperationDescriptionChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_OperationDescriptionChangedEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

    /// <summary>
    /// Event delegate for PartyOrganizationNameChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_PartyOrganizationNameChangedEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

    /// <summary>
    /// Event delegate for PermissionAddNew
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_PermissionAddNewEventHandler([System.Runtime.InteropServices.In()] bool value);

    /// <summary>
    /// Event delegate for PermissionDelete
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_PermissionDeleteEventHandler([System.Runtime.InteropServices.In()] bool value);

    /// <summary>
    /// Event delegate for PermissionUpdate
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_PermissionUpdateEventHandler([System.Runtime.InteropServices.In()] bool value);

    /// <summary>
    /// Event delegate for TotalAccountSignChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_TotalAccountSignChangedEventHandler([System.Runtime.InteropServices.In()] DranoTo.LedgerAccountRuleEnum value);

    /// <summary>
    /// Event delegate for TransactionLocked
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_TransactionLockedEventHandler([System.Runtime.InteropServices.In()] bool Locked);
    #endregion BSOBankLedgerAccount

    #region BSOBankRemittance
    /// <summary>
    /// Event delegate for BankInfoChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_BankInfoChangedEventHandler([System.Runtime.InteropServices.In()] int BankID, [System.Runtime.InteropServices.In()] int AccountID);

    /// <summary>
    /// Event delegate for BankRemittanceLoaded
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_BankRemittanceLoadedEventHandler();

    /// <summary>
    /// Event delegate for CurrencyExchangeChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_CurrencyExchangeChangedEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double value);

    /// <summary>
    /// Event delegate for CurrencyIDChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_CurrencyIDChangedEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);

    /// <summary>
    /// Event delegate for FunctionABORT
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_FunctionABORTEventHandler();

    /// <summary>
    /// Event delegate for FunctionDELETE
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_FunctionDELETEEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Cancel);

    /// <summary>
    /// Event delegate for FunctionEXPORT
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_FunctionEXPORTEventHandler();

    /// <summary>
    /// Event delegate for NewRemittanceInitialized
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_NewRemittanceInitializedEventHandler();

    /// <summary>
    /// Event delegate for PermissionAddNew
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_PermissionAddNewEventHandler([System.Runtime.InteropServices.In()] bool value);

    /// <summary>
    /// Event delegate for PermissionDelete
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_PermissionDeleteEventHandler([System.Runtime.InteropServices.In()] bool value);

    /// <summary>
    /// Event delegate for PermissionPrint
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_PermissionPrintEventHandler([System.Runtime.InteropServices.In()] bool value);

    /// <summary>
    /// Event delegate for PermissionUpdate
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_PermissionUpdateEventHandler([System.Runtime.InteropServices.In()] bool value);

    /// <summary>
    /// Event delegate for RemittanceDetailsChanged
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_RemittanceDetailsChangedEventHandler();

    /// <summary>
    /// Event delegate for RemittanceDetailsLoaded
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_RemittanceDetailsLoadedEventHandler();

    /// <summary>
    /// Event delegate for RequestPrintConfirmation
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_RequestPrintConfirmationEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref VBA.VbMsgBoxResult lngAnswer);

    /// <summary>
    /// Event delegate for TransactionLocked
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankRemittance_TransactionLockedEventHandler([System.Runtime.InteropServices.In()] bool Locked);
    #endregion BSOBankRemittance

    #region BSOBranchConnection
    /// <summary>
    /// Event interface of the branch connection object, which synchronizes branches thru FTP.
    /// </summary>
    [Guid("718C99DE-4FCB-438F-9A01-1156DEDCEAF3")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __BSOBranchConnection
    {
        /// <summary>
        /// Numbering starts again at DispId 1 because this interface has its own GUID. Dispatch IDs
        /// only need to be unique within one interface, so there is no clash with the ledger
        /// account events. TaskText is an In-only string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void TaskStatusNotification([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaskText);

        /// <summary>
        /// This is a parameterless signal at DispId 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void AutoStart();

        /// <summary>
        /// The state arrives as a single one-way bool at DispId 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ConnectionState([System.Runtime.InteropServices.In()] bool State);

        /// <summary>
        /// This event has no arguments and no ref parameter, so the handler cannot answer or
        /// decline through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void TerminateApp();

        /// <summary>
        /// ConnectionFailed and UploadFailed at DispIds 5 and 6 carry no details. Only the dispatch
        /// number tells the two failures apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void ConnectionFailed();

        /// <summary>
        /// This is a parameterless signal at DispId 6, separate from ConnectionFailed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void UploadFailed();

        /// <summary>
        /// interval is a 32-bit COM long, so it cannot exceed the int range. These declarations set
        /// no unit or lower bound for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        void FTPTimeout([System.Runtime.InteropServices.In()] int interval);

        /// <summary>
        /// Enable is a one-way bool at DispId 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        void FTPTimerEnable([System.Runtime.InteropServices.In()] bool Enable);

        /// <summary>
        /// Both values arrive as doubles, and nothing here constrains them. For example, a handler
        /// that computes value / MaxValue gets 0.25 for 50 and 200. A MaxValue of 0 gives Infinity
        /// for 50, or NaN for 0, rather than an exception, so the handler has to check for zero
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        void ProgressStatusSet([System.Runtime.InteropServices.In()] double MaxValue, [System.Runtime.InteropServices.In()] double value);

        /// <summary>
        /// This uses the same MaxValue and value pair as ProgressStatusSet but sits at DispId 10.
        /// Transmission and general progress can therefore be reported separately, and the same
        /// check for a zero MaxValue applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        void TransmitionStatusSet([System.Runtime.InteropServices.In()] double MaxValue, [System.Runtime.InteropServices.In()] double value);

        /// <summary>
        /// This parameterless event is distinct from ProgressStatusSet at DispId 9 and carries no
        /// figures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        void ProgressStatus();

        /// <summary>
        /// This parameterless counterpart of TransmitionStatusSet sits at DispId 12.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        void TransmitionStatus();

        /// <summary>
        /// Message is an In-only string at DispId 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        void TransmitionStatusMessage([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);

        /// <summary>
        /// Caption is an In-only string at DispId 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        void ProgressCaption([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);

        /// <summary>
        /// Visible is a one-way bool at DispId 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15)]
        void ProgressVisible([System.Runtime.InteropServices.In()] bool Visible);

        /// <summary>
        /// This is a parameterless signal at DispId 16.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(16)]
        void ImportStarted();

        /// <summary>
        /// ISP arrives as a one-way BSTR string at DispId 17.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(17)]
        void ConnectedTo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ISP);

        /// <summary>
        /// This is the only member of this interface with a ref parameter. Message flows in, and
        /// MsgBoxResult is In and Out as a VBA.VbMsgBoxResult passed as its underlying integer.
        /// Whatever value the handler writes is what the source reads after the call returns. If
        /// the handler leaves it unchanged, the source gets back the value it sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(18)]
        void ErrorImportingTable([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref VBA.VbMsgBoxResult MsgBoxResult);
    } // __BSOBranchConnection

    /// <summary>
    /// Event delegate for AutoStart
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_AutoStartEventHandler();

    /// <summary>
    /// Event delegate for ConnectedTo
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_ConnectedToEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ISP);

    /// <summary>
    /// Event delegate for ConnectionFailed
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_ConnectionFailedEventHandler();

    /// <summary>
    /// Event delegate for ConnectionState
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_ConnectionStateEventHandler([System.Runtime.InteropServices.In()] bool State);
    #endregion BSOBranchConnection

} // namespace BrariTix
