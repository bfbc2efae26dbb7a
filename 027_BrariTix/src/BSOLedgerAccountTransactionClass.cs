namespace BrariTix
{
	
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("DDD4610A-1D27-464D-92BE-66BC872901F8")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("BrariTix.__BSOLedgerAccountTransaction\u0000\u0000")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public partial class BSOLedgerAccountTransactionClass : global::BrariTix.BSOLedgerAccountTransaction, global::BrariTix._BSOLedgerAccountTransaction, global::BrariTix.__BSOLedgerAccountTransaction_Event
	{
		/// <summary>
		/// Getter of an indexed property, marked by SpecialName and the get_ prefix: the short
		/// index selects an entry, and the TransactionIDList comes back as a COM interface pointer
		/// wrapped in a runtime-callable wrapper. The DispId values on this and every other member
		/// are what late-bound IDispatch callers use, so they must stay equal to the IDs in the COM
		/// type library or calls reach the wrong member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027091)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.SpecialName]
		extern virtual public global::DranoTo.TransactionIDList get_WarningData([global::System.Runtime.InteropServices.In] short index);
		
		/// <summary>
		/// Passes a 16-bit address ID into the COM object and returns its bool answer, which under
		/// default COM interop marshaling arrives as a VARIANT_BOOL. The setter methods below
		/// follow the same pattern: one In argument goes in and a bool comes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809367)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool SetPartyAddressID([global::System.Runtime.InteropServices.In] short AddressID);
		
		/// <summary>
		/// Same shape as SetPartyAddressID: a 16-bit value is passed by value and the COM side's
		/// bool result comes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809369)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool SetPartyAddressKey([global::System.Runtime.InteropServices.In] short AddressKey);
		
		/// <summary>
		/// The account ID is converted to a BSTR for the call. Because it is In only, nothing the
		/// COM side does to it is copied back into the managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809371)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool SetAccountID([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountID);
		
		/// <summary>
		/// The party ID crosses as a double (a COM Double), not an integer, so callers holding
		/// integral IDs convert them before the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809373)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool SetPartyID([global::System.Runtime.InteropServices.In] double PartyID);
		
		/// <summary>
		/// Like SetPartyID, the salesman ID crosses as a double.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809375)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool SetSalesmanID([global::System.Runtime.InteropServices.In] double SalesmanID);
		
		/// <summary>
		/// The payment ID is a 16-bit short, so values outside -32768..32767 cannot be passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809377)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool SetPaymentID([global::System.Runtime.InteropServices.In] short value);
		
		/// <summary>
		/// The taxable group ID is a 16-bit short, passed by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809379)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool SetTaxableGroupID([global::System.Runtime.InteropServices.In] short TaxableGroupID);
		
		/// <summary>
		/// The till ID is marshaled as an In BSTR, the same way as the account ID.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809381)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool SetTillID([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TillID);
		
		/// <summary>
		/// The currency ID crosses as a BSTR, and the bool result is the COM object's reply.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809383)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool SetBaseCurrency([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrencyID);
		
		/// <summary>
		/// The exchange value crosses as a double.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809385)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool SetBaseCurrencyExchange([global::System.Runtime.InteropServices.In] double ExchangeValue);
		
		/// <summary>
		/// Takes the key code and shift state as VBRUN enum values and returns a BSTR, which the
		/// marshaler turns into a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809386)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern virtual public string GetFunctionByKeyboard([global::System.Runtime.InteropServices.In] global::VBRUN.KeyCodeConstants KeyCode, [global::System.Runtime.InteropServices.In] global::VBRUN.ShiftConstants Shift);
		
		/// <summary>
		/// Returns a VARIANT (MarshalAs Struct), which shows up here as object, so callers must
		/// test its runtime type before using it. When a C# caller leaves out the last two
		/// arguments, TransDocNumber goes over as 0.0 and ResetParty as true. Document comes before
		/// serial here, while LoadLedgerAccountTransaction takes serial first.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809389)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		extern virtual public object InitNewTransaction([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [global::System.Runtime.InteropServices.In] double TransDocNumber = 0.0, [global::System.Runtime.InteropServices.In] bool ResetParty = true);
		
		/// <summary>
		/// Argument order is serial, then document, then number, which differs from
		/// InitNewTransaction. Swapping the two strings by mistake still compiles because both are
		/// string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809390)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool LoadLedgerAccountTransaction([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [global::System.Runtime.InteropServices.In] double DocNumber);
		
		/// <summary>
		/// The DateTime is marshaled to a COM DATE value for the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809391)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool CheckCreateDate([global::System.Runtime.InteropServices.In] global::System.DateTime value);
		
		/// <summary>
		/// Checks a party ID that is passed as a double, matching the type that SetPartyID takes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809392)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool CheckPartyID([global::System.Runtime.InteropServices.In] double value);
		
		/// <summary>
		/// Passes the salesman ID as a double, like SetSalesmanID.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809393)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool checkSalesmanID([global::System.Runtime.InteropServices.In] double value);
		
		/// <summary>
		/// The zone ID is a 16-bit short.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809394)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool checkZoneID([global::System.Runtime.InteropServices.In] short value);
		
		/// <summary>
		/// Takes no arguments and returns nothing, so any failure reaches .NET callers only as an
		/// exception raised from the COM HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809395)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public void SaveDocument();
		
		/// <summary>
		/// Both flags default to true when a C# caller leaves them out, so a call with no arguments
		/// is SaveDocumentEx(true, true).
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809396)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public void SaveDocumentEx([global::System.Runtime.InteropServices.In] bool RaiseAbort = true, [global::System.Runtime.InteropServices.In] bool PrintDocument = true);
		
		/// <summary>
		/// Returns void, like SaveDocument, so failures appear only as COM exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809397)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public void DeleteDocument();
		
		/// <summary>
		/// The returned list is a COM interface that the runtime wraps, and its lifetime follows
		/// the wrapper, not this object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809398)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern virtual public global::DorlaVex.LedgerAccountList GetLedgerAccountList();
		
		/// <summary>
		/// Takes no arguments and returns nothing. Any effect on the transaction happens inside the
		/// COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809400)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public void FinishLedgerAccountTransaction();
		
		/// <summary>
		/// Takes no arguments, so the tax ID it checks must already be held by the COM object;
		/// SetFederalTaxId is the member here that passes one in.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809402)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool ValidateFederalTaxID();
		
		/// <summary>
		/// Reports an outcome back to the COM object through a single bool flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809403)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public void InstallementCompleted([global::System.Runtime.InteropServices.In] bool blnOK);
		
		/// <summary>
		/// Same single-flag shape as InstallementCompleted.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809404)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public void tenderLineItemCompleted([global::System.Runtime.InteropServices.In] bool blnOK);
		
		/// <summary>
		/// Both the function name and its parameter cross as BSTRs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809405)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool ExecuteFunction([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionParam);
		
		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809409)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public void CheckUserPermissions();
		
		/// <summary>
		/// ActionFlags is a DranoTo enum passed by value. When a C# caller leaves out TransDocument
		/// and TransSerial, their declared defaults are used.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809410)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool CheckDocumentPermissionEx([global::System.Runtime.InteropServices.In] global::DranoTo.TransactionActionFlags ActionFlags, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument = "", [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial = "");
		
		/// <summary>
		/// blnGenericPermission is passed by reference In and Out, so whatever the COM side writes
		/// is copied back into the caller's variable after the call. Optional with
		/// DefaultParameterValue(false) records false as the default for callers that omit it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809411)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool PermissionsCheck([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPermission, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnGenericPermission);
		
		/// <summary>
		/// Takes the same serial, document, number order as LoadLedgerAccountTransaction and
		/// returns the COM side's bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809413)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool LedgerAccountTransactionExists([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [global::System.Runtime.InteropServices.In] double TransDocNumber);
		
		/// <summary>
		/// Returns a DranoTo document list as a wrapped COM interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809419)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern virtual public global::DranoTo.DocumentList GetAvailableDocuments();
		
		/// <summary>
		/// The tax ID string crosses as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809423)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool SetFederalTaxId([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FederalTax);
		
		/// <summary>
		/// Passes a DorlaVex transaction as a COM interface and returns a DorlaVex enum value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809425)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public global::DorlaVex.CashAccountingSchemeTypes GetCashAccountScheme([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::DorlaVex.LedgerAccountTransaction Transaction);
		
		/// <summary>
		/// Takes no arguments and returns a bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809426)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool IsCashAccountScheme();
		
		/// <summary>
		/// Both objects are passed as COM interface pointers, and nothing is returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809427)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public void SetLedgerCashAccountingSchemeValues([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::DranoTo.Document Doc, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::DorlaVex.LedgerAccountTransaction Transaction);
		
		/// <summary>
		/// Series is an In/Out interface reference, so the COM side may replace it, and the
		/// caller's variable can point at a different series object once the call returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809428)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public bool CheckTransSerialSwitch([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::DranoTo.Document Doc, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::DranoTo.DocumentsSeries Series, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::DorlaVex.Customer Party);
		
		/// <summary>
		/// The returned COM DATE is turned back into a managed DateTime.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809429)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern virtual public global::System.DateTime GetNewCreateDate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::DranoTo.DocumentSeriesNumber DocNumber);
	}
}
