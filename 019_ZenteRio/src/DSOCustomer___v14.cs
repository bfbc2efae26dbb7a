/*
 * Declares a hidden, COM-imported dual interface that managed code uses to call a native customer
 * component. Its methods take customer, impute, contract, ledger and field-name arguments and
 * return scalars, VARIANTs, SAFEARRAYs, ADODB recordsets or DorlaVex and DranoTo objects.
 * Early-bound calls go by vtable slot in declaration order. The [SpecialName] _VtblGap members
 * hold the slots this interface does not expose, which keeps every later method on its native
 * slot, and late-bound callers resolve members by DispId instead. Parameters named CustomerId are
 * double everywhere except DeleteEx, CustomerImputeID is always int, and several members hand
 * values back through [In][Out] ref parameters.
 */
namespace ZenteRio
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	#pragma warning disable 108, 114, 219, 436, 473, 649, 1591, 1685
	/// <summary>
	/// The GUID is the interface ID the runtime asks for through QueryInterface when a COM object
	/// is cast to this type, and the cast throws InvalidCastException if the object lacks that IID.
	/// ComImport gives no member a managed body, so every call is forwarded to the COM object. With
	/// no InterfaceType attribute the interface is dual, so its vtable starts with the seven
	/// IUnknown and IDispatch slots.
	/// </summary>
	[Guid("ACF9755B-1D17-45C7-9575-9FA2EE0A5B2D")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface DSOCustomer___v14
	{
		/// <summary>
		/// Reserves three vtable slots starting at slot 7, directly after IUnknown and IDispatch
		/// (slots 0 to 6), so the DSOParty getter below sits on slot 10. Deleting or moving this
		/// placeholder would shift every later method onto the wrong native slot.
		/// </summary>
		[SpecialName]
		void _VtblGap7_3();

		/// <summary>
		/// Read-only: only a getter is declared, so the property takes a single vtable slot. The
		/// returned interface pointer is wrapped as a DSOParty runtime callable wrapper, and the
		/// getter repeats the DispId so late-bound access reaches the same member.
		/// </summary>
		[DispId(1745027074)]
		DSOParty DSOParty
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Only CustomerId is required. GetCustomer(5) sends PartialFill false,
		/// GetRemittanceAccount true, FindByCardID as an empty BSTR and GetLastTransaction false,
		/// and the result comes back as a DorlaVex.Customer interface.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.Customer GetCustomer(
			[In] double CustomerId, [Optional][DefaultParameterValue(false)][In] bool PartialFill, 
			[Optional][DefaultParameterValue(true)][In] bool GetRemittanceAccount, 
			[Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)][In] string FindByCardID, 
			[Optional][DefaultParameterValue(false)][In] bool GetLastTransaction);

		/// <summary>
		/// Shares the PartialFill and GetRemittanceAccount defaults of GetCustomer but is keyed by
		/// a double PartyID and has no card or last-transaction options.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.Customer GetCustomerFromPartyID(
			[In] double PartyID, [Optional][DefaultParameterValue(false)][In] bool PartialFill, 
			[Optional][DefaultParameterValue(true)][In] bool GetRemittanceAccount);

		/// <summary>
		/// Impute IDs are int while customer IDs are double, so the values from this method and the
		/// next, previous, first and last variants fit the int CustomerImputeID parameters further
		/// down without conversion.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNewCustomerImputeID();

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCustomerImputeNextID([In] int CustomerImputeID);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCustomerImputeLastID();

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCustomerImputePreviousID([In] int CustomerImputeID);

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetFirstCustomerImputeID();

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLastCustomerImputeID();

		/// <summary>
		/// AfterLastID defaults to true when omitted. The ID comes back as a double, the same type
		/// that GetNextID, GetPreviousID and CustomerExists take.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetNewID([Optional][DefaultParameterValue(true)][In] bool AfterLastID);

		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetNextID([In] double CustomerId);

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetPreviousID([In] double CustomerId);

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CustomerExists([In] double CustomerId);

		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CustomerTemporaryIDExists([MarshalAs(UnmanagedType.BStr)][In] string TemporaryID);

		/// <summary>
		/// ReturnCustomerID is marshaled in both directions. C# therefore needs an initialized
		/// variable, and the caller sees whatever the component writes there after the call,
		/// separately from the bool result. OnlyActiveParty defaults to false.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CustomerFederalTaxIDExists(
			[In] double CustomerId, [MarshalAs(UnmanagedType.BStr)][In] string FederalTaxID, [In][Out] ref double ReturnCustomerID, 
			[Optional][DefaultParameterValue(false)][In] bool OnlyActiveParty);

		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CustomerLocked([In] double CustomerId);

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerName([In] double CustomerId);

		/// <summary>
		/// Returns nothing directly: the ID and the organization name both come back through the
		/// ref parameters, the name as a BSTR turned into a managed string. GetLastCustomer below
		/// has the same shape.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFirstCustomer([In][Out] ref double dblCustomerID, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string strCustomerOrganizationName);

		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLastCustomer([In][Out] ref double dblCustomerID, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string strCustomerOrganizationName);

		/// <summary>
		/// The result is a VARIANT surfaced as object, so callers must check its runtime type
		/// before casting. PaymentIssueReceipt is an optional in/out bool, and C# lets COM calls
		/// omit it or pass it without the ref keyword.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCustomerTenderID([In] double CustomerId, [Optional][DefaultParameterValue(false)][In][Out] ref bool PaymentIssueReceipt);

		/// <summary>
		/// OldCustomerID and NewRec are both required here, unlike the optional flags on the
		/// getters, and the Customer crosses as an interface pointer.
		/// </summary>
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([MarshalAs(UnmanagedType.Interface)][In] global::DorlaVex.Customer Customer, [In] double OldCustomerID, [In] bool NewRec);

		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] double CustomerId);

		/// <summary>
		/// Unlike Delete, DeleteEx takes the customer ID as a BSTR rather than a double. It is the
		/// only member where CustomerId is a string.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteEx([MarshalAs(UnmanagedType.BStr)][In] string CustomerId);

		/// <summary>
		/// Days is a short, so its default is written as (short)0, because the attribute's value
		/// must match the parameter type exactly. GetOverdueDocuments takes the same two parameters
		/// but returns a SimpleDocumentList instead of a Recordset.
		/// </summary>
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetOverdueDocumentsRS([In] double CustomerId, [Optional][DefaultParameterValue((short)0)][In] short Days);

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.SimpleDocumentList GetOverdueDocuments([In] double CustomerId, [Optional][DefaultParameterValue((short)0)][In] short Days);

		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteLastTransaction([In] double dblLastCustomerID);

		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveLastTransaction([MarshalAs(UnmanagedType.Interface)][In] global::DorlaVex.ItemTransaction objItemTransaction);

		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.CustomerContractList GetCustomerContractList([In] double CustomerId);

		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.CustomerContract GetCustomerContract([In] double CustomerId, [MarshalAs(UnmanagedType.BStr)][In] string CustomerContractID);

		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.CustomerImputeList GetCustomerImputeList([In] double CustomerId, [In] bool GetLastTransaction);

		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex._ICustomerImpute GetCustomerImpute(
			[In] int CustomerImputeID, 
			[Optional][DefaultParameterValue(false)][In] bool GetLastTransaction);

		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex._ICustomerImpute GetCustomerImputeVehicle(
			[MarshalAs(UnmanagedType.BStr)][In] string LicencePlate, 
			[Optional][DefaultParameterValue(false)][In] bool GetLastTransaction);

		/// <summary>
		/// The impute object is passed by reference as an interface pointer, so after the call the
		/// caller's variable may point to a different object than the one passed in.
		/// </summary>
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetImputeLastTransaction([MarshalAs(UnmanagedType.Interface)][In][Out] ref global::DorlaVex._ICustomerImpute CustomerImpute);

		/// <summary>
		/// DocumentFilter is a SAFEARRAY of BSTR marshaled in both directions, so the caller's
		/// array variable can be replaced by the call. GetCustomerImputeExtractByLicenceRS has the
		/// same shape but is keyed by a plate string instead of an int ID.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetCustomerImputeExtractRS(
			[In] int CustomerImputeID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][In][Out] ref string[] DocumentFilter, 
			[Optional][DefaultParameterValue(false)][In] bool OnlyNotConverted);

		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetCustomerImputeExtractByLicenceRS(
			[MarshalAs(UnmanagedType.BStr)][In] string CustomerLicencePlate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][In][Out] ref string[] DocumentFilter, 
			[Optional][DefaultParameterValue(false)][In] bool OnlyNotConverted);

		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CustomerImputeExists([In] int CustomerImputeID);

		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CustomerImputeHasRelatedRecords([In] int CustomerImputeID);

		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CustomerContractExists([In] double CustomerId, [MarshalAs(UnmanagedType.BStr)][In] string CustomerContractID);

		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.SimpleItemDetailList GetContractItemList([In] double CustomerId, [MarshalAs(UnmanagedType.BStr)][In] string CustomerContractID);

		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateCustomerImputeKilometers([In] int CustomerImputeID, [In] double Kilometers);

		/// <summary>
		/// Takes the old int ID and the NewRec flag alongside the impute object, in the same way
		/// Save does for customers. SaveCustomerContract below takes its old contract ID as a BSTR
		/// instead.
		/// </summary>
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveCustomerImpute(
			[MarshalAs(UnmanagedType.Interface)][In] global::DorlaVex._ICustomerImpute CustomerImpute, [In] int OldCustomerImputeID, 
			[In] bool NewRec);

		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveCustomerContract(
			[MarshalAs(UnmanagedType.Interface)][In] global::DorlaVex.CustomerContract CustomerContract, [MarshalAs(UnmanagedType.BStr)][In] string OldCustomerContratID, 
			[In] bool NewRec);

		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteCustomerContract([In] double CustomerId, [MarshalAs(UnmanagedType.BStr)][In] string CustomerContractID);

		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteCustomerImpute([In] int CustomerImputeID);

		/// <summary>
		/// LanguageID may be omitted and is then sent as an empty BSTR.
		/// </summary>
		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetCustomerContractPeriodicityRS([Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)][In] string LanguageID);

		/// <summary>
		/// Each DateTime is marshaled as a COM DATE by default, which carries no time zone. The
		/// ranges come in pairs, customers as double and carriers as int. strExtraCondition is the
		/// only optional parameter and defaults to an empty BSTR.
		/// </summary>
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetCustomerContractsToProcessRS(
			[In] DateTime NextContractDate, [In] short ZoneID, 
			[In] short ContractOrder, [In] double CustomerIdStart, 
			[In] double CustomerIdEnd, [In] int CarrierIDStart, 
			[In] int CarrierIdEnd, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)][In] string strExtraCondition);

		/// <summary>
		/// Returns its result as a double and takes the same date and extra-condition parameters as
		/// the method above, but none of its zone, order or range filters.
		/// </summary>
		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerContractsCountToProcess(
			[In] DateTime NextContractDate, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)][In] string strExtraCondition);

		/// <summary>
		/// blnUpdateLastContractDate defaults to true when omitted.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CustomerContractSetProcessed(
			[MarshalAs(UnmanagedType.Interface)][In] global::DorlaVex.CustomerContract objCustomerContract, 
			[Optional][DefaultParameterValue(true)][In] bool blnUpdateLastContractDate);

		/// <summary>
		/// Both IDs cross as BSTRs, with the new ID first and the old ID second, the reverse of the
		/// order Save uses.
		/// </summary>
		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRelatedRecordsEx([MarshalAs(UnmanagedType.BStr)][In] string NewCustomerID, [MarshalAs(UnmanagedType.BStr)][In] string OldCustomerID);

		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasRelatedRecords([In] double CustomerId);

		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasSAFTRelatedRecords([In] double CustomerId, [MarshalAs(UnmanagedType.BStr)][In] string FederalTaxID);

		/// <summary>
		/// FirstCustomer and LastCustomer are [Optional] with no declared default, so C# callers
		/// that omit them pass 0.0. RecordCount defaults to -1.0 and is in/out, so any value the
		/// component writes there is visible after the call. vlOptions defaults to 0.
		/// </summary>
		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetCustomerRS(
			[Optional][In] double FirstCustomer, [Optional][In] double LastCustomer, 
			[Optional][DefaultParameterValue(-1.0)][In][Out] ref double RecordCount, 
			[Optional][DefaultParameterValue(0)][In] int vlOptions);

		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetCustomerRSFromExtraField([In] double ExtraFieldID);

		/// <summary>
		/// Takes the same pair of optional bounds as GetCustomerRS, which become 0.0 when omitted,
		/// but returns an int.
		/// </summary>
		[DispId(1610809409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCustomerCount([Optional][In] double FirstCustomer, [Optional][In] double LastCustomer);

		[DispId(1610809410)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FindCustomer([MarshalAs(UnmanagedType.BStr)][In] string SearchString);

		/// <summary>
		/// The default is written as the double literal 0.0 to match the parameter type.
		/// </summary>
		[DispId(1610809411)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetCustomerItemReserveRS([Optional][DefaultParameterValue(0.0)][In] double CustomerId);

		/// <summary>
		/// Periodicity is a DorlaVex enum and crosses as its underlying integer, and WeekdayMask is
		/// a 16-bit short. OldItemID is the only optional parameter and defaults to an empty BSTR.
		/// </summary>
		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveItemReserve(
			[In] double CustomerId, [MarshalAs(UnmanagedType.BStr)][In] string ItemID, 
			[In] double Quantity, [In] DateTime InitialDate, 
			[In] DateTime FinalDate, [In] global::DorlaVex.CustomerContractPeriodicityEnum Periodicity, 
			[In] short WeekdayMask, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)][In] string OldItemID);

		[DispId(1610809413)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteItemReserve([In] double CustomerId, [MarshalAs(UnmanagedType.BStr)][In] string ItemID);

		[DispId(1610809414)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetIDFromTemporaryID([MarshalAs(UnmanagedType.BStr)][In] string TemporaryID);

		/// <summary>
		/// strDocID is typed object and marshaled as a VARIANT, so any value COM can wrap may be
		/// passed. All six parameters are required.
		/// </summary>
		[DispId(1610809415)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetCustomerPendingOrdersRS(
			[In] double CustomerId, [In] DateTime datInialdate, 
			[In] DateTime datFinalDate, [MarshalAs(UnmanagedType.Struct)][In] object strDocID, 
			[In] short PendingType, [In] bool ExcludeTransportDocs);

		[DispId(1610809416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);

		[DispId(1610809417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDefaultDocumentsTurnaround();

		[DispId(1610809418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisableRetentionTaxUse();

		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RetentionTaxInUse();

		[DispId(1610809420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAccountingGeneralLedger([MarshalAs(UnmanagedType.BStr)][In] string strTableID, [In] double dblCustomerID);

		[DispId(1610809422)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetVehicleMakeRS();

		[DispId(1610809423)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetVehicleModelRS([MarshalAs(UnmanagedType.BStr)][In] string VehicleMake);

		[DispId(1610809424)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetVehicleColorRS();

		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCustomerSPAccounts([MarshalAs(UnmanagedType.Interface)][In] global::DorlaVex.Customer Customer);

		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerIDFromKey([MarshalAs(UnmanagedType.BStr)][In] string CustomerKey);

		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerIDFromCardID([MarshalAs(UnmanagedType.BStr)][In] string CardID);

		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerKey([In] double CustomerId);

		[DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetUserDefinedImputeValues([MarshalAs(UnmanagedType.BStr)][In] string FieldName);

		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateCustomerDefaultSeries([MarshalAs(UnmanagedType.BStr)][In] string OldSeries, [MarshalAs(UnmanagedType.BStr)][In] string NewSeries);

		[DispId(1610809433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReplaceContractsDocumentID([MarshalAs(UnmanagedType.BStr)][In] string DocumentID, [MarshalAs(UnmanagedType.BStr)][In] string NewDocID);

		/// <summary>
		/// GetCustomerZone returns a DranoTo.Zone interface, while GetCustomerZoneID just below
		/// returns only a short.
		/// </summary>
		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DranoTo.Zone GetCustomerZone([In] double CustomerId);

		[DispId(1610809438)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetCustomerZoneID([In] double CustomerId);

		/// <summary>
		/// Takes a caller-supplied ADODB Recordset. Unlike GetCustomer, all three flags are
		/// required and none has a default.
		/// </summary>
		[DispId(1610809439)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.Customer GetCustomerFromRS(
			[MarshalAs(UnmanagedType.Interface)][In] global::ADODB.Recordset rsRec, [In] bool PartialFill, 
			[In] bool GetLastTransaction, [In] bool GetRemittanceAccount);

		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerFederalTaxID([In] double CustomerId);

		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetEntityFiscalStatusID([In] double CustomerId);

		/// <summary>
		/// Returns one VARIANT as object, whose runtime type depends on the value the component
		/// returns for FieldName.
		/// </summary>
		[DispId(1610809444)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] double CustomerId, [MarshalAs(UnmanagedType.BStr)][In] string FieldName);

		/// <summary>
		/// The result and FieldNames are both SAFEARRAYs of VARIANT mapped to object[]. FieldNames
		/// is in/out, so the caller's array reference may change after the call.
		/// </summary>
		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
		object[] GetAttributes(
			[In] double CustomerId, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][In][Out] ref object[] FieldNames);

		/// <summary>
		/// Reserves three more vtable slots between GetAttributes and GetCustomerIDFromEmail. The
		/// DispIds also jump at this point, so for early-bound calls only the slot positions keep
		/// the members aligned.
		/// </summary>
		[SpecialName]
		void _VtblGap92_3();

		/// <summary>
		/// This lookup and the three after it each take one BSTR and return a double customer ID.
		/// </summary>
		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerIDFromEmail([MarshalAs(UnmanagedType.BStr)][In] string Email);

		[DispId(1610809452)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerIDFromFederalTaxID([MarshalAs(UnmanagedType.BStr)][In] string FederalTaxID);

		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerIDFromPhone([MarshalAs(UnmanagedType.BStr)][In] string Phone);

		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerIDFromKeyFederalTaxID([MarshalAs(UnmanagedType.BStr)][In] string FederalTaxID);

		/// <summary>
		/// Another three-slot placeholder. Without it HasGDPRRelatedRecords and every member after
		/// it would call the wrong native method.
		/// </summary>
		[SpecialName]
		void _VtblGap99_3();

		[DispId(1610809475)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasGDPRRelatedRecords([In] double CustomerId);

		/// <summary>
		/// Each later _VtblGap works the same way: the first number is the starting slot and the
		/// second is the count of three reserved slots, so the members between them must keep their
		/// order.
		/// </summary>
		[SpecialName]
		void _VtblGap103_3();

		/// <summary>
		/// The defaults differ from GetCustomer: PartialFill defaults to true and
		/// GetRemittanceAccount to false here.
		/// </summary>
		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.CustomerList GetCustomerList(
			[Optional][DefaultParameterValue(true)][In] bool PartialFill, 
			[Optional][DefaultParameterValue(false)][In] bool GetRemittanceAccount, 
			[Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)][In] string FindByCardID, 
			[Optional][DefaultParameterValue(false)][In] bool GetLastTransaction);

		[DispId(1610809497)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetTotalCustomers();

		[DispId(1610809498)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCountConsented();

		/// <summary>
		/// Both this method and the next take the ID through a parameter spelled CostumerID, and
		/// named arguments in C# must use that spelling.
		/// </summary>
		[DispId(1610809499)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCustomersForgotableByOutScope([In] double CostumerID);

		[DispId(1610809500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCustomersForgotable([In] double CostumerID);

		[DispId(1610809501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetExpiredFieldsRS([In] double CustomerId);

		[DispId(1610809502)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetUnpurposedFieldsRS([In] double CustomerId);

		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetFiscalFieldsRS([In] double CustomerId);

		[SpecialName]
		void _VtblGap114_3();

		/// <summary>
		/// MaxDate is an in/out DateTime marshaled as a COM DATE, so the caller passes an
		/// initialized value and may read back a changed one.
		/// </summary>
		[DispId(1610809524)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasGDPRRelatedRecords2([In] double CustomerId, [In][Out] ref DateTime MaxDate);

		[SpecialName]
		void _VtblGap118_3();

		[DispId(1610809545)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetActiveFieldsRS();

		[DispId(1610809546)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetChangedFieldsRs();

		[SpecialName]
		void _VtblGap123_3();

		[DispId(1610809567)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetExpiredEntitiesRS();

		[DispId(1610809568)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetUnconsentedFieldsRS([In] double CustomerId);

		[DispId(1610809569)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetUnconsentedValuesRS([In] double CustomerId);

		[SpecialName]
		void _VtblGap129_3();

		[DispId(1610809590)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetLedgerAccountValue([In] double CustomerId);

		[SpecialName]
		void _VtblGap133_3();

		/// <summary>
		/// FieldID is a double here, the same type as the customer ID.
		/// </summary>
		[DispId(1610809611)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValidFieldForForget([In] double FieldID, [In] double CustomerId);

		[SpecialName]
		void _VtblGap137_3();

		/// <summary>
		/// The debit and credit variants share one signature: a customer, a short year and a
		/// DranoTo.CurrencyDefinition passed as an interface pointer.
		/// </summary>
		[DispId(1610809632)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetLedgerAccountDebitAmountByParty(
			[In] double CustomerId, [In] short Year, 
			[MarshalAs(UnmanagedType.Interface)][In] global::DranoTo.CurrencyDefinition BaseCurrency);

		[DispId(1610809633)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetLedgerAccountCreditAmountByParty(
			[In] double CustomerId, [In] short Year, 
			[MarshalAs(UnmanagedType.Interface)][In] global::DranoTo.CurrencyDefinition BaseCurrency);

		[SpecialName]
		void _VtblGap142_3();

		/// <summary>
		/// Unlike the two methods above, it returns a single double. DocNature crosses as the
		/// enum's underlying integer and Balance as an unsigned byte.
		/// </summary>
		[DispId(1610809654)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetLedgerAccountAmountByPartyDocument(
			[In] double CustomerId, [In] short Year, 
			[MarshalAs(UnmanagedType.Interface)][In] global::DranoTo.CurrencyDefinition BaseCurrency, 
			[In] global::DranoTo.TransactionNatureEnum DocNature, [In] byte Balance);

		[SpecialName]
		void _VtblGap146_3();

		[DispId(1610809675)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetLedgerAccountMovements([In] double CustomerId, [In] short Year);

		[DispId(1610809676)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetLedgerAccountMovementsDoc([In] double CustomerId, [In] short Year);

		[SpecialName]
		void _VtblGap151_3();

		/// <summary>
		/// Adds an optional OrderBy flag, default false, to the CustomerId and Year parameters that
		/// GetLedgerAccountMovementsDoc takes.
		/// </summary>
		[DispId(1610809697)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetLedgerAccountMovementsDoc2(
			[In] double CustomerId, [In] short Year, 
			[Optional][DefaultParameterValue(false)][In] bool OrderBy);

		[SpecialName]
		void _VtblGap155_3();

		[DispId(1610809718)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetLedgerAccountMovementsDocReconciled([In] double CustomerId, [In] short Year);

		[SpecialName]
		void _VtblGap159_3();

		/// <summary>
		/// SecuritiesStateIDList is passed as a single BSTR rather than an array.
		/// </summary>
		[DispId(1610809739)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetBillOfExchangeMovements([In] double CustomerId, [In] short Year, [MarshalAs(UnmanagedType.BStr)][In] string SecuritiesStateIDList);

		[SpecialName]
		void _VtblGap163_3();

		/// <summary>
		/// Last slot of the interface. Members declared after it would leave earlier slots
		/// unchanged, whereas inserting one anywhere above shifts every later call.
		/// </summary>
		[DispId(1610809760)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetCashSales([In] double CustomerId, [In] short Year);
	}
	#pragma warning restore 108, 114, 219, 436, 473, 649, 1591, 1685
}
