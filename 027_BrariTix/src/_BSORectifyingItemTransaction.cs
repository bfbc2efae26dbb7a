/*
 * Declares the managed binding for one COM dual interface, so .NET code can call a COM object's
 * transaction members either through its vtable or, when late bound, through IDispatch using the
 * listed DISPIDs. The COM object implements every member, and the runtime marshals the arguments:
 * strings become BSTRs, bool becomes VARIANT_BOOL and DateTime becomes an OLE DATE. Members that
 * return bool report a refusal as false. A failing HRESULT from any member surfaces as a managed
 * exception, because no member uses PreserveSig. The declaration order of the members is part of
 * the contract and must match the COM interface exactly.
 */
namespace BrariTix
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// ComImport means that casting a runtime callable wrapper to this interface triggers
	/// QueryInterface for the Guid below, so a changed Guid makes that cast fail with
	/// InvalidCastException. No InterfaceType attribute is given, so the runtime treats the
	/// interface as dual: the first member sits at vtable slot 7, after the three IUnknown and four
	/// IDispatch slots, and each later member takes the next slot. Inserting, removing or
	/// reordering members therefore calls the wrong COM method without any error.
	/// </summary>
	[ComImport()]
	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden))]
	[Guid("4C256E81-A8F1-44A5-B903-661ED7597C1E")]
	public interface _BSORectifyingItemTransaction
	{
		/// <summary>
		/// DISPIDs matter for late-bound IDispatch calls and must equal the type library's values,
		/// but they need not be contiguous. InternalCall with MethodCodeType.Runtime means the
		/// runtime supplies the body. This member takes no arguments and returns nothing, so any
		/// effect it has is on the COM side.
		/// </summary>
		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void IgnoreSalesmanPassword();
		
		/// <summary>
		/// The string crosses as a BSTR, and a null string is passed as a null BSTR. The
		/// VARIANT_BOOL result is mapped to a managed bool, with any nonzero value read as true.
		/// </summary>
		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetTillID([In()] [MarshalAs(UnmanagedType.BStr)] string TillID);
		
		/// <summary>
		/// The defaults 0 and true are C# optional values that the compiler inserts at each call
		/// site that omits them. The COM object therefore always receives three values and cannot
		/// tell an omitted argument from an explicit one. Plain bool parameters marshal as
		/// VARIANT_BOOL by default in COM interop.
		/// </summary>
		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetTotalPaymentDiscountAmount([In()] double value, [In()] double TotalTransAmount = 0, [In()] bool DiscountIsTaxIncluded = true);
		
		/// <summary>
		/// No status comes back, so a rejected value can only show up as an exception raised from a
		/// failing HRESULT. CalculateValues is true when omitted.
		/// </summary>
		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetTotalFreightAmount([In()] double value, [In()] bool CalculateValues = true);
		
		/// <summary>
		/// The amount is a binary double, so a decimal amount such as 0.1 reaches the COM object
		/// only approximately.
		/// </summary>
		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetTotalPayedAmount([In()] double value);
		
		[DispId(1610809409)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetTotalAdjustmentAmount([In()] double value);
		
		/// <summary>
		/// DateTime is marshaled as an OLE Automation DATE: a double counting days, with the time
		/// of day as the fraction. For example, 1.5 is noon of day one, and precision finer than a
		/// millisecond does not survive the conversion.
		/// </summary>
		[DispId(1610809410)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetLoadPlaceDateTime([In()] System.DateTime value);
		
		/// <summary>
		/// Uses the same DATE conversion as the load date. False reports a refused value, while a
		/// failing HRESULT raises an exception instead.
		/// </summary>
		[DispId(1610809411)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetUnloadPlaceDateTime([In()] System.DateTime value);
		
		/// <summary>
		/// short is a signed 16-bit value, so identifiers must lie in -32768 to 32767. An unchecked
		/// cast to short at a call site wraps larger numbers: 40000 becomes 40000 - 65536 = -25536.
		/// </summary>
		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetPaymentID([In()] short value);
		
		/// <summary>
		/// Maps one BSTR to another. A null pointer returned by the COM object arrives as a null
		/// string, so the result can be null.
		/// </summary>
		[DispId(1610809413)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetKeyNameForFunction([In()] [MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
		
		/// <summary>
		/// KeyCode and Shift are in/out shorts, so the caller must pass variables. After the call,
		/// those variables hold whatever the COM object wrote back, which may differ from the
		/// values passed in.
		/// </summary>
		[DispId(1610809414)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFunctionByKeyboard([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
		
		/// <summary>
		/// Uses the same in/out key pair as GetFunctionByKeyboard. The enum result is marshaled as
		/// its underlying integer, so a value the enum does not name still arrives unchecked.
		/// </summary>
		[DispId(1610809415)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
		
		/// <summary>
		/// Shares the key-pair contract of the two members above. Because the pair is in/out,
		/// reusing the same variables across these calls carries forward any value an earlier call
		/// wrote back.
		/// </summary>
		[DispId(1610809416)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetItemIDByKeyboard([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
		
		/// <summary>
		/// An interface result comes back as a runtime callable wrapper around the COM pointer, or
		/// as null when the pointer is null. The wrapper keeps the COM object alive until it is
		/// released or collected.
		/// </summary>
		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.ConfWorkstationDocFields GetGridFields([In()] [MarshalAs(UnmanagedType.BStr)] string strDocument);
		
		[DispId(1610809420)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.Document GetDocument([In()] [MarshalAs(UnmanagedType.BStr)] string strDocument);
		
		/// <summary>
		/// blnAskForSalesman is an optional ref bool. C# lets callers omit a ref argument on a
		/// ComImport interface; the compiler then passes a temporary holding true and discards
		/// whatever the COM object writes back.
		/// </summary>
		[DispId(1610809421)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InitNewTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnAskForSalesman);
		
		/// <summary>
		/// Each Check member returns a VARIANT_BOOL verdict on one value. The identifiers use three
		/// widths (double, short and int), so callers must convert to the declared width.
		/// </summary>
		[DispId(1610809422)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CheckCreateDate([In()] System.DateTime value);
		
		/// <summary>
		/// An identifier passed as a double is exact only for whole numbers up to 2 to the 53rd
		/// power, 9007199254740992. Beyond that, neighbouring integers collapse to the same value.
		/// </summary>
		[DispId(1610809423)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CheckPartyID([In()] double value);
		
		[DispId(1610809424)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool checkSalesmanID([In()] double value);
		
		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool checkZoneID([In()] short value);
		
		/// <summary>
		/// Unlike the other Check members, this one takes a 32-bit int.
		/// </summary>
		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CheckCustomerImpute([In()] int value);
		
		[DispId(1610809427)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CheckPaymentID([In()] short value);
		
		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CheckTenderID([In()] short value);
		
		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CheckCarrierID([In()] short value);
		
		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CheckLoadUnloadPlaceID([In()] short value);
		
		/// <summary>
		/// blnCalculate is true when omitted. Because it is ref, a caller that passes its own
		/// variable may find the value changed after the call.
		/// </summary>
		[DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddDetail([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnCalculate);
		
		/// <summary>
		/// RemoveDetail and InsertDetail both take a 32-bit line item ID plus an optional in/out
		/// sub ID that defaults to 0 when omitted.
		/// </summary>
		[DispId(1610809434)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveDetail([In()] int lngLineItemID, [In()] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lngLineItemSubID);
		
		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InsertDetail([In()] int lngLineItemID, [In()] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lngLineItemSubID);
		
		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ClearDetail();
		
		[DispId(1610809438)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveBulkDetail([In()] [MarshalAs(UnmanagedType.BStr)] string strItemID);
		
		/// <summary>
		/// An optional ref parameter sits before a later optional value parameter. A positional
		/// call cannot skip blnGetNewTaxList and still pass CalculateDiscount, so setting only
		/// CalculateDiscount needs a named argument.
		/// </summary>
		[DispId(1610809439)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Calculate([In()] bool ForSave, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In()] bool CalculateDiscount = true);
		
		[DispId(1610809440)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CalculateTaxDetailsAdjustmentEx([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objAuxTrans);
		
		/// <summary>
		/// objDetail is passed by reference, so the COM object may return a different interface
		/// pointer. The caller's variable then refers to that returned object.
		/// </summary>
		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CalculateWithPaymentDiscount([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnGetNewTaxList);
		
		[DispId(1610809444)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TransactionFinishCompleted([In()] bool blnOK);
		
		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InstallementCompleted([In()] bool blnOK);
		
		[DispId(1610809446)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void tenderLineItemCompleted([In()] bool blnOK);
		
		/// <summary>
		/// Both the name and the parameter cross as BSTRs. Any structure inside FunctionParam is
		/// therefore opaque at this layer and is interpreted by the COM object alone.
		/// </summary>
		[DispId(1610809447)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool ExecuteFunction([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.BStr)] string FunctionParam);
		
		/// <summary>
		/// RaiseAbort is a by-value optional and PrintDocument is by-reference, and both default to
		/// true. Omitting both passes true for each.
		/// </summary>
		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SaveDocument([In()] [Optional()] [DefaultParameterValue(true)] bool RaiseAbort, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool PrintDocument);
		
		/// <summary>
		/// Reports a failed validation as false without raising an exception. SaveDocument, by
		/// contrast, has a void signature and can report problems only through a failing HRESULT.
		/// </summary>
		[DispId(1610809452)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool ValidateForSave();
		
		/// <summary>
		/// Both trailing ref flags default to true. TransType crosses as its underlying integer.
		/// DocNumber is a double, so the whole-number limit noted for CheckPartyID applies to
		/// document numbers as well.
		/// </summary>
		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool LoadItemTransaction([In()] DranoTo.DocumentTypeEnum TransType, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double DocNumber, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool TestForOpenSession, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool TestForPermission);
		
		[DispId(1610809455)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DeleteItemTransaction();
		
		/// <summary>
		/// All three optional ref flags can be omitted; in declaration order their defaults are
		/// true, false and true.
		/// </summary>
		[DispId(1610809456)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InsertBulkDetailItemList([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnWarningBulkStock);
		
		/// <summary>
		/// blnShowProgressStatus is false when omitted.
		/// </summary>
		[DispId(1610809457)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InsertBulkTurnaroundItemList([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnShowProgressStatus);
		
		/// <summary>
		/// A BSTR carries an explicit length, so embedded null characters in the serial survive the
		/// call.
		/// </summary>
		[DispId(1610809468)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void IButtonRead([In()] [MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
		
		/// <summary>
		/// The track data crosses as a single BSTR, so any split into tracks happens on the COM
		/// side.
		/// </summary>
		[DispId(1610809469)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MSRRead([In()] [MarshalAs(UnmanagedType.BStr)] string MSRTracks);
		
		[DispId(1610809470)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CanHandleScannerRead();
		
		[DispId(1610809471)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TransactionDetailsContinue();
		
		[DispId(1610809472)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID);
		
		/// <summary>
		/// NoWarnings and IgnoreAdmin both default to false at the call site.
		/// </summary>
		[DispId(1610809473)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool ValidateItemStock([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In()] bool NoWarnings = false, [In()] bool IgnoreAdmin = false);
		
		[DispId(1610809474)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool ValidateDiscount([In()] double dblValue);
		
		/// <summary>
		/// blnGenericPermission is an optional in/out flag that defaults to false.
		/// </summary>
		[DispId(1610809476)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool PermissionsCheck([In()] [MarshalAs(UnmanagedType.BStr)] string strPermission, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnGenericPermission);
		
		[DispId(1610809477)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CheckDocumentPermissionEx([In()] DranoTo.TransactionActionFlags ActionFlags, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument = "", [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial = "");
		
		/// <summary>
		/// The three Permissions members take no arguments, so any setting they make or report is
		/// kept on the COM side rather than in managed code. PermissionsIsAdmin reads it back as a
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(1610809478)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PermissionsSetToAdmin();
		
		[DispId(1610809479)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PermissionsReset();
		
		[DispId(1610809480)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool PermissionsIsAdmin();
		
		/// <summary>
		/// PriceLineID is a 16-bit short, as in FixToPrice.
		/// </summary>
		[DispId(1610809482)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ChangeToPrice([In()] short PriceLineID);
		
		[DispId(1610809488)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.BankReceiptList GetBankReceiptList();
		
		[DispId(1610809489)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.AccountTransaction GetAccountTransaction();
		
		[DispId(1610809491)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.Tender GetFirstMoneyTender();
		
		/// <summary>
		/// The result is a wrapper around an ADO recordset, or null when the COM object returns no
		/// pointer.
		/// </summary>
		[DispId(1610809492)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetTenderListRS([In()] bool blnExcludeBankReceipt);
		
		/// <summary>
		/// Every parameter after the message type is optional, and the three doubles default to 0.
		/// objCurrency1 is the only one declared by reference and the only one without a
		/// DefaultParameterValue.
		/// </summary>
		[DispId(1610809496)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void VideoSurveillance_Display([In()] VideoSurveillanceMsgTypeEnum VideoSurveillanceMsgType, [In()] [Optional()] [DefaultParameterValue(((double)(0)))] double dblSalesmanID, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strValue1, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strValue2, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strValue3, [In()] [Optional()] [DefaultParameterValue(((double)(0)))] double dblValue1, [In()] [Optional()] [DefaultParameterValue(((double)(0)))] double dblValue2, [In()] [Optional()] [DefaultParameterValue(((double)(0)))] double dblValue3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref DranoTo.CurrencyDefinition objCurrency1);
		
		/// <summary>
		/// Identifies a document by its serial, its document string and a double number.
		/// AddIncludedTransaction and RemoveIncludedTransaction use the same triple.
		/// </summary>
		[DispId(1610809498)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsInPostVoidTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] double dblTransDocNumber);
		
		[DispId(1610809500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FixToPrice([In()] short PriceLineID);
		
		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CreateBulkDocument([In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);
		
		/// <summary>
		/// LotID is an optional in/out BSTR that the COM object may replace. WarehouseID, ColorID
		/// and SizeID are 16-bit values.
		/// </summary>
		[DispId(1610809504)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.ItemStock GetItemStockOnWarehouse([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In()] short WarehouseID, [In()] short ColorID, [In()] short SizeID, [In()] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string LotID);
		
		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddTenderVoucher([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);
		
		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetBuildComboListRS([In()] [MarshalAs(UnmanagedType.BStr)] string strComboName, [In()] [MarshalAs(UnmanagedType.BStr)] string ItemID);
		
		[DispId(1610809509)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UpdateCustomerImputeKilometers([In()] double Kilometers);
		
		/// <summary>
		/// Returns a plain double with no VARIANT wrapping, so a failure can only arrive as an
		/// exception from the HRESULT.
		/// </summary>
		[DispId(1610809513)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double GetPropertyPhysicalQtyInCurrentTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);
		
		[DispId(1610809515)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveIncludedTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber);
		
		[DispId(1610809516)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddIncludedTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber);
		
		/// <summary>
		/// Field is an enum marshaled as its underlying integer and value is a double, so one
		/// signature covers every field the enum names.
		/// </summary>
		[DispId(1610809520)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool HandleDetailChange([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber, [In()] int LineItemID, [In()] DranoTo.TransDocFieldIDEnum Field, [In()] double value);
		
		/// <summary>
		/// SettlePaymentValue is false when omitted.
		/// </summary>
		[DispId(1610809542)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.LedgerAccountList GetLedgerAccountList([In()] bool SettlePaymentValue = false);
		
		/// <summary>
		/// Takes no arguments, so its answer comes from the COM side alone.
		/// </summary>
		[DispId(1610809544)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsCashAccountScheme();
	}
}
