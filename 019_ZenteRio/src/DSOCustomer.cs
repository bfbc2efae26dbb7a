/*
 * Declares a COM interface through which .NET code calls customer-related operations on an
 * external COM object; nothing here runs in managed code. The operations cover customer records,
 * imputes, contracts, item reserves, GDPR-related field queries and ledger queries. Every member
 * is marked InternalCall with a DispId, so the runtime forwards each call to the COM server.
 * Arguments are converted at the boundary: strings travel as BSTR, object references as interface
 * pointers, arrays as SAFEARRAYs, and `object` values as VARIANTs. Tabular results come back as
 * ADODB `Recordset` objects. Customer identifiers are `double` and impute identifiers are `int`,
 * and callers must keep the two apart.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;
using ZenteRio;
using DranoTo;

namespace ZenteRio
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for, so it must match the
	/// server's registration or the cast to this interface fails. There is no InterfaceType
	/// attribute, so the interface is treated as dual and calls go through vtable slots in
	/// declaration order. Inserting, removing or reordering members therefore sends calls to the
	/// wrong server method, even if the DispIds are left alone. FHidden only hides the type from
	/// type-library browsers.
	/// </summary>
	[ComImport,Guid("67C1E4BE-456D-4A16-9B26-2A6864F0F7BF"),TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface DSOCustomer
	{
		/// <summary>
		/// The property is read-only. The getter's result is marshaled as an interface pointer and
		/// wrapped in a runtime-callable wrapper. The DispId is repeated on the accessor so that
		/// late-bound callers reach the same entry.
		/// </summary>
		[DispId(1745027074)]
		DSOParty DSOParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The optional defaults are copied into each C# call site at compile time. Changing them
		/// here has no effect on already-built callers until they are recompiled. Calling
		/// `GetCustomer(5)` sends 5.0, false, true, the empty string and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Customer GetCustomer([In] double CustomerId, [In] bool PartialFill = false, [In] bool GetRemittanceAccount = true, [In][MarshalAs(UnmanagedType.BStr)] string FindByCardID = "", [In] bool GetLastTransaction = false);

		/// <summary>
		/// This overload has the same default pair as `GetCustomer`, PartialFill false and
		/// GetRemittanceAccount true. `GetCustomerList` uses the opposite pair, so switching
		/// between them changes what is requested unless the flags are passed explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Customer GetCustomerFromPartyID([In] double PartyID, [In] bool PartialFill = false, [In] bool GetRemittanceAccount = true);

		/// <summary>
		/// Returns an `int`, matching the `int` impute IDs taken by the navigation and lookup
		/// methods below. Customer IDs are `double`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
		int GetNewCustomerImputeID();

		/// <summary>
		/// Takes an existing impute ID and returns an `int` from the server. Its neighbours take
		/// the same kind of argument, so results can be chained into further navigation calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
		int GetCustomerImputeNextID([In] int CustomerImputeID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
		int GetCustomerImputeLastID();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
		int GetCustomerImputePreviousID([In] int CustomerImputeID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
		int GetFirstCustomerImputeID();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
		int GetLastCustomerImputeID();

		/// <summary>
		/// AfterLastID defaults to true, so `GetNewID()` sends true. The result is a `double`, the
		/// same type as the CustomerId parameters elsewhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
		double GetNewID([In] bool AfterLastID = true);

		/// <summary>
		/// Takes and returns `double` customer IDs, so the result can be fed straight back into
		/// this method or `GetPreviousID`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
		double GetNextID([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
		double GetPreviousID([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
		bool CustomerExists([In] double CustomerId);

		/// <summary>
		/// Looks up by a BSTR temporary ID rather than the numeric customer ID.
		/// `GetIDFromTemporaryID` takes the same kind of string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
		bool CustomerTemporaryIDExists([In][MarshalAs(UnmanagedType.BStr)] string TemporaryID);

		/// <summary>
		/// ReturnCustomerID is marshaled in both directions. The caller must pass a variable, and
		/// any value the server writes is copied back into it after the call. Read it only once the
		/// call returns. OnlyActiveParty defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
		bool CustomerFederalTaxIDExists([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out] ref double ReturnCustomerID, [In] bool OnlyActiveParty = false);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
		bool CustomerLocked([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerName([In] double CustomerId);

		/// <summary>
		/// Both parameters are in/out references. The caller supplies variables, and the server's
		/// values for the ID and name replace their contents on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
		void GetFirstCustomer([In][Out] ref double dblCustomerID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

		/// <summary>
		/// Has the same in/out pattern as `GetFirstCustomer`. Both variables may be overwritten, so
		/// pass copies if the originals must be kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
		void GetLastCustomer([In][Out] ref double dblCustomerID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

		/// <summary>
		/// The result is a VARIANT surfaced as `object`, so callers must check its runtime type
		/// before converting it. PaymentIssueReceipt is an optional ref. When it is omitted, C#
		/// passes a temporary holding false and discards whatever the server writes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCustomerTenderID([In] double CustomerId, [In][Out][Optional][DefaultParameterValue(false)] ref bool PaymentIssueReceipt);

		/// <summary>
		/// Takes the customer object plus the previous ID and a new-record flag as separate
		/// arguments. The caller supplies all three; nothing in the signature derives one from
		/// another.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] Customer Customer, [In] double OldCustomerID, [In] bool NewRec);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
		void Delete([In] double CustomerId);

		/// <summary>
		/// Takes the ID as a BSTR, unlike `Delete`, which takes a `double`. A numeric ID must be
		/// converted to text by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
		void DeleteEx([In][MarshalAs(UnmanagedType.BStr)] string CustomerId);

		/// <summary>
		/// Days is a `short` that defaults to 0. The same customer and days pair is also accepted
		/// by `GetOverdueDocuments`, which returns a list object instead of a recordset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetOverdueDocumentsRS([In] double CustomerId, [In] short Days = 0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimpleDocumentList GetOverdueDocuments([In] double CustomerId, [In] short Days = 0);

		/// <summary>
		/// Takes a customer ID as `double`. `SaveLastTransaction` takes the transaction object
		/// instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
		void DeleteLastTransaction([In] double dblLastCustomerID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
		void SaveLastTransaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction objItemTransaction);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerContractList GetCustomerContractList([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerContract GetCustomerContract([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerImputeList GetCustomerImputeList([In] double CustomerId, [In] bool GetLastTransaction);

		/// <summary>
		/// Looks up by `int` impute ID. `GetCustomerImputeVehicle` returns the same interface type
		/// from a BSTR licence plate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809380)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICustomerImpute GetCustomerImpute([In] int CustomerImputeID, [In] bool GetLastTransaction = false);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICustomerImpute GetCustomerImputeVehicle([In][MarshalAs(UnmanagedType.BStr)] string LicencePlate, [In] bool GetLastTransaction = false);

		/// <summary>
		/// The impute is passed by reference as an interface pointer. The server may return a
		/// different object, in which case the caller's variable is re-pointed to it after the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
		void GetImputeLastTransaction([In][Out][MarshalAs(UnmanagedType.Interface)] ref _ICustomerImpute CustomerImpute);

		/// <summary>
		/// DocumentFilter is marshaled as a SAFEARRAY of BSTR in both directions. After the call,
		/// the caller's array variable may refer to a new array built from the returned SAFEARRAY.
		/// OnlyNotConverted defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerImputeExtractRS([In] int CustomerImputeID, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In] bool OnlyNotConverted = false);

		/// <summary>
		/// Has the same DocumentFilter in/out behaviour as `GetCustomerImputeExtractRS`, keyed by a
		/// licence-plate string instead of an impute ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerImputeExtractByLicenceRS([In][MarshalAs(UnmanagedType.BStr)] string CustomerLicencePlate, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In] bool OnlyNotConverted = false);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
		bool CustomerImputeExists([In] int CustomerImputeID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)]
		bool CustomerImputeHasRelatedRecords([In] int CustomerImputeID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
		bool CustomerContractExists([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809390)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimpleItemDetailList GetContractItemList([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
		void UpdateCustomerImputeKilometers([In] int CustomerImputeID, [In] double Kilometers);

		/// <summary>
		/// Like `Save`, this takes the previous `int` ID and a new-record flag next to the object
		/// being saved.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
		void SaveCustomerImpute([In][MarshalAs(UnmanagedType.Interface)] _ICustomerImpute CustomerImpute, [In] int OldCustomerImputeID, [In] bool NewRec);

		/// <summary>
		/// The old contract ID is a BSTR, because contract IDs are strings here while the owning
		/// customer ID is a `double`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
		void SaveCustomerContract([In][MarshalAs(UnmanagedType.Interface)] CustomerContract CustomerContract, [In][MarshalAs(UnmanagedType.BStr)] string OldCustomerContratID, [In] bool NewRec);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
		void DeleteCustomerContract([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
		void DeleteCustomerImpute([In] int CustomerImputeID);

		/// <summary>
		/// LanguageID defaults to the empty string, which is compiled into callers that omit it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerContractPeriodicityRS([In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

		/// <summary>
		/// The customer range bounds are `double` while the carrier range bounds are `int`, so the
		/// pairs are not interchangeable. ZoneID and ContractOrder are `short`. The DateTime is
		/// marshaled as an OLE DATE. strExtraCondition is sent as a BSTR and defaults to empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerContractsToProcessRS([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In][MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");

		/// <summary>
		/// Takes the same date and extra-condition arguments as `GetCustomerContractsToProcessRS`,
		/// without the range bounds, and returns a `double`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809400)]
		double GetCustomerContractsCountToProcess([In] DateTime NextContractDate, [In][MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");

		/// <summary>
		/// blnUpdateLastContractDate defaults to true, so a caller that omits it sends true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809401)]
		void CustomerContractSetProcessed([In][MarshalAs(UnmanagedType.Interface)] CustomerContract objCustomerContract, [In] bool blnUpdateLastContractDate = true);

		/// <summary>
		/// Both IDs are passed as BSTR strings, with the new ID first and the old ID second.
		/// Swapping the arguments compiles cleanly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809403)]
		void UpdateRelatedRecordsEx([In][MarshalAs(UnmanagedType.BStr)] string NewCustomerID, [In][MarshalAs(UnmanagedType.BStr)] string OldCustomerID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)]
		bool HasRelatedRecords([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809406)]
		bool HasSAFTRelatedRecords([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		/// <summary>
		/// FirstCustomer and LastCustomer are optional without a stated default, so C# sends
		/// default(double), 0.0, when they are omitted. RecordCount defaults to -1 and is copied
		/// back after the call. `GetCustomerRS()` therefore sends 0.0, 0.0, -1.0 and 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerRS([In][Optional] double FirstCustomer, [In][Optional] double LastCustomer, [In][Out][Optional][DefaultParameterValue(-1d)] ref double RecordCount, [In] int vlOptions = 0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809408)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerRSFromExtraField([In] double ExtraFieldID);

		/// <summary>
		/// The optional bounds behave as in `GetCustomerRS`, so `GetCustomerCount()` sends 0.0 and
		/// 0.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809409)]
		int GetCustomerCount([In][Optional] double FirstCustomer, [In][Optional] double LastCustomer);

		/// <summary>
		/// Returns nothing. Any result of the search stays on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809410)]
		void FindCustomer([In][MarshalAs(UnmanagedType.BStr)] string SearchString);

		/// <summary>
		/// CustomerId defaults to 0.0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerItemReserveRS([In] double CustomerId = 0.0);

		/// <summary>
		/// Periodicity is marshaled as its enum's underlying integer. WeekdayMask is a `short`.
		/// OldItemID defaults to the empty string. The two dates travel as OLE DATE values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809412)]
		void SaveItemReserve([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] double Quantity, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] CustomerContractPeriodicityEnum Periodicity, [In] short WeekdayMask, [In][MarshalAs(UnmanagedType.BStr)] string OldItemID = "");

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809413)]
		void DeleteItemReserve([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809414)]
		double GetIDFromTemporaryID([In][MarshalAs(UnmanagedType.BStr)] string TemporaryID);

		/// <summary>
		/// strDocID is a VARIANT (`object`), so the caller may pass any type the server accepts.
		/// PendingType is a `short`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerPendingOrdersRS([In] double CustomerId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [In][MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809416)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);

		/// <summary>
		/// Takes no arguments and returns a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDefaultDocumentsTurnaround();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
		void DisableRetentionTaxUse();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809419)]
		bool RetentionTaxInUse();

		/// <summary>
		/// The table ID is passed as a string and the customer ID as a `double`. The ledger value
		/// comes back as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809420)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAccountingGeneralLedger([In][MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double dblCustomerID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809422)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetVehicleMakeRS();

		/// <summary>
		/// The make is passed as a BSTR. Callers can take it from a row returned by
		/// `GetVehicleMakeRS`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetVehicleModelRS([In][MarshalAs(UnmanagedType.BStr)] string VehicleMake);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetVehicleColorRS();

		/// <summary>
		/// Returns nothing and takes the customer object itself. Any data the server supplies has
		/// to come back through that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
		void GetCustomerSPAccounts([In][MarshalAs(UnmanagedType.Interface)] Customer Customer);

		/// <summary>
		/// Looks up by a BSTR key and returns a `double` ID. `GetCustomerKey` goes in the opposite
		/// direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
		double GetCustomerIDFromKey([In][MarshalAs(UnmanagedType.BStr)] string CustomerKey);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
		double GetCustomerIDFromCardID([In][MarshalAs(UnmanagedType.BStr)] string CardID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerKey([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUserDefinedImputeValues([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
		void UpdateCustomerDefaultSeries([In][MarshalAs(UnmanagedType.BStr)] string OldSeries, [In][MarshalAs(UnmanagedType.BStr)] string NewSeries);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809433)]
		void ReplaceContractsDocumentID([In][MarshalAs(UnmanagedType.BStr)] string DocumentID, [In][MarshalAs(UnmanagedType.BStr)] string NewDocID);

		/// <summary>
		/// Returns the zone as an interface object. `GetCustomerZoneID` returns only a `short`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809437)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Zone GetCustomerZone([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809438)]
		short GetCustomerZoneID([In] double CustomerId);

		/// <summary>
		/// The recordset is passed in as an interface pointer. The three flags are required here,
		/// in the order PartialFill, GetLastTransaction, GetRemittanceAccount, which differs from
		/// `GetCustomer`'s order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809439)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Customer GetCustomerFromRS([In][MarshalAs(UnmanagedType.Interface)] Recordset rsRec, [In] bool PartialFill, [In] bool GetLastTransaction, [In] bool GetRemittanceAccount);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerFederalTaxID([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
		short GetEntityFiscalStatusID([In] double CustomerId);

		/// <summary>
		/// The field is named by a string, and the value comes back as a VARIANT of whatever type
		/// the server chooses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809444)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		/// <summary>
		/// FieldNames is a SAFEARRAY of VARIANT passed by reference. The result is a separate
		/// SAFEARRAY of VARIANT, so after the call both the returned array and the caller's
		/// FieldNames variable may hold server-built arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809445)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
		object[] GetAttributes([In] double CustomerId, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] FieldNames);

		/// <summary>
		/// Each lookup in this group takes one BSTR and returns a `double` customer ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809451)]
		double GetCustomerIDFromEmail([In][MarshalAs(UnmanagedType.BStr)] string Email);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809452)]
		double GetCustomerIDFromFederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809453)]
		double GetCustomerIDFromPhone([In][MarshalAs(UnmanagedType.BStr)] string Phone);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809454)]
		double GetCustomerIDFromKeyFederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809475)]
		bool HasGDPRRelatedRecords([In] double CustomerId);

		/// <summary>
		/// PartialFill defaults to true and GetRemittanceAccount to false, the reverse of
		/// `GetCustomer`. A bare `GetCustomerList()` therefore requests different fill settings
		/// than a bare `GetCustomer(id)`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809481)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerList GetCustomerList([In] bool PartialFill = true, [In] bool GetRemittanceAccount = false, [In][MarshalAs(UnmanagedType.BStr)] string FindByCardID = "", [In] bool GetLastTransaction = false);

		/// <summary>
		/// Both counts take no arguments and return `int`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809497)]
		int GetTotalCustomers();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809498)]
		int GetCountConsented();

		/// <summary>
		/// The parameter is spelled CostumerID, and that is the name to use for named arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809499)]
		bool IsCustomersForgotableByOutScope([In] double CostumerID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809500)]
		bool IsCustomersForgotable([In] double CostumerID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809501)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetExpiredFieldsRS([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809502)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUnpurposedFieldsRS([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809503)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetFiscalFieldsRS([In] double CustomerId);

		/// <summary>
		/// MaxDate is an OLE DATE passed in both directions, so the caller's DateTime may be
		/// replaced with the server's value on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809524)]
		bool HasGDPRRelatedRecords2([In] double CustomerId, [In][Out] ref DateTime MaxDate);

		/// <summary>
		/// Both methods take no arguments and return recordsets.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809545)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetActiveFieldsRS();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809546)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetChangedFieldsRs();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809567)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetExpiredEntitiesRS();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809568)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUnconsentedFieldsRS([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809569)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUnconsentedValuesRS([In] double CustomerId);

		/// <summary>
		/// Returns a `double` for the given `double` customer ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809590)]
		double GetLedgerAccountValue([In] double CustomerId);

		/// <summary>
		/// FieldID is a `double` and comes first, before CustomerId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809611)]
		bool IsValidFieldForForget([In] double FieldID, [In] double CustomerId);

		/// <summary>
		/// BaseCurrency is passed as an interface pointer. Year is a `short`. The credit method
		/// below takes the same three arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809632)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountDebitAmountByParty([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809633)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountCreditAmountByParty([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

		/// <summary>
		/// DocNature is marshaled as its enum's underlying integer and Balance as a single byte.
		/// The result is a `double` rather than a recordset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809654)]
		double GetLedgerAccountAmountByPartyDocument([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);

		/// <summary>
		/// Takes the customer ID and a `short` year. The Doc variants below take the same pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809675)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountMovements([In] double CustomerId, [In] short Year);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809676)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountMovementsDoc([In] double CustomerId, [In] short Year);

		/// <summary>
		/// OrderBy defaults to false. This is the only ledger movements variant with an optional
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809697)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountMovementsDoc2([In] double CustomerId, [In] short Year, [In] bool OrderBy = false);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809718)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountMovementsDocReconciled([In] double CustomerId, [In] short Year);

		/// <summary>
		/// SecuritiesStateIDList is passed as a single BSTR rather than an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809739)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetBillOfExchangeMovements([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);

		/// <summary>
		/// Takes the same customer and `short` year pair as the ledger queries and returns a
		/// recordset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809760)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCashSales([In] double CustomerId, [In] short Year);
	}
}
