/*
 * Declares the managed view of an existing COM dual interface covering customers and their
 * contracts, impute entries, vehicles, item reserves and ledger and document queries, so .NET code
 * can call a COM object that implements it. No logic lives here: each call crosses into the COM
 * object, with strings sent as BSTR, booleans as VARIANT_BOOL, DateTime as COM DATE, object as
 * VARIANT and lists returned as ADO Recordsets, typed collections or SAFEARRAYs. Customer IDs
 * travel as double while impute IDs are int. Several members return data through ref parameters
 * that are marshalled both ways, so callers must pass variables and read them after the call.
 */
using System.Runtime.CompilerServices;
using ADODB;
using DorlaVex;
using GarvoRix;
using DranoTo;
using LanveTec;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace ZenteRio
{
	/// <summary>
	/// ComImport with this Guid makes the runtime treat the interface as the existing COM interface
	/// with that IID and route calls to a COM object rather than managed code. Because it is
	/// imported and dual, vtable slots follow declaration order, so inserting, removing or
	/// reordering members shifts every later slot. Each DispId must also stay unchanged for
	/// late-bound IDispatch callers. No member sets PreserveSig, so a failing HRESULT surfaces as
	/// an exception, not a return value.
	/// </summary>
	[ComImport()]
	[Guid("870C2D6B-E64B-41F7-8ACD-40271CA7615C")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface _DSOCustomer
	{

		/// <summary>
		/// C# defaults are compiled into each caller, so a call with only an ID sends PartialFill
		/// false, GetRemittanceAccount true and GetLastTransaction false. FindByCardID is always
		/// sent as a BSTR, even when left at its default.
		/// </summary>
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Customer GetCustomer([In] double CustomerId, [In] bool PartialFill = false, [In] bool GetRemittanceAccount = true, [In][MarshalAs(UnmanagedType.BStr)] string FindByCardID = "", [In] bool GetLastTransaction = false);


		/// <summary>
		/// Looks up by party ID instead of customer ID; the two flags keep the same defaults as
		/// GetCustomer, but there is no card or last-transaction option.
		/// </summary>
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Customer GetCustomerFromPartyID([In] double PartyID, [In] bool PartialFill = false, [In] bool GetRemittanceAccount = true);


		[DispId(1610809352)]
		int GetNewCustomerImputeID();


		/// <summary>
		/// Impute navigation takes and returns int IDs, unlike the customer navigation below, which
		/// uses double.
		/// </summary>
		[DispId(1610809353)]
		int GetCustomerImputeNextID([In] int CustomerImputeID);


		[DispId(1610809354)]
		int GetCustomerImputeLastID();


		[DispId(1610809355)]
		int GetCustomerImputePreviousID([In] int CustomerImputeID);


		[DispId(1610809356)]
		int GetFirstCustomerImputeID();


		[DispId(1610809357)]
		int GetLastCustomerImputeID();


		/// <summary>
		/// AfterLastID defaults to true when a C# caller omits it.
		/// </summary>
		[DispId(1610809358)]
		double GetNewID([In] bool AfterLastID = true);


		[DispId(1610809359)]
		double GetNextID([In] double CustomerId);


		[DispId(1610809360)]
		double GetPreviousID([In] double CustomerId);


		[DispId(1610809361)]
		bool CustomerExists([In] double CustomerId);


		[DispId(1610809362)]
		bool CustomerTemporaryIDExists([In][MarshalAs(UnmanagedType.BStr)] string TemporaryID);


		/// <summary>
		/// ReturnCustomerID is in/out: the caller must pass a variable, its current value is sent
		/// in, and the value the COM object writes back replaces it. The bool result and that ID
		/// are separate outputs. OnlyActiveParty defaults to false.
		/// </summary>
		[DispId(1610809363)]
		bool CustomerFederalTaxIDExists([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out] ref double ReturnCustomerID, [In] bool OnlyActiveParty = false);


		[DispId(1610809364)]
		bool CustomerLocked([In] double CustomerId);


		[DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerName([In] double CustomerId);


		/// <summary>
		/// Nothing is returned directly; the ID and organization name come back through the two ref
		/// parameters. Both are marshalled in both directions, so the variables' values before the
		/// call are sent too and then replaced by what the callee hands back.
		/// </summary>
		[DispId(1610809366)]
		void GetFirstCustomer([In][Out] ref double dblCustomerID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);


		[DispId(1610809367)]
		void GetLastCustomer([In][Out] ref double dblCustomerID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);


		/// <summary>
		/// The result is a VARIANT, so the caller must check its runtime type. PaymentIssueReceipt
		/// is optional with a false default; if a C# caller omits it, the compiler passes a
		/// temporary and any value written back is lost.
		/// </summary>
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCustomerTenderID([In] double CustomerId, [In][Out][Optional()][DefaultParameterValue(false)] ref bool PaymentIssueReceipt);


		/// <summary>
		/// Besides the object, the caller passes the ID the record had before editing and a
		/// new-record flag, both as plain in-only values.
		/// </summary>
		[DispId(1610809369)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] Customer Customer, [In] double OldCustomerID, [In] bool NewRec);


		[DispId(1610809370)]
		void Delete([In] double CustomerId);


		/// <summary>
		/// Takes the customer ID as a BSTR, whereas Delete takes a double.
		/// </summary>
		[DispId(1610809371)]
		void DeleteEx([In][MarshalAs(UnmanagedType.BStr)] string CustomerId);


		/// <summary>
		/// Days is a short, so it ranges up to 32767, and defaults to 0. GetOverdueDocuments takes
		/// the same arguments but returns a SimpleDocumentList instead of an ADO Recordset.
		/// </summary>
		[DispId(1610809373)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetOverdueDocumentsRS([In] double CustomerId, [In] short Days = 0);


		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimpleDocumentList GetOverdueDocuments([In] double CustomerId, [In] short Days = 0);


		[DispId(1610809375)]
		void DeleteLastTransaction([In] double dblLastCustomerID);


		[DispId(1610809376)]
		void SaveLastTransaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction objItemTransaction);


		[DispId(1610809377)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerContractList GetCustomerContractList([In] double CustomerId);


		[DispId(1610809378)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerContract GetCustomerContract([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);


		[DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerImputeList GetCustomerImputeList([In] double CustomerId, [In] bool GetLastTransaction);


		[DispId(1610809380)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICustomerImpute GetCustomerImpute([In] int CustomerImputeID, [In] bool GetLastTransaction = false);


		[DispId(1610809381)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICustomerImpute GetCustomerImputeVehicle([In][MarshalAs(UnmanagedType.BStr)] string LicencePlate, [In] bool GetLastTransaction = false);


		/// <summary>
		/// The interface pointer is passed by reference in both directions, so the callee may
		/// replace the object the caller's variable points to.
		/// </summary>
		[DispId(1610809384)]
		void GetImputeLastTransaction([In][Out][MarshalAs(UnmanagedType.Interface)] ref _ICustomerImpute CustomerImpute);


		/// <summary>
		/// DocumentFilter is an in/out SAFEARRAY of BSTR: the caller must pass an array variable,
		/// and the array handed back replaces the caller's reference. The licence-plate variant
		/// below marshals this parameter the same way.
		/// </summary>
		[DispId(1610809385)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerImputeExtractRS([In] int CustomerImputeID, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In] bool OnlyNotConverted = false);


		[DispId(1610809386)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerImputeExtractByLicenceRS([In][MarshalAs(UnmanagedType.BStr)] string CustomerLicencePlate, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In] bool OnlyNotConverted = false);


		[DispId(1610809387)]
		bool CustomerImputeExists([In] int CustomerImputeID);


		[DispId(1610809388)]
		bool CustomerImputeHasRelatedRecords([In] int CustomerImputeID);


		[DispId(1610809389)]
		bool CustomerContractExists([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);


		[DispId(1610809390)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimpleItemDetailList GetContractItemList([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);


		[DispId(1610809391)]
		void UpdateCustomerImputeKilometers([In] int CustomerImputeID, [In] double Kilometers);


		[DispId(1610809392)]
		void SaveCustomerImpute([In][MarshalAs(UnmanagedType.Interface)] _ICustomerImpute CustomerImpute, [In] int OldCustomerImputeID, [In] bool NewRec);


		/// <summary>
		/// The old contract ID here is a BSTR, while Save uses a double and SaveCustomerImpute an
		/// int for the same role.
		/// </summary>
		[DispId(1610809394)]
		void SaveCustomerContract([In][MarshalAs(UnmanagedType.Interface)] CustomerContract CustomerContract, [In][MarshalAs(UnmanagedType.BStr)] string OldCustomerContratID, [In] bool NewRec);


		[DispId(1610809396)]
		void DeleteCustomerContract([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);


		[DispId(1610809397)]
		void DeleteCustomerImpute([In] int CustomerImputeID);


		[DispId(1610809398)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerContractPeriodicityRS([In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");


		/// <summary>
		/// Ranges come as start/end pairs with different types: customer bounds are double, carrier
		/// bounds int, and zone and contract order short.
		/// </summary>
		[DispId(1610809399)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerContractsToProcessRS([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In][MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");


		/// <summary>
		/// Takes only the date and the extra condition, not the zone, order or ID ranges that
		/// GetCustomerContractsToProcessRS accepts.
		/// </summary>
		[DispId(1610809400)]
		double GetCustomerContractsCountToProcess([In] DateTime NextContractDate, [In][MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");


		/// <summary>
		/// blnUpdateLastContractDate defaults to true when omitted.
		/// </summary>
		[DispId(1610809401)]
		void CustomerContractSetProcessed([In][MarshalAs(UnmanagedType.Interface)] CustomerContract objCustomerContract, [In] bool blnUpdateLastContractDate = true);


		[DispId(1610809403)]
		void UpdateRelatedRecordsEx([In][MarshalAs(UnmanagedType.BStr)] string NewCustomerID, [In][MarshalAs(UnmanagedType.BStr)] string OldCustomerID);


		[DispId(1610809404)]
		bool HasRelatedRecords([In] double CustomerId);


		[DispId(1610809406)]
		bool HasSAFTRelatedRecords([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);


		/// <summary>
		/// Both customer bounds are optional with no declared default. RecordCount is an optional
		/// in/out double defaulting to -1; C# allows omitting ref on COM calls, in which case -1 is
		/// sent and the value returned is dropped, so pass a variable to read it. vlOptions
		/// defaults to 0.
		/// </summary>
		[DispId(1610809407)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerRS([In][Optional()] double FirstCustomer, [In][Optional()] double LastCustomer, [In][Out][Optional()][DefaultParameterValue(-1d)] ref double RecordCount, [In] int vlOptions = 0);


		[DispId(1610809408)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerRSFromExtraField([In] double ExtraFieldID);


		/// <summary>
		/// Accepts the same optional bounds as GetCustomerRS but returns the count as an int
		/// instead of through a ref parameter.
		/// </summary>
		[DispId(1610809409)]
		int GetCustomerCount([In][Optional()] double FirstCustomer, [In][Optional()] double LastCustomer);


		[DispId(1610809410)]
		void FindCustomer([In][MarshalAs(UnmanagedType.BStr)] string SearchString);


		[DispId(1610809411)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerItemReserveRS([In] double CustomerId = 0);


		/// <summary>
		/// Both dates cross as COM DATE values, Periodicity as its enum and WeekdayMask as a short.
		/// OldItemID defaults to an empty string when omitted.
		/// </summary>
		[DispId(1610809412)]
		void SaveItemReserve([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] double Quantity, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] CustomerContractPeriodicityEnum Periodicity, [In] short WeekdayMask, [In][MarshalAs(UnmanagedType.BStr)] string OldItemID = "");


		[DispId(1610809413)]
		void DeleteItemReserve([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);


		[DispId(1610809414)]
		double GetIDFromTemporaryID([In][MarshalAs(UnmanagedType.BStr)] string TemporaryID);


		/// <summary>
		/// strDocID is declared object and sent as a VARIANT, so the compiler checks no type for
		/// it.
		/// </summary>
		[DispId(1610809415)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerPendingOrdersRS([In] double CustomerId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [In][MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);


		[DispId(1610809416)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);


		[DispId(1610809417)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDefaultDocumentsTurnaround();


		[DispId(1610809418)]
		void DisableRetentionTaxUse();


		[DispId(1610809419)]
		bool RetentionTaxInUse();


		[DispId(1610809420)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAccountingGeneralLedger([In][MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double dblCustomerID);


		[DispId(1610809422)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetVehicleMakeRS();


		[DispId(1610809423)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetVehicleModelRS([In][MarshalAs(UnmanagedType.BStr)] string VehicleMake);


		[DispId(1610809424)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetVehicleColorRS();


		/// <summary>
		/// The Customer pointer is in-only, so the callee cannot hand back a different object; any
		/// result has to show up on the object passed in.
		/// </summary>
		[DispId(1610809425)]
		void GetCustomerSPAccounts([In][MarshalAs(UnmanagedType.Interface)] Customer Customer);


		[DispId(1610809428)]
		double GetCustomerIDFromKey([In][MarshalAs(UnmanagedType.BStr)] string CustomerKey);


		[DispId(1610809429)]
		double GetCustomerIDFromCardID([In][MarshalAs(UnmanagedType.BStr)] string CardID);


		[DispId(1610809430)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerKey([In] double CustomerId);


		[DispId(1610809431)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUserDefinedImputeValues([In][MarshalAs(UnmanagedType.BStr)] string FieldName);


		[DispId(1610809432)]
		void UpdateCustomerDefaultSeries([In][MarshalAs(UnmanagedType.BStr)] string OldSeries, [In][MarshalAs(UnmanagedType.BStr)] string NewSeries);


		[DispId(1610809433)]
		void ReplaceContractsDocumentID([In][MarshalAs(UnmanagedType.BStr)] string DocumentID, [In][MarshalAs(UnmanagedType.BStr)] string NewDocID);


		/// <summary>
		/// Returns a full Zone object; GetCustomerZoneID below returns only the short ID.
		/// </summary>
		[DispId(1610809437)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Zone GetCustomerZone([In] double CustomerId);


		[DispId(1610809438)]
		short GetCustomerZoneID([In] double CustomerId);


		/// <summary>
		/// The three flags come in a different order than in GetCustomer (PartialFill,
		/// GetLastTransaction, GetRemittanceAccount) and none has a default, so positional
		/// arguments copied from GetCustomer would land in the wrong slots.
		/// </summary>
		[DispId(1610809439)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Customer GetCustomerFromRS([In][MarshalAs(UnmanagedType.Interface)] Recordset rsRec, [In] bool PartialFill, [In] bool GetLastTransaction, [In] bool GetRemittanceAccount);


		[DispId(1610809442)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerFederalTaxID([In] double CustomerId);


		[DispId(1610809443)]
		short GetEntityFiscalStatusID([In] double CustomerId);


		[DispId(1610809444)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FieldName);


		/// <summary>
		/// Both FieldNames and the result are SAFEARRAYs of VARIANT; FieldNames is in/out, so the
		/// array the caller passes may be replaced when the call returns.
		/// </summary>
		[DispId(1610809445)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
		object[] GetAttributes([In] double CustomerId, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] FieldNames);


		[DispId(1610809451)]
		double GetCustomerIDFromEmail([In][MarshalAs(UnmanagedType.BStr)] string Email);


		[DispId(1610809452)]
		double GetCustomerIDFromFederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);


		[DispId(1610809453)]
		double GetCustomerIDFromPhone([In][MarshalAs(UnmanagedType.BStr)] string Phone);


		[DispId(1610809454)]
		double GetCustomerIDFromKeyFederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);


		[DispId(1610809475)]
		bool HasGDPRRelatedRecords([In] double CustomerId);


		/// <summary>
		/// Defaults differ from GetCustomer: a call with no arguments sends PartialFill true and
		/// GetRemittanceAccount false, where GetCustomer sends false and true.
		/// </summary>
		[DispId(1610809481)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerList GetCustomerList([In] bool PartialFill = true, [In] bool GetRemittanceAccount = false, [In][MarshalAs(UnmanagedType.BStr)] string FindByCardID = "", [In] bool GetLastTransaction = false);


		[DispId(1610809497)]
		int GetTotalCustomers();


		[DispId(1610809498)]
		int GetCountConsented();


		[DispId(1610809499)]
		bool IsCustomersForgotableByOutScope([In] double CostumerID);


		[DispId(1610809500)]
		bool IsCustomersForgotable([In] double CostumerID);


		[DispId(1610809501)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetExpiredFieldsRS([In] double CustomerId);


		[DispId(1610809502)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUnpurposedFieldsRS([In] double CustomerId);


		[DispId(1610809503)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetFiscalFieldsRS([In] double CustomerId);


		/// <summary>
		/// MaxDate is an in/out DATE: the caller's value is sent in and replaced by the one written
		/// back, separately from the bool result.
		/// </summary>
		[DispId(1610809524)]
		bool HasGDPRRelatedRecords2([In] double CustomerId, [In][Out] ref DateTime MaxDate);


		[DispId(1610809545)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetActiveFieldsRS();


		[DispId(1610809546)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetChangedFieldsRs();


		[DispId(1610809567)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetExpiredEntitiesRS();


		[DispId(1610809568)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUnconsentedFieldsRS([In] double CustomerId);


		[DispId(1610809569)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUnconsentedValuesRS([In] double CustomerId);


		[DispId(1610809590)]
		double GetLedgerAccountValue([In] double CustomerId);


		[DispId(1610809611)]
		bool IsValidFieldForForget([In] double FieldID, [In] double CustomerId);


		/// <summary>
		/// Takes the same customer, short year and base-currency pointer as
		/// GetLedgerAccountCreditAmountByParty below; only the returned Recordset differs.
		/// </summary>
		[DispId(1610809632)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountDebitAmountByParty([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);


		[DispId(1610809633)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountCreditAmountByParty([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);


		/// <summary>
		/// Unlike the debit and credit queries it returns a single double. DocNature is an enum and
		/// Balance a byte, limited to 0 through 255.
		/// </summary>
		[DispId(1610809654)]
		double GetLedgerAccountAmountByPartyDocument([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);


		[DispId(1610809675)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountMovements([In] double CustomerId, [In] short Year);


		[DispId(1610809676)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountMovementsDoc([In] double CustomerId, [In] short Year);


		/// <summary>
		/// Adds an OrderBy flag, defaulting to false, to the arguments of
		/// GetLedgerAccountMovementsDoc.
		/// </summary>
		[DispId(1610809697)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountMovementsDoc2([In] double CustomerId, [In] short Year, [In] bool OrderBy = false);


		[DispId(1610809718)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountMovementsDocReconciled([In] double CustomerId, [In] short Year);


		/// <summary>
		/// SecuritiesStateIDList is one BSTR, not an array, so any list has to be packed into that
		/// single string by the caller.
		/// </summary>
		[DispId(1610809739)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetBillOfExchangeMovements([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);


		/// <summary>
		/// Takes the same customer ID and short year as the ledger queries above and returns an ADO
		/// Recordset.
		/// </summary>
		[DispId(1610809760)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCashSales([In] double CustomerId, [In] short Year);
	}
}
