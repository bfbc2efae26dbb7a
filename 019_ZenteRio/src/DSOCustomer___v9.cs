/*
 * Declares a managed view of a native COM interface that reads, looks up, saves and deletes
 * customer records and their related contracts, impute entries, item reserves, privacy-related
 * field sets and ledger figures. Calls go through the runtime-callable wrapper to the native
 * object. The order of members fixes the native vtable slot each call uses, and each DispId fixes
 * its number for late-bound dispatch. Results come back as DorlaVex or DranoTo COM objects, ADODB
 * Recordsets, BSTR strings or VARIANTs. Customer IDs cross the boundary as double, while impute
 * IDs are 32-bit int.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;
using DorlaVex;
using DranoTo;

namespace ZenteRio
{
	/// <summary>
	/// ComImport with this Guid makes the runtime use it as the IID when it queries the native
	/// object, so changing it makes casts to this interface fail with InvalidCastException. FHidden
	/// only hides the interface in type-library browsers and does not change how calls are made.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("D0F64F0C-3626-4E89-B7F0-6CBB72180C5F")]
	public interface DSOCustomer___v9
	{
		/// <summary>
		/// Holds the place of native vtable slots that have no member here, so DSOParty and the
		/// members after it bind to their right slots. The runtime recognises the _VtblGap name
		/// together with SpecialName. Removing this line or reordering members shifts later calls
		/// onto other native methods, and the compiler does not catch it.
		/// </summary>
		[SpecialName]
		void _VtblGap7_3();

		/// <summary>
		/// Only a getter is declared, so assigning DSOParty does not compile. The returned
		/// interface pointer is wrapped in a runtime-callable wrapper, and the accessor carries the
		/// same DispId as the property.
		/// </summary>
		[DispId(1745027074)]
		ZenteRio.DSOParty DSOParty { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Every parameter after CustomerId is optional, so GetCustomer(7) sends PartialFill=false,
		/// GetRemittanceAccount=true, an empty FindByCardID and GetLastTransaction=false.
		/// GetCustomerList uses the opposite defaults for the first two flags. The ID travels as a
		/// double, which holds whole numbers exactly up to 2^53 (9,007,199,254,740,992), so integer
		/// IDs in that range pass through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DorlaVex.Customer GetCustomer([In] double CustomerId, [Optional, In, DefaultParameterValue(false)] bool PartialFill, [Optional, In, DefaultParameterValue(true)] bool GetRemittanceAccount, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FindByCardID, [Optional, In, DefaultParameterValue(false)] bool GetLastTransaction);

		/// <summary>
		/// Uses the same defaults as GetCustomer for its two flags, but has no card-lookup or
		/// last-transaction parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DorlaVex.Customer GetCustomerFromPartyID([In] double PartyID, [Optional, In, DefaultParameterValue(false)] bool PartialFill, [Optional, In, DefaultParameterValue(true)] bool GetRemittanceAccount);

		/// <summary>
		/// Impute IDs are 32-bit ints, unlike customer IDs, so no impute ID above int.MaxValue
		/// (2,147,483,647) can be passed to or returned from these methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		int GetNewCustomerImputeID();

		/// <summary>
		/// Takes the current impute ID as its only input, so walking impute records is a loop that
		/// feeds each returned ID into the next call. GetCustomerImputePreviousID works the same
		/// way in the other direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		int GetCustomerImputeNextID([In] int CustomerImputeID);

		/// <summary>
		/// GetCustomerImputeLastID and GetLastCustomerImputeID have different DispIds and slots, so
		/// they are separate native methods and one cannot stand in for the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		int GetCustomerImputeLastID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		int GetCustomerImputePreviousID([In] int CustomerImputeID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		int GetFirstCustomerImputeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		int GetLastCustomerImputeID();

		/// <summary>
		/// AfterLastID defaults to true, so GetNewID() sends true. The result is a double, like
		/// other customer IDs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		double GetNewID([Optional, In, DefaultParameterValue(true)] bool AfterLastID);

		/// <summary>
		/// Takes and returns double customer IDs, so feeding each result back in steps through
		/// customers one at a time. GetPreviousID mirrors this.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		double GetNextID([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		double GetPreviousID([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		bool CustomerExists([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		bool CustomerTemporaryIDExists([In, MarshalAs(UnmanagedType.BStr)] string TemporaryID);

		/// <summary>
		/// ReturnCustomerID is in/out: the caller's value goes in and the value the native side
		/// leaves there is copied back. C# lets COM callers omit ref here, but the compiler then
		/// passes a temporary and the written value is lost. OnlyActiveParty defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		bool CustomerFederalTaxIDExists([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out] ref double ReturnCustomerID, [Optional, In, DefaultParameterValue(false)] bool OnlyActiveParty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		bool CustomerLocked([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		[return : MarshalAs(UnmanagedType.BStr)]
		string GetCustomerName([In] double CustomerId);

		/// <summary>
		/// Both arguments are in/out, and the ID and name come back through the ref variables
		/// because there is no return value. The string is marshalled as a BSTR both ways, so the
		/// caller's variable may end up holding a new string instance. GetLastCustomer has the same
		/// shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		void GetFirstCustomer([In, Out] ref double dblCustomerID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		void GetLastCustomer([In, Out] ref double dblCustomerID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

		/// <summary>
		/// The result is a VARIANT. The managed object may be null or any boxed type, so callers
		/// check its runtime type before casting. PaymentIssueReceipt is optional but passed by
		/// reference with a default of false. If it is omitted, false is sent and any value written
		/// back is dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		[return : MarshalAs(UnmanagedType.Struct)]
		object GetCustomerTenderID([In] double CustomerId, [Optional, In, Out, DefaultParameterValue(false)] ref bool PaymentIssueReceipt);

		/// <summary>
		/// Takes the Customer object, an old ID and a new-record flag as three separate values.
		/// Nothing in the signature links OldCustomerID to the object's own contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		void Save([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Customer Customer, [In] double OldCustomerID, [In] bool NewRec);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		void Delete([In] double CustomerId);

		/// <summary>
		/// Takes the customer ID as a BSTR string, while Delete takes a double. They have distinct
		/// DispIds and slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		void DeleteEx([In, MarshalAs(UnmanagedType.BStr)] string CustomerId);

		/// <summary>
		/// Days is optional and defaults to (short)0, and as a short it is limited to
		/// -32,768..32,767. This variant returns a raw ADODB Recordset. GetOverdueDocuments takes
		/// the same arguments and returns a DorlaVex SimpleDocumentList.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetOverdueDocumentsRS([In] double CustomerId, [Optional, In, DefaultParameterValue((short)0)] short Days);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DorlaVex.SimpleDocumentList GetOverdueDocuments([In] double CustomerId, [Optional, In, DefaultParameterValue((short)0)] short Days);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		void DeleteLastTransaction([In] double dblLastCustomerID);

		/// <summary>
		/// Receives an ItemTransaction object rather than an ID, while DeleteLastTransaction takes
		/// only a double ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		void SaveLastTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DorlaVex.CustomerContractList GetCustomerContractList([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DorlaVex.CustomerContract GetCustomerContract([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		/// <summary>
		/// GetLastTransaction is required here. In GetCustomerImpute and GetCustomerImputeVehicle
		/// it is optional and defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DorlaVex.CustomerImputeList GetCustomerImputeList([In] double CustomerId, [In] bool GetLastTransaction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DorlaVex._ICustomerImpute GetCustomerImpute([In] int CustomerImputeID, [Optional, In, DefaultParameterValue(false)] bool GetLastTransaction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809381)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DorlaVex._ICustomerImpute GetCustomerImputeVehicle([In, MarshalAs(UnmanagedType.BStr)] string LicencePlate, [Optional, In, DefaultParameterValue(false)] bool GetLastTransaction);

		/// <summary>
		/// The impute object is passed by reference in both directions, so after the call the
		/// caller's variable may refer to a different COM object from the one passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		void GetImputeLastTransaction([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex._ICustomerImpute CustomerImpute);

		/// <summary>
		/// DocumentFilter is a SAFEARRAY of BSTR marshalled in and back out, so the caller's array
		/// variable may be replaced on return. OnlyNotConverted defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerImputeExtractRS([In] int CustomerImputeID, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] DocumentFilter, [Optional, In, DefaultParameterValue(false)] bool OnlyNotConverted);

		/// <summary>
		/// Takes the same filter and flag as GetCustomerImputeExtractRS, but keys on a
		/// licence-plate string instead of an int impute ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809386)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerImputeExtractByLicenceRS([In, MarshalAs(UnmanagedType.BStr)] string CustomerLicencePlate, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] DocumentFilter, [Optional, In, DefaultParameterValue(false)] bool OnlyNotConverted);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809387)]
		bool CustomerImputeExists([In] int CustomerImputeID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		bool CustomerImputeHasRelatedRecords([In] int CustomerImputeID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		bool CustomerContractExists([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DorlaVex.SimpleItemDetailList GetContractItemList([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		void UpdateCustomerImputeKilometers([In] int CustomerImputeID, [In] double Kilometers);

		/// <summary>
		/// Follows the Save pattern of object, old key and new-record flag, with the old key typed
		/// int here. SaveCustomerContract takes its old key as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		void SaveCustomerImpute([In, MarshalAs(UnmanagedType.Interface)] DorlaVex._ICustomerImpute CustomerImpute, [In] int OldCustomerImputeID, [In] bool NewRec);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809394)]
		void SaveCustomerContract([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract CustomerContract, [In, MarshalAs(UnmanagedType.BStr)] string OldCustomerContratID, [In] bool NewRec);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809396)]
		void DeleteCustomerContract([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809397)]
		void DeleteCustomerImpute([In] int CustomerImputeID);

		/// <summary>
		/// LanguageID has no MarshalAs, so it gets the default string marshalling for COM interface
		/// methods, which is BSTR. Omitting it sends an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809398)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerContractPeriodicityRS([Optional, In, DefaultParameterValue("")] string LanguageID);

		/// <summary>
		/// NextContractDate marshals as an OLE Automation DATE. The start and end values come in
		/// pairs, double for the customer pair and int for the carrier pair.
		/// GetCustomerContractsCountToProcess receives only the date and the extra condition, so
		/// the two calls are not given the same filter arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerContractsToProcessRS([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [Optional, In, DefaultParameterValue("")] string strExtraCondition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		double GetCustomerContractsCountToProcess([In] DateTime NextContractDate, [Optional, In, DefaultParameterValue("")] string strExtraCondition);

		/// <summary>
		/// blnUpdateLastContractDate defaults to true, so omitting it sends true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		void CustomerContractSetProcessed([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract, [Optional, In, DefaultParameterValue(true)] bool blnUpdateLastContractDate);

		/// <summary>
		/// Both IDs are BSTR strings with the new one first. Swapping them still compiles because
		/// the two parameters have the same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		void UpdateRelatedRecordsEx([In, MarshalAs(UnmanagedType.BStr)] string NewCustomerID, [In, MarshalAs(UnmanagedType.BStr)] string OldCustomerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		bool HasRelatedRecords([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		bool HasSAFTRelatedRecords([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		/// <summary>
		/// FirstCustomer and LastCustomer are optional with no declared default value. RecordCount
		/// is optional, in/out and defaults to -1. Omitting it sends -1 and drops any value written
		/// back, so pass a variable to read it. vlOptions defaults to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerRS([Optional, In] double FirstCustomer, [Optional, In] double LastCustomer, [Optional, In, Out, DefaultParameterValue(-1d)] ref double RecordCount, [Optional, In, DefaultParameterValue(0)] int vlOptions);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809408)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerRSFromExtraField([In] double ExtraFieldID);

		/// <summary>
		/// Takes the same optional bounds as GetCustomerRS, but not the count or options arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809409)]
		int GetCustomerCount([Optional, In] double FirstCustomer, [Optional, In] double LastCustomer);

		/// <summary>
		/// Returns void, so the search string is its only input and nothing comes back through this
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)]
		void FindCustomer([In, MarshalAs(UnmanagedType.BStr)] string SearchString);

		/// <summary>
		/// CustomerId is optional, so GetCustomerItemReserveRS() sends 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809411)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerItemReserveRS([Optional, In, DefaultParameterValue(0d)] double CustomerId);

		/// <summary>
		/// Periodicity marshals as its enum's underlying integer, WeekdayMask is a 16-bit short,
		/// and both dates marshal as DATE. OldItemID is optional and defaults to an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809412)]
		void SaveItemReserve([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] double Quantity, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] DorlaVex.CustomerContractPeriodicityEnum Periodicity, [In] short WeekdayMask, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string OldItemID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809413)]
		void DeleteItemReserve([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string ItemID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809414)]
		double GetIDFromTemporaryID([In, MarshalAs(UnmanagedType.BStr)] string TemporaryID);

		/// <summary>
		/// strDocID is typed object and marshalled as a VARIANT, so a string, a number or null can
		/// be passed. The parameter is spelled datInialdate, and named-argument calls must use that
		/// spelling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809415)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerPendingOrdersRS([In] double CustomerId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [In, MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809417)]
		[return : MarshalAs(UnmanagedType.BStr)]
		string GetDefaultDocumentsTurnaround();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809418)]
		void DisableRetentionTaxUse();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		bool RetentionTaxInUse();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809420)]
		[return : MarshalAs(UnmanagedType.BStr)]
		string GetAccountingGeneralLedger([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double dblCustomerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809422)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetVehicleMakeRS();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetVehicleModelRS([In, MarshalAs(UnmanagedType.BStr)] string VehicleMake);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809424)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetVehicleColorRS();

		/// <summary>
		/// The Customer object is the only argument and there is no return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809425)]
		void GetCustomerSPAccounts([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Customer Customer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		double GetCustomerIDFromKey([In, MarshalAs(UnmanagedType.BStr)] string CustomerKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		double GetCustomerIDFromCardID([In, MarshalAs(UnmanagedType.BStr)] string CardID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809430)]
		[return : MarshalAs(UnmanagedType.BStr)]
		string GetCustomerKey([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809431)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetUserDefinedImputeValues([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809432)]
		void UpdateCustomerDefaultSeries([In, MarshalAs(UnmanagedType.BStr)] string OldSeries, [In, MarshalAs(UnmanagedType.BStr)] string NewSeries);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809433)]
		void ReplaceContractsDocumentID([In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In, MarshalAs(UnmanagedType.BStr)] string NewDocID);

		/// <summary>
		/// Returns a DranoTo Zone object. GetCustomerZoneID returns a short for the same customer
		/// ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809437)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DranoTo.Zone GetCustomerZone([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809438)]
		short GetCustomerZoneID([In] double CustomerId);

		/// <summary>
		/// Unlike GetCustomer, all three flags are required here, and GetLastTransaction comes
		/// before GetRemittanceAccount, which is the reverse of GetCustomer's order. Positional
		/// calls must follow this order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809439)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DorlaVex.Customer GetCustomerFromRS([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsRec, [In] bool PartialFill, [In] bool GetLastTransaction, [In] bool GetRemittanceAccount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809442)]
		[return : MarshalAs(UnmanagedType.BStr)]
		string GetCustomerFederalTaxID([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809443)]
		short GetEntityFiscalStatusID([In] double CustomerId);

		/// <summary>
		/// Returns a VARIANT, so the managed result may be null or any boxed type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809444)]
		[return : MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] double CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string FieldName);

		/// <summary>
		/// params lets a caller write GetAttributes(id, "A", "B"), and the runtime builds an
		/// object[] that is passed as a SAFEARRAY of VARIANT. Because the array is In/Out, its
		/// elements may be changed by the call. The result is also a SAFEARRAY of VARIANT, surfaced
		/// as object[].
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809445)]
		[return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
		object[] GetAttributes([In] double CustomerId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] params object[] FieldNames);

		/// <summary>
		/// Another vtable placeholder. Like the first one, it keeps the members after it on their
		/// native slots.
		/// </summary>
		[SpecialName]
		void _VtblGap92_3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809451)]
		double GetCustomerIDFromEmail([In, MarshalAs(UnmanagedType.BStr)] string Email);

		/// <summary>
		/// GetCustomerIDFromFederalTaxID and GetCustomerIDFromKeyFederalTaxID take the same single
		/// BSTR but are distinct native methods with distinct DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809452)]
		double GetCustomerIDFromFederalTaxID([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809453)]
		double GetCustomerIDFromPhone([In, MarshalAs(UnmanagedType.BStr)] string Phone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809454)]
		double GetCustomerIDFromKeyFederalTaxID([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		[SpecialName]
		void _VtblGap99_3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809475)]
		bool HasGDPRRelatedRecords([In] double CustomerId);

		[SpecialName]
		void _VtblGap103_3();

		/// <summary>
		/// Its defaults differ from GetCustomer's: PartialFill is true and GetRemittanceAccount is
		/// false, so GetCustomerList() and GetCustomer(id) send opposite values for those two
		/// flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DorlaVex.CustomerList GetCustomerList([Optional, In, DefaultParameterValue(true)] bool PartialFill, [Optional, In, DefaultParameterValue(false)] bool GetRemittanceAccount, [Optional, In, DefaultParameterValue("")] string FindByCardID, [Optional, In, DefaultParameterValue(false)] bool GetLastTransaction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809497)]
		int GetTotalCustomers();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809498)]
		int GetCountConsented();

		/// <summary>
		/// The parameter is spelled CostumerID here and in IsCustomersForgotable, and
		/// named-argument calls must use that spelling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809499)]
		bool IsCustomersForgotableByOutScope([In] double CostumerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809500)]
		bool IsCustomersForgotable([In] double CostumerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809501)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetExpiredFieldsRS([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809502)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetUnpurposedFieldsRS([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809503)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetFiscalFieldsRS([In] double CustomerId);

		[SpecialName]
		void _VtblGap114_3();

		/// <summary>
		/// MaxDate is an in/out DateTime marshalled as DATE. Pass a variable to read it back,
		/// because omitting ref makes C# use a temporary whose written value is lost.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809524)]
		bool HasGDPRRelatedRecords2([In] double CustomerId, [In, Out] ref DateTime MaxDate);

		[SpecialName]
		void _VtblGap118_3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809545)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetActiveFieldsRS();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809546)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetChangedFieldsRs();

		[SpecialName]
		void _VtblGap123_3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809567)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetExpiredEntitiesRS();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809568)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetUnconsentedFieldsRS([In] double CustomerId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809569)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetUnconsentedValuesRS([In] double CustomerId);

		[SpecialName]
		void _VtblGap129_3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809590)]
		double GetLedgerAccountValue([In] double CustomerId);

		[SpecialName]
		void _VtblGap133_3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809611)]
		bool IsValidFieldForForget([In] double FieldID, [In] double CustomerId);

		[SpecialName]
		void _VtblGap137_3();

		/// <summary>
		/// Year is a short, which holds four-digit years. BaseCurrency is a DranoTo COM object.
		/// GetLedgerAccountCreditAmountByParty has the identical signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809632)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountDebitAmountByParty([In] double CustomerId, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809633)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountCreditAmountByParty([In] double CustomerId, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);

		[SpecialName]
		void _VtblGap142_3();

		/// <summary>
		/// DocNature marshals as its enum's underlying integer, and Balance is a byte, limited to
		/// 0..255.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809654)]
		double GetLedgerAccountAmountByPartyDocument([In] double CustomerId, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency, [In] DranoTo.TransactionNatureEnum DocNature, [In] byte Balance);

		[SpecialName]
		void _VtblGap146_3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809675)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountMovements([In] double CustomerId, [In] short Year);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809676)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountMovementsDoc([In] double CustomerId, [In] short Year);

		[SpecialName]
		void _VtblGap151_3();

		/// <summary>
		/// OrderBy is optional and defaults to false. The other two arguments match
		/// GetLedgerAccountMovementsDoc.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809697)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountMovementsDoc2([In] double CustomerId, [In] short Year, [Optional, In, DefaultParameterValue(false)] bool OrderBy);

		[SpecialName]
		void _VtblGap155_3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809718)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountMovementsDocReconciled([In] double CustomerId, [In] short Year);

		[SpecialName]
		void _VtblGap159_3();

		/// <summary>
		/// SecuritiesStateIDList is a single BSTR rather than an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809739)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetBillOfExchangeMovements([In] double CustomerId, [In] short Year, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);

		[SpecialName]
		void _VtblGap163_3();

		/// <summary>
		/// Takes the same customer ID and short year pair as the ledger movement methods and
		/// returns a Recordset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809760)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCashSales([In] double CustomerId, [In] short Year);
	}
}
