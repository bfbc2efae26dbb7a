/*
 * Declares a managed view of another COM dual interface whose members take IDs, codes, dates and
 * document keys and mostly return success flags. As with any ComImport interface, the runtime
 * supplies no code here, and every call goes to the wrapped COM object. No InterfaceType attribute
 * is given, so the interface is treated as dual. Vtable calls therefore depend on the order of the
 * members as declared. Reordering, inserting or removing a member would send calls to the wrong
 * slot, while late-bound callers rely on the DispId values matching the registered type library.
 */
namespace BrariTix {
  /// <summary>
  /// FDual marks the interface as reachable both through the vtable and through IDispatch.
  /// FNonExtensible says the object adds no dispatch members at run time. FHidden keeps it out of
  /// browsers.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.Guid("0311967B-C5EB-48BE-91C7-70DBC39D64D4")]
  public interface _BSOLedgerAccountTransaction {
    /// <summary>
    /// This is declared as a plain method with a get_ name and a 16-bit index, so callers invoke it
    /// directly as a method. The result is a COM interface pointer that may be null if the COM side
    /// returns none.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027091)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DranoTo.TransactionIDList get_WarningData(short index);
    [System.Runtime.InteropServices.DispId(1610809367)]
    bool SetPartyAddressID(short AddressID);
    [System.Runtime.InteropServices.DispId(1610809369)]
    bool SetPartyAddressKey(short AddressKey);
    [System.Runtime.InteropServices.DispId(1610809371)]
    bool SetAccountID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountID);
    [System.Runtime.InteropServices.DispId(1610809373)]
    bool SetPartyID(double PartyID);
    [System.Runtime.InteropServices.DispId(1610809375)]
    bool SetSalesmanID(double SalesmanID);
    [System.Runtime.InteropServices.DispId(1610809377)]
    bool SetPaymentID(short value);
    [System.Runtime.InteropServices.DispId(1610809379)]
    bool SetTaxableGroupID(short TaxableGroupID);
    [System.Runtime.InteropServices.DispId(1610809381)]
    bool SetTillID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TillID);
    [System.Runtime.InteropServices.DispId(1610809383)]
    bool SetBaseCurrency([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrencyID);
    [System.Runtime.InteropServices.DispId(1610809385)]
    bool SetBaseCurrencyExchange(double ExchangeValue);
    /// <summary>
    /// The key code and shift state use VB runtime enum types. The string result comes back as a
    /// BSTR that the marshaller turns into a .NET string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809386)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetFunctionByKeyboard(VBRUN.KeyCodeConstants KeyCode, VBRUN.ShiftConstants Shift);
    /// <summary>
    /// The return value is marshalled as a VARIANT, so the caller receives a boxed object whose
    /// runtime type must be checked before casting. Omitted arguments default to a document number
    /// of 0 and ResetParty true.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809389)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object InitNewTransaction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0d)] double TransDocNumber, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool ResetParty);
    [System.Runtime.InteropServices.DispId(1610809390)]
    bool LoadLedgerAccountTransaction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, double DocNumber);
    /// <summary>
    /// A DateTime argument crosses into COM using the default marshalling as an OLE Automation
    /// DATE, which has a limited range and precision compared with DateTime.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809391)]
    bool CheckCreateDate(System.DateTime value);
    [System.Runtime.InteropServices.DispId(1610809392)]
    bool CheckPartyID(double value);
    [System.Runtime.InteropServices.DispId(1610809393)]
    bool checkSalesmanID(double value);
    [System.Runtime.InteropServices.DispId(1610809394)]
    bool checkZoneID(short value);
    [System.Runtime.InteropServices.DispId(1610809395)]
    void SaveDocument();
    /// <summary>
    /// Both flags default to true when omitted, so the parameterless-looking call SaveDocumentEx()
    /// passes true, true.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809396)]
    void SaveDocumentEx([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool RaiseAbort, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool PrintDocument);
    [System.Runtime.InteropServices.DispId(1610809397)]
    void DeleteDocument();
    [System.Runtime.InteropServices.DispId(1610809398)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DorlaVex.LedgerAccountList GetLedgerAccountList();
    [System.Runtime.InteropServices.DispId(1610809400)]
    void FinishLedgerAccountTransaction();
    [System.Runtime.InteropServices.DispId(1610809402)]
    bool ValidateFederalTaxID();
    [System.Runtime.InteropServices.DispId(1610809403)]
    void InstallementCompleted(bool blnOK);
    [System.Runtime.InteropServices.DispId(1610809404)]
    void tenderLineItemCompleted(bool blnOK);
    [System.Runtime.InteropServices.DispId(1610809405)]
    bool ExecuteFunction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionParam);
    [System.Runtime.InteropServices.DispId(1610809409)]
    void CheckUserPermissions();
    /// <summary>
    /// The optional string defaults are split across the next lines together with their BStr
    /// attributes. Omitting TransDocument or TransSerial passes an empty string, not null.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809410)]
    bool CheckDocumentPermissionEx(DranoTo.TransactionActionFlags ActionFlags, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")]
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")]
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial);
    /// <summary>
    /// blnGenericPermission is an optional ref flag. Omitting it passes false through a temporary,
    /// so any value written back is not visible to the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809411)]
    bool PermissionsCheck([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPermission, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnGenericPermission);
    [System.Runtime.InteropServices.DispId(1610809413)]
    bool LedgerAccountTransactionExists([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, double TransDocNumber);
    [System.Runtime.InteropServices.DispId(1610809419)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DranoTo.DocumentList GetAvailableDocuments();
    [System.Runtime.InteropServices.DispId(1610809423)]
    bool SetFederalTaxId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FederalTax);
    /// <summary>
    /// The enum result is returned by value. The transaction argument goes in as a COM interface
    /// pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809425)]
    DorlaVex.CashAccountingSchemeTypes GetCashAccountScheme([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.LedgerAccountTransaction Transaction);
    [System.Runtime.InteropServices.DispId(1610809426)]
    bool IsCashAccountScheme();
    [System.Runtime.InteropServices.DispId(1610809427)]
    void SetLedgerCashAccountingSchemeValues([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.Document Doc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.LedgerAccountTransaction Transaction);
    /// <summary>
    /// Series is passed by ref as an interface, so after the call the caller's variable may point
    /// at a different series object than the one passed in.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809428)]
    bool CheckTransSerialSwitch([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.Document Doc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DranoTo.DocumentsSeries Series, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Customer Party);
    /// <summary>
    /// The DateTime result is converted from the COM DATE the callee returns, so it carries only
    /// that type's range and precision.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809429)]
    System.DateTime GetNewCreateDate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.DocumentSeriesNumber DocNumber);
  }
}
