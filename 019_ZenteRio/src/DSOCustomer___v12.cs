/*
 * Declares a hidden COM interface through which managed code calls a native customer-data
 * component, matched to that component by the GUID below rather than by the interface name.
 * Early-bound calls go straight to native vtable slots in declaration order, so member order and
 * the _VtblGap placeholders fix each method's offset, while the DispId values serve late-bound
 * IDispatch calls. Arguments cross the boundary under the MarshalAs rules: strings as BSTR,
 * objects as interface pointers, object returns as VARIANT and arrays as SAFEARRAY. Trailing
 * optional parameters carry their defaults in DefaultParameterValue, so C# callers may omit them,
 * and ref parameters marked In and Out are sent in and copied back after the call. Customer
 * identifiers are double in most members, with a few string forms, and impute identifiers are int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using DranoTo;
namespace ZenteRio
{
	/// <summary>
	/// ComImport means the runtime supplies no implementation and casts a COM object to this type
	/// by querying for this GUID, so changing the GUID makes every cast fail. The FHidden
	/// type-library flag only marks the interface as hidden from object browsers and has no effect
	/// on calls.
	/// </summary>
	[ComImport, Guid("5AD5D54C-F45B-439E-9E9A-807618CA26A8")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface DSOCustomer___v12
	{
		/// <summary>
		/// The runtime recognizes this special name and, instead of binding a method, skips the
		/// number of vtable slots given after the final underscore, so the members below land on
		/// the same slots as in the native interface. Removing it, renaming it or declaring
		/// anything above it would shift every later early-bound call onto the wrong native
		/// function.
		/// </summary>
		[SpecialName]
		void _VtblGap7_3();

		/// <summary>
		/// Read-only property: only a getter is declared, so assigning it from C# does not compile.
		/// Its DispId is used only for late-bound access, while early-bound access uses its vtable
		/// position after the gap above.
		/// </summary>
		[DispId(1745027074)]
		DSOParty DSOParty
		{
			// The getter carries its own DispId and marshaling; the return value arrives as a COM
			// interface pointer wrapped in a runtime-callable wrapper typed as DSOParty.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Only CustomerId is required; the rest take their declared defaults. For example
		/// GetCustomer(5) sends CustomerId 5.0, PartialFill false, GetRemittanceAccount true,
		/// FindByCardID as an empty BSTR and GetLastTransaction false. The Customer comes back as
		/// an interface pointer.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Customer GetCustomer([In] double CustomerId, [In] [Optional] [DefaultParameterValue(false)] bool PartialFill, [In] [Optional] [DefaultParameterValue(true)] bool GetRemittanceAccount, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string FindByCardID, [In] [Optional] [DefaultParameterValue(false)] bool GetLastTransaction);

		/// <summary>
		/// Same default pair as GetCustomer for the two flags: PartialFill false and
		/// GetRemittanceAccount true when omitted. The key here is PartyID, also passed as a
		/// double.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Customer GetCustomerFromPartyID([In] double PartyID, [In] [Optional] [DefaultParameterValue(false)] bool PartialFill, [In] [Optional] [DefaultParameterValue(true)] bool GetRemittanceAccount);

		/// <summary>
		/// The impute-ID methods in this group use int values, unlike the double customer IDs, so a
		/// customer ID cannot be passed here without an explicit conversion.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetNewCustomerImputeID();

		/// <summary>
		/// Takes an existing impute ID and returns an int; paired with GetCustomerImputePreviousID,
		/// which has the same signature shape.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCustomerImputeNextID([In] int CustomerImputeID);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCustomerImputeLastID();

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCustomerImputePreviousID([In] int CustomerImputeID);

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFirstCustomerImputeID();

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetLastCustomerImputeID();

		/// <summary>
		/// AfterLastID defaults to true when omitted, so GetNewID() and GetNewID(true) send the
		/// same argument.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetNewID([In] [Optional] [DefaultParameterValue(true)] bool AfterLastID);

		/// <summary>
		/// Customer-ID navigation takes and returns double, matching CustomerExists and the other
		/// customer lookups below.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetNextID([In] double CustomerId);

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetPreviousID([In] double CustomerId);

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CustomerExists([In] double CustomerId);

		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CustomerTemporaryIDExists([In] [MarshalAs(UnmanagedType.BStr)] string TemporaryID);

		/// <summary>
		/// ReturnCustomerID is In and Out: the caller's current value is sent and whatever the
		/// native side leaves in it is copied back into the caller's variable after the call, so
		/// pass a variable, not a literal. OnlyActiveParty defaults to false.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CustomerFederalTaxIDExists([In] double CustomerId, [In] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In] [Out] ref double ReturnCustomerID, [In] [Optional] [DefaultParameterValue(false)] bool OnlyActiveParty);

		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CustomerLocked([In] double CustomerId);

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerName([In] double CustomerId);

		/// <summary>
		/// Returns nothing directly; both results come back through the ref parameters, the ID as a
		/// double and the name converted from BSTR to a managed string.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetFirstCustomer([In] [Out] ref double dblCustomerID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

		/// <summary>
		/// Same in/out shape as GetFirstCustomer, so a caller reading both can reuse one pair of
		/// variables between the two calls.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetLastCustomer([In] [Out] ref double dblCustomerID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

		/// <summary>
		/// The result is marshaled as a VARIANT, so the caller receives a boxed value whose runtime
		/// type is set by the native side and must be checked before casting. PaymentIssueReceipt
		/// is both sent and copied back, with false as its declared default.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCustomerTenderID([In] double CustomerId, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool PaymentIssueReceipt);

		/// <summary>
		/// Takes the whole Customer object as an interface pointer plus the previous ID and a
		/// new-record flag; all three are required.
		/// </summary>
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Save([In] [MarshalAs(UnmanagedType.Interface)] Customer Customer, [In] double OldCustomerID, [In] bool NewRec);

		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete([In] double CustomerId);

		/// <summary>
		/// Same operation name as Delete but the ID is passed as a BSTR string instead of a double.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteEx([In] [MarshalAs(UnmanagedType.BStr)] string CustomerId);

		/// <summary>
		/// Days is a 16-bit short defaulting to 0; this form returns an ADO Recordset while
		/// GetOverdueDocuments below takes the same arguments and returns a SimpleDocumentList.
		/// </summary>
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetOverdueDocumentsRS([In] double CustomerId, [In] [Optional] [DefaultParameterValue((short)0)] short Days);

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimpleDocumentList GetOverdueDocuments([In] double CustomerId, [In] [Optional] [DefaultParameterValue((short)0)] short Days);

		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteLastTransaction([In] double dblLastCustomerID);

		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveLastTransaction([In] [MarshalAs(UnmanagedType.Interface)] ItemTransaction objItemTransaction);

		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerContractList GetCustomerContractList([In] double CustomerId);

		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerContract GetCustomerContract([In] double CustomerId, [In] [MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerImputeList GetCustomerImputeList([In] double CustomerId, [In] bool GetLastTransaction);

		/// <summary>
		/// The impute object comes back through the _ICustomerImpute interface; GetLastTransaction
		/// defaults to false when omitted.
		/// </summary>
		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICustomerImpute GetCustomerImpute([In] int CustomerImputeID, [In] [Optional] [DefaultParameterValue(false)] bool GetLastTransaction);

		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICustomerImpute GetCustomerImputeVehicle([In] [MarshalAs(UnmanagedType.BStr)] string LicencePlate, [In] [Optional] [DefaultParameterValue(false)] bool GetLastTransaction);

		/// <summary>
		/// The impute object is passed by reference in both directions, so after the call the
		/// caller's variable may hold a different wrapper than the one passed in.
		/// </summary>
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetImputeLastTransaction([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _ICustomerImpute CustomerImpute);

		/// <summary>
		/// DocumentFilter travels as a SAFEARRAY of BSTR in both directions, so after the call the
		/// caller's array reference may point to a new managed array built from whatever the native
		/// side returned. OnlyNotConverted defaults to false.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerImputeExtractRS([In] int CustomerImputeID, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In] [Optional] [DefaultParameterValue(false)] bool OnlyNotConverted);

		/// <summary>
		/// Same filter and flag handling as GetCustomerImputeExtractRS, but keyed by a
		/// licence-plate string instead of an int impute ID.
		/// </summary>
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerImputeExtractByLicenceRS([In] [MarshalAs(UnmanagedType.BStr)] string CustomerLicencePlate, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [In] [Optional] [DefaultParameterValue(false)] bool OnlyNotConverted);

		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CustomerImputeExists([In] int CustomerImputeID);

		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CustomerImputeHasRelatedRecords([In] int CustomerImputeID);

		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CustomerContractExists([In] double CustomerId, [In] [MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimpleItemDetailList GetContractItemList([In] double CustomerId, [In] [MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateCustomerImputeKilometers([In] int CustomerImputeID, [In] double Kilometers);

		/// <summary>
		/// The impute object, its old int ID and the new-record flag are all required; compare
		/// SaveCustomerContract, whose old ID is a string.
		/// </summary>
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveCustomerImpute([In] [MarshalAs(UnmanagedType.Interface)] _ICustomerImpute CustomerImpute, [In] int OldCustomerImputeID, [In] bool NewRec);

		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveCustomerContract([In] [MarshalAs(UnmanagedType.Interface)] CustomerContract CustomerContract, [In] [MarshalAs(UnmanagedType.BStr)] string OldCustomerContratID, [In] bool NewRec);

		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteCustomerContract([In] double CustomerId, [In] [MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteCustomerImpute([In] int CustomerImputeID);

		/// <summary>
		/// LanguageID defaults to an empty BSTR, so GetCustomerContractPeriodicityRS() sends ""
		/// rather than a null string.
		/// </summary>
		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerContractPeriodicityRS([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string LanguageID);

		/// <summary>
		/// All range bounds are required and typed differently: customer bounds as double, carrier
		/// bounds as int, zone and order as short. Only strExtraCondition is optional, defaulting
		/// to "".
		/// </summary>
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerContractsToProcessRS([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strExtraCondition);

		/// <summary>
		/// Returns the count as a double, not an integer type; strExtraCondition defaults to "" as
		/// in GetCustomerContractsToProcessRS.
		/// </summary>
		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetCustomerContractsCountToProcess([In] DateTime NextContractDate, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strExtraCondition);

		/// <summary>
		/// blnUpdateLastContractDate defaults to true, so omitting it sends true.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CustomerContractSetProcessed([In] [MarshalAs(UnmanagedType.Interface)] CustomerContract objCustomerContract, [In] [Optional] [DefaultParameterValue(true)] bool blnUpdateLastContractDate);

		/// <summary>
		/// Both IDs are passed as BSTR strings, new first and old second; swapping them still
		/// compiles because the types match.
		/// </summary>
		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateRelatedRecordsEx([In] [MarshalAs(UnmanagedType.BStr)] string NewCustomerID, [In] [MarshalAs(UnmanagedType.BStr)] string OldCustomerID);

		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool HasRelatedRecords([In] double CustomerId);

		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool HasSAFTRelatedRecords([In] double CustomerId, [In] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		/// <summary>
		/// FirstCustomer and LastCustomer are optional but declare no default value. RecordCount is
		/// In and Out with a declared default of -1.0 and vlOptions defaults to 0, so a caller
		/// wanting RecordCount back must pass its own variable.
		/// </summary>
		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerRS([In] [Optional] double FirstCustomer, [In] [Optional] double LastCustomer, [In] [Out] [Optional] [DefaultParameterValue(-1.0)] ref double RecordCount, [In] [Optional] [DefaultParameterValue(0)] int vlOptions);

		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerRSFromExtraField([In] double ExtraFieldID);

		/// <summary>
		/// Takes the same optional bounds as GetCustomerRS but returns an int count and has no
		/// in/out parameter.
		/// </summary>
		[DispId(1610809409)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCustomerCount([In] [Optional] double FirstCustomer, [In] [Optional] double LastCustomer);

		[DispId(1610809410)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FindCustomer([In] [MarshalAs(UnmanagedType.BStr)] string SearchString);

		/// <summary>
		/// The C# default syntax here has the same effect as the Optional and DefaultParameterValue
		/// pair elsewhere: GetCustomerItemReserveRS() sends 0.0.
		/// </summary>
		[DispId(1610809411)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerItemReserveRS([In] double CustomerId = 0.0);

		/// <summary>
		/// Periodicity is passed as the CustomerContractPeriodicityEnum value and WeekdayMask as a
		/// 16-bit short; only OldItemID is optional, defaulting to "".
		/// </summary>
		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveItemReserve([In] double CustomerId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In] double Quantity, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] CustomerContractPeriodicityEnum Periodicity, [In] short WeekdayMask, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string OldItemID);

		[DispId(1610809413)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteItemReserve([In] double CustomerId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

		[DispId(1610809414)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetIDFromTemporaryID([In] [MarshalAs(UnmanagedType.BStr)] string TemporaryID);

		/// <summary>
		/// strDocID is marshaled as a VARIANT, not a BSTR, so any boxed value can be passed; every
		/// argument here is required.
		/// </summary>
		[DispId(1610809415)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCustomerPendingOrdersRS([In] double CustomerId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [In] [MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);

		[DispId(1610809416)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);

		[DispId(1610809417)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDefaultDocumentsTurnaround();

		[DispId(1610809418)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DisableRetentionTaxUse();

		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool RetentionTaxInUse();

		[DispId(1610809420)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAccountingGeneralLedger([In] [MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double dblCustomerID);

		[DispId(1610809422)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetVehicleMakeRS();

		[DispId(1610809423)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetVehicleModelRS([In] [MarshalAs(UnmanagedType.BStr)] string VehicleMake);

		[DispId(1610809424)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetVehicleColorRS();

		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetCustomerSPAccounts([In] [MarshalAs(UnmanagedType.Interface)] Customer Customer);

		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetCustomerIDFromKey([In] [MarshalAs(UnmanagedType.BStr)] string CustomerKey);

		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetCustomerIDFromCardID([In] [MarshalAs(UnmanagedType.BStr)] string CardID);

		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerKey([In] double CustomerId);

		[DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetUserDefinedImputeValues([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateCustomerDefaultSeries([In] [MarshalAs(UnmanagedType.BStr)] string OldSeries, [In] [MarshalAs(UnmanagedType.BStr)] string NewSeries);

		[DispId(1610809433)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ReplaceContractsDocumentID([In] [MarshalAs(UnmanagedType.BStr)] string DocumentID, [In] [MarshalAs(UnmanagedType.BStr)] string NewDocID);

		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Zone GetCustomerZone([In] double CustomerId);

		[DispId(1610809438)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetCustomerZoneID([In] double CustomerId);

		/// <summary>
		/// Builds a Customer from a Recordset the caller supplies. The three required flags come in
		/// a different order from GetCustomer's optional ones (GetLastTransaction before
		/// GetRemittanceAccount), so swapping positional booleans here compiles without error.
		/// </summary>
		[DispId(1610809439)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Customer GetCustomerFromRS([In] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsRec, [In] bool PartialFill, [In] bool GetLastTransaction, [In] bool GetRemittanceAccount);

		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerFederalTaxID([In] double CustomerId);

		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetEntityFiscalStatusID([In] double CustomerId);

		/// <summary>
		/// The attribute value returns as a VARIANT, so its managed type depends on the named field
		/// and must be checked by the caller.
		/// </summary>
		[DispId(1610809444)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] double CustomerId, [In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

		/// <summary>
		/// FieldNames is a params array marshaled as a SAFEARRAY of VARIANT in both directions, so
		/// GetAttributes(id, "A", "B") builds a two-element array for the call. The results return
		/// as another VARIANT SAFEARRAY.
		/// </summary>
		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
		object[] GetAttributes([In] double CustomerId, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] params object[] FieldNames);

		/// <summary>
		/// Another reserved block of vtable slots; members added to this interface must not be
		/// placed between the gaps, or every later slot moves.
		/// </summary>
		[SpecialName]
		void _VtblGap92_3();

		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetCustomerIDFromEmail([In] [MarshalAs(UnmanagedType.BStr)] string Email);

		[DispId(1610809452)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetCustomerIDFromFederalTaxID([In] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetCustomerIDFromPhone([In] [MarshalAs(UnmanagedType.BStr)] string Phone);

		/// <summary>
		/// Note the argument is a FederalTaxID string despite the Key in the method name; it
		/// returns a double customer ID like the lookups above it.
		/// </summary>
		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetCustomerIDFromKeyFederalTaxID([In] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		/// <summary>
		/// Reserved slots keep HasGDPRRelatedRecords at its native offset.
		/// </summary>
		[SpecialName]
		void _VtblGap99_3();

		[DispId(1610809475)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool HasGDPRRelatedRecords([In] double CustomerId);

		[SpecialName]
		void _VtblGap103_3();

		/// <summary>
		/// Defaults differ from GetCustomer: PartialFill defaults to true and GetRemittanceAccount
		/// to false here, so GetCustomerList() and GetCustomer(id) do not fill objects with the
		/// same flags.
		/// </summary>
		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerList GetCustomerList([In] [Optional] [DefaultParameterValue(true)] bool PartialFill, [In] [Optional] [DefaultParameterValue(false)] bool GetRemittanceAccount, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string FindByCardID, [In] [Optional] [DefaultParameterValue(false)] bool GetLastTransaction);

		[DispId(1610809497)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetTotalCustomers();

		[DispId(1610809498)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCountConsented();

		/// <summary>
		/// Both methods in this pair take the customer ID as a double under the parameter name
		/// CostumerID, which late-bound named-argument calls must use as spelled.
		/// </summary>
		[DispId(1610809499)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsCustomersForgotableByOutScope([In] double CostumerID);

		[DispId(1610809500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsCustomersForgotable([In] double CostumerID);

		[DispId(1610809501)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetExpiredFieldsRS([In] double CustomerId);

		[DispId(1610809502)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetUnpurposedFieldsRS([In] double CustomerId);

		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetFiscalFieldsRS([In] double CustomerId);

		[SpecialName]
		void _VtblGap114_3();

		/// <summary>
		/// MaxDate is In and Out: the caller's DateTime is sent and the value left by the native
		/// side is copied back into the variable.
		/// </summary>
		[DispId(1610809524)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool HasGDPRRelatedRecords2([In] double CustomerId, [In] [Out] ref DateTime MaxDate);

		/// <summary>
		/// Reserved slots; the next early-bound member is GetActiveFieldsRS only because of these
		/// placeholders.
		/// </summary>
		[SpecialName]
		void _VtblGap118_3();

		[DispId(1610809545)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetActiveFieldsRS();

		[DispId(1610809546)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetChangedFieldsRs();

		[SpecialName]
		void _VtblGap123_3();

		[DispId(1610809567)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetExpiredEntitiesRS();

		[DispId(1610809568)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetUnconsentedFieldsRS([In] double CustomerId);

		[DispId(1610809569)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetUnconsentedValuesRS([In] double CustomerId);

		/// <summary>
		/// Reserved slots before GetLedgerAccountValue, which returns a double.
		/// </summary>
		[SpecialName]
		void _VtblGap129_3();

		[DispId(1610809590)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetLedgerAccountValue([In] double CustomerId);

		[SpecialName]
		void _VtblGap133_3();

		[DispId(1610809611)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsValidFieldForForget([In] double FieldID, [In] double CustomerId);

		[SpecialName]
		void _VtblGap137_3();

		/// <summary>
		/// Year is a 16-bit short and the base currency goes across as a CurrencyDefinition
		/// interface pointer; the credit variant below takes identical arguments.
		/// </summary>
		[DispId(1610809632)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountDebitAmountByParty([In] double CustomerId, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

		[DispId(1610809633)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountCreditAmountByParty([In] double CustomerId, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

		[SpecialName]
		void _VtblGap142_3();

		/// <summary>
		/// DocNature is sent as the TransactionNatureEnum value and Balance as a single byte;
		/// unlike the debit and credit methods this one returns a double, not a Recordset.
		/// </summary>
		[DispId(1610809654)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetLedgerAccountAmountByPartyDocument([In] double CustomerId, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);

		[SpecialName]
		void _VtblGap146_3();

		[DispId(1610809675)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountMovements([In] double CustomerId, [In] short Year);

		[DispId(1610809676)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountMovementsDoc([In] double CustomerId, [In] short Year);

		[SpecialName]
		void _VtblGap151_3();

		/// <summary>
		/// OrderBy defaults to false; otherwise the arguments match GetLedgerAccountMovementsDoc.
		/// </summary>
		[DispId(1610809697)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountMovementsDoc2([In] double CustomerId, [In] short Year, [In] [Optional] [DefaultParameterValue(false)] bool OrderBy);

		[SpecialName]
		void _VtblGap155_3();

		[DispId(1610809718)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountMovementsDocReconciled([In] double CustomerId, [In] short Year);

		[SpecialName]
		void _VtblGap159_3();

		/// <summary>
		/// SecuritiesStateIDList is a single BSTR string, not an array, so several IDs must already
		/// be combined into one string by the caller.
		/// </summary>
		[DispId(1610809739)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetBillOfExchangeMovements([In] double CustomerId, [In] short Year, [In] [MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);

		/// <summary>
		/// Last reserved block; GetCashSales after it is the final slot declared for this
		/// interface, and new members belong after it to keep all earlier offsets unchanged.
		/// </summary>
		[SpecialName]
		void _VtblGap163_3();

		[DispId(1610809760)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCashSales([In] double CustomerId, [In] short Year);
	}
}
