/*
 * Declares a hidden COM interface that managed code uses to call an unmanaged object for customer
 * records and related lists, contracts, reserves and ledger figures, with ADODB Recordset results
 * for tabular reads. No member has a managed body. Each call is routed by the runtime's COM
 * interop to the object behind the interface, which marshals strings as BSTR, objects as interface
 * pointers, arrays as SAFEARRAY and object results as VARIANT. Declaration order fixes the vtable
 * slot each call uses, and the _VtblGap members hold skipped slots so that later members still
 * land on the right ones. The interface keeps no managed state, so any rule about call order or
 * shared state belongs to the object that implements it.
 */
using DorlaVex;
using ADODB;
using DranoTo;
using LanveTec;
using GarvoRix;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ZenteRio
{
	/// <summary>
	/// ComImport means the runtime never looks for a managed implementation, so the interface works
	/// only on an object obtained through COM. The Guid must match the interface identifier the
	/// unmanaged object accepts in QueryInterface, or the cast to this interface fails. FHidden
	/// only hides the interface from type library browsers and has no effect on calls.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("fd63f763-e349-40a6-b319-b6ea8655e6fb")]
	public interface DSOCustomer___v11
	{
		/// <summary>
		/// The runtime recognizes _VtblGap members by name. The number after the last underscore is
		/// how many vtable slots to skip, here 3, and the member itself cannot be called. Removing
		/// or renaming one shifts every following member onto the wrong slot, so calls would reach
		/// a different unmanaged method with mismatched arguments.
		/// </summary>
		[SpecialName]
		void _VtblGap7_3();
		/// <summary>
		/// Only a getter is declared, so assigning DSOParty from C# does not compile. The DispId is
		/// the identifier used when the member is invoked by name through IDispatch. Early-bound
		/// calls use the vtable slot instead.
		/// </summary>
		[DispId(1745027074)]
		DSOParty DSOParty
		{
			// InternalCall tells the runtime that the body is supplied outside managed code, which
			// here means a call through the vtable. The returned interface pointer is wrapped in a
			// runtime callable wrapper.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Only CustomerId is required, and a C# caller that omits the rest gets the
		/// DefaultParameterValue values. For example, GetCustomer(5) passes PartialFill false,
		/// GetRemittanceAccount true, FindByCardID its declared default and GetLastTransaction
		/// false. The ID is a double, so IDs returned by GetNextID or GetCustomerIDFromKey can be
		/// passed back unchanged.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Customer GetCustomer([In] double CustomerId, [DefaultParameterValue(false)][Optional][In] bool PartialFill, [DefaultParameterValue(true)][Optional][In] bool GetRemittanceAccount, [DefaultParameterValue("")][In][Optional][MarshalAs(UnmanagedType.BStr)] string FindByCardID, [DefaultParameterValue(false)][In][Optional] bool GetLastTransaction);

		/// <summary>
		/// The two flags it shares with GetCustomer default the same way: PartialFill false and
		/// GetRemittanceAccount true.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Customer GetCustomerFromPartyID([In] double PartyID, [DefaultParameterValue(false)][Optional][In] bool PartialFill, [DefaultParameterValue(true)][Optional][In] bool GetRemittanceAccount);

		/// <summary>
		/// Impute IDs travel as 32-bit int while customer IDs travel as double. Passing a customer
		/// ID where an impute ID is expected needs an explicit double-to-int conversion in C#.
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
		/// AfterLastID defaults to true when omitted. The result is a double, like every customer
		/// ID in this interface.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetNewID([DefaultParameterValue(true)][Optional][In] bool AfterLastID);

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
		bool CustomerTemporaryIDExists([In][MarshalAs(UnmanagedType.BStr)] string TemporaryID);

		/// <summary>
		/// ReturnCustomerID is passed by reference in both directions. The caller's value is sent
		/// in, and whatever the callee writes is copied back into the caller's variable after the
		/// call, alongside the bool result. OnlyActiveParty defaults to false when omitted.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CustomerFederalTaxIDExists([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out] ref double ReturnCustomerID, [DefaultParameterValue(false)][In][Optional] bool OnlyActiveParty);

		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CustomerLocked([In] double CustomerId);

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerName([In] double CustomerId);

		/// <summary>
		/// Both arguments are in/out, so callers must pass variables. On return the double and the
		/// BSTR hold the callee's values, and the string is converted from BSTR into a managed
		/// string.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFirstCustomer([In][Out] ref double dblCustomerID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLastCustomer([In][Out] ref double dblCustomerID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strCustomerOrganizationName);

		/// <summary>
		/// The result is marshaled as a VARIANT and arrives as object, so its runtime type depends
		/// on what the callee returns and callers must check or convert it. Because the interface
		/// is ComImport, C# lets callers omit the optional by-reference PaymentIssueReceipt. In
		/// that case a temporary set to false is passed and whatever is written back is discarded.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCustomerTenderID([In] double CustomerId, [DefaultParameterValue(false)][In][Out][Optional] ref bool PaymentIssueReceipt);

		/// <summary>
		/// Neither OldCustomerID nor NewRec has a default, so every call must supply all three
		/// arguments.
		/// </summary>
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] Customer Customer, [In] double OldCustomerID, [In] bool NewRec);

		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] double CustomerId);

		/// <summary>
		/// Unlike Delete, DeleteEx takes the ID as a BSTR rather than a double, so callers pass its
		/// text form.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteEx([In][MarshalAs(UnmanagedType.BStr)] string CustomerId);

		/// <summary>
		/// This method and GetOverdueDocuments take the same arguments; one yields an ADODB
		/// Recordset and the other a SimpleDocumentList. Days is a 16-bit short defaulting to 0, so
		/// values above 32767 cannot be passed.
		/// </summary>
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetOverdueDocumentsRS([In] double CustomerId, [DefaultParameterValue((short)0)][Optional][In] short Days);

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimpleDocumentList GetOverdueDocuments([In] double CustomerId, [DefaultParameterValue((short)0)][Optional][In] short Days);

		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteLastTransaction([In] double dblLastCustomerID);

		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveLastTransaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction objItemTransaction);

		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerContractList GetCustomerContractList([In] double CustomerId);

		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerContract GetCustomerContract([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerImputeList GetCustomerImputeList([In] double CustomerId, [In] bool GetLastTransaction);

		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICustomerImpute GetCustomerImpute([In] int CustomerImputeID, [DefaultParameterValue(false)][In][Optional] bool GetLastTransaction);

		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ICustomerImpute GetCustomerImputeVehicle([In][MarshalAs(UnmanagedType.BStr)] string LicencePlate, [DefaultParameterValue(false)][In][Optional] bool GetLastTransaction);

		/// <summary>
		/// CustomerImpute is an interface pointer passed by reference. If the callee hands back a
		/// different object, the caller's variable is rebound to a wrapper for that object after
		/// the call.
		/// </summary>
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetImputeLastTransaction([In][Out][MarshalAs(UnmanagedType.Interface)] ref _ICustomerImpute CustomerImpute);

		/// <summary>
		/// DocumentFilter is a by-reference SAFEARRAY of BSTR. The managed string[] is converted
		/// for the call and converted back afterward, so on return the caller's variable may refer
		/// to a different array. OnlyNotConverted defaults to false.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerImputeExtractRS([In] int CustomerImputeID, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [DefaultParameterValue(false)][In][Optional] bool OnlyNotConverted);

		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerImputeExtractByLicenceRS([In][MarshalAs(UnmanagedType.BStr)] string CustomerLicencePlate, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] DocumentFilter, [DefaultParameterValue(false)][In][Optional] bool OnlyNotConverted);

		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CustomerImputeExists([In] int CustomerImputeID);

		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CustomerImputeHasRelatedRecords([In] int CustomerImputeID);

		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CustomerContractExists([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimpleItemDetailList GetContractItemList([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateCustomerImputeKilometers([In] int CustomerImputeID, [In] double Kilometers);

		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveCustomerImpute([In][MarshalAs(UnmanagedType.Interface)] _ICustomerImpute CustomerImpute, [In] int OldCustomerImputeID, [In] bool NewRec);

		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveCustomerContract([In][MarshalAs(UnmanagedType.Interface)] CustomerContract CustomerContract, [In][MarshalAs(UnmanagedType.BStr)] string OldCustomerContratID, [In] bool NewRec);

		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteCustomerContract([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string CustomerContractID);

		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteCustomerImpute([In] int CustomerImputeID);

		/// <summary>
		/// LanguageID is the only argument and may be omitted, in which case the declared default
		/// is sent.
		/// </summary>
		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerContractPeriodicityRS([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string LanguageID);

		/// <summary>
		/// Every range bound is required and only strExtraCondition may be omitted. DateTime is
		/// marshaled as an OLE DATE. ZoneID and ContractOrder are short, the carrier bounds are int
		/// and the customer bounds are double.
		/// </summary>
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerContractsToProcessRS([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [DefaultParameterValue("")][In][Optional][MarshalAs(UnmanagedType.BStr)] string strExtraCondition);

		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerContractsCountToProcess([In] DateTime NextContractDate, [DefaultParameterValue("")][In][Optional][MarshalAs(UnmanagedType.BStr)] string strExtraCondition);

		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CustomerContractSetProcessed([In][MarshalAs(UnmanagedType.Interface)] CustomerContract objCustomerContract, [DefaultParameterValue(true)][In][Optional] bool blnUpdateLastContractDate);

		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRelatedRecordsEx([In][MarshalAs(UnmanagedType.BStr)] string NewCustomerID, [In][MarshalAs(UnmanagedType.BStr)] string OldCustomerID);

		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasRelatedRecords([In] double CustomerId);

		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasSAFTRelatedRecords([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		/// <summary>
		/// FirstCustomer and LastCustomer are [Optional] with no declared default, so a C# caller
		/// that omits them passes 0 for each. RecordCount is an optional in/out double. Omitting it
		/// sends a temporary set to -1 and drops whatever comes back, so a caller that wants the
		/// count must pass its own variable. vlOptions defaults to 0.
		/// </summary>
		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerRS([In][Optional] double FirstCustomer, [In][Optional] double LastCustomer, [In][Out][DefaultParameterValue(-1d)][Optional] ref double RecordCount, [DefaultParameterValue(0)][In][Optional] int vlOptions);

		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerRSFromExtraField([In] double ExtraFieldID);

		/// <summary>
		/// It has the same optional bounds as GetCustomerRS, so GetCustomerCount() passes 0 and 0.
		/// </summary>
		[DispId(1610809409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCustomerCount([In][Optional] double FirstCustomer, [In][Optional] double LastCustomer);

		[DispId(1610809410)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FindCustomer([In][MarshalAs(UnmanagedType.BStr)] string SearchString);

		[DispId(1610809411)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerItemReserveRS([DefaultParameterValue(0d)][Optional][In] double CustomerId);

		/// <summary>
		/// Periodicity crosses as the enum's underlying value, and the two dates as OLE DATE
		/// values. OldItemID is the only argument that may be omitted.
		/// </summary>
		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveItemReserve([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] double Quantity, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] CustomerContractPeriodicityEnum Periodicity, [In] short WeekdayMask, [DefaultParameterValue("")][In][Optional][MarshalAs(UnmanagedType.BStr)] string OldItemID);

		[DispId(1610809413)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteItemReserve([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);

		[DispId(1610809414)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetIDFromTemporaryID([In][MarshalAs(UnmanagedType.BStr)] string TemporaryID);

		/// <summary>
		/// strDocID is typed object and marshaled as a VARIANT, so a string goes across as a BSTR
		/// variant and a null reference as an empty variant. Every argument is required.
		/// </summary>
		[DispId(1610809415)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCustomerPendingOrdersRS([In] double CustomerId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [In][MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);

		[DispId(1610809416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);

		[DispId(1610809417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDefaultDocumentsTurnaround();

		/// <summary>
		/// This method takes no arguments and returns nothing, so any effect it has can only be
		/// observed through other calls.
		/// </summary>
		[DispId(1610809418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisableRetentionTaxUse();

		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RetentionTaxInUse();

		[DispId(1610809420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAccountingGeneralLedger([In][MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double dblCustomerID);

		[DispId(1610809422)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetVehicleMakeRS();

		[DispId(1610809423)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetVehicleModelRS([In][MarshalAs(UnmanagedType.BStr)] string VehicleMake);

		[DispId(1610809424)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetVehicleColorRS();

		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCustomerSPAccounts([In][MarshalAs(UnmanagedType.Interface)] Customer Customer);

		/// <summary>
		/// These lookups take a text key and return a double ID. What they return when nothing
		/// matches is decided by the implementing object.
		/// </summary>
		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerIDFromKey([In][MarshalAs(UnmanagedType.BStr)] string CustomerKey);

		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerIDFromCardID([In][MarshalAs(UnmanagedType.BStr)] string CardID);

		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerKey([In] double CustomerId);

		[DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUserDefinedImputeValues([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateCustomerDefaultSeries([In][MarshalAs(UnmanagedType.BStr)] string OldSeries, [In][MarshalAs(UnmanagedType.BStr)] string NewSeries);

		[DispId(1610809433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReplaceContractsDocumentID([In][MarshalAs(UnmanagedType.BStr)] string DocumentID, [In][MarshalAs(UnmanagedType.BStr)] string NewDocID);

		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Zone GetCustomerZone([In] double CustomerId);

		/// <summary>
		/// The short returned here has the same type as the ZoneID argument of
		/// GetCustomerContractsToProcessRS.
		/// </summary>
		[DispId(1610809438)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetCustomerZoneID([In] double CustomerId);

		/// <summary>
		/// Unlike in GetCustomer, every flag here is required and the order differs: PartialFill,
		/// GetLastTransaction, then GetRemittanceAccount. Copying arguments positionally from a
		/// GetCustomer call therefore swaps the last two.
		/// </summary>
		[DispId(1610809439)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Customer GetCustomerFromRS([In][MarshalAs(UnmanagedType.Interface)] Recordset rsRec, [In] bool PartialFill, [In] bool GetLastTransaction, [In] bool GetRemittanceAccount);

		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomerFederalTaxID([In] double CustomerId);

		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetEntityFiscalStatusID([In] double CustomerId);

		[DispId(1610809444)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] double CustomerId, [In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		/// <summary>
		/// FieldNames goes in and out as a SAFEARRAY of VARIANT, and the result comes back as
		/// another SAFEARRAY of VARIANT converted to object[]. The element types depend on what the
		/// callee stores.
		/// </summary>
		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
		object[] GetAttributes([In] double CustomerId, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] FieldNames);

		/// <summary>
		/// This gap also skips 3 slots. The DispIds on either side are not consecutive, but the
		/// vtable position comes only from declaration order plus gap counts; DispIds matter only
		/// to calls made by name.
		/// </summary>
		[SpecialName]
		void _VtblGap92_3();
		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerIDFromEmail([In][MarshalAs(UnmanagedType.BStr)] string Email);

		[DispId(1610809452)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerIDFromFederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerIDFromPhone([In][MarshalAs(UnmanagedType.BStr)] string Phone);

		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCustomerIDFromKeyFederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		[SpecialName]
		void _VtblGap99_3();
		[DispId(1610809475)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasGDPRRelatedRecords([In] double CustomerId);

		[SpecialName]
		void _VtblGap103_3();
		/// <summary>
		/// Defaults here differ from GetCustomer: PartialFill defaults to true and
		/// GetRemittanceAccount to false. So GetCustomerList() and GetCustomer(id) do not request
		/// the same fill options.
		/// </summary>
		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerList GetCustomerList([DefaultParameterValue(true)][Optional][In] bool PartialFill, [DefaultParameterValue(false)][Optional][In] bool GetRemittanceAccount, [DefaultParameterValue("")][In][Optional][MarshalAs(UnmanagedType.BStr)] string FindByCardID, [DefaultParameterValue(false)][Optional][In] bool GetLastTransaction);

		[DispId(1610809497)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetTotalCustomers();

		[DispId(1610809498)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCountConsented();

		[DispId(1610809499)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCustomersForgotableByOutScope([In] double CostumerID);

		[DispId(1610809500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCustomersForgotable([In] double CostumerID);

		[DispId(1610809501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetExpiredFieldsRS([In] double CustomerId);

		[DispId(1610809502)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUnpurposedFieldsRS([In] double CustomerId);

		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetFiscalFieldsRS([In] double CustomerId);

		[SpecialName]
		void _VtblGap114_3();
		/// <summary>
		/// MaxDate is an in/out DateTime marshaled as an OLE DATE by reference. Callers pass a
		/// variable and read it after the call, together with the bool result.
		/// </summary>
		[DispId(1610809524)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasGDPRRelatedRecords2([In] double CustomerId, [In][Out] ref DateTime MaxDate);

		[SpecialName]
		void _VtblGap118_3();
		[DispId(1610809545)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetActiveFieldsRS();

		[DispId(1610809546)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetChangedFieldsRs();

		[SpecialName]
		void _VtblGap123_3();
		[DispId(1610809567)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetExpiredEntitiesRS();

		[DispId(1610809568)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUnconsentedFieldsRS([In] double CustomerId);

		[DispId(1610809569)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUnconsentedValuesRS([In] double CustomerId);

		[SpecialName]
		void _VtblGap129_3();
		[DispId(1610809590)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetLedgerAccountValue([In] double CustomerId);

		[SpecialName]
		void _VtblGap133_3();
		[DispId(1610809611)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValidFieldForForget([In] double FieldID, [In] double CustomerId);

		[SpecialName]
		void _VtblGap137_3();
		[DispId(1610809632)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountDebitAmountByParty([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

		[DispId(1610809633)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountCreditAmountByParty([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

		[SpecialName]
		void _VtblGap142_3();
		/// <summary>
		/// DocNature crosses as the enum's underlying value and Balance as an unsigned 8-bit byte.
		/// BaseCurrency is passed the same way as in the debit and credit members above.
		/// </summary>
		[DispId(1610809654)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetLedgerAccountAmountByPartyDocument([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);

		[SpecialName]
		void _VtblGap146_3();
		[DispId(1610809675)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountMovements([In] double CustomerId, [In] short Year);

		[DispId(1610809676)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountMovementsDoc([In] double CustomerId, [In] short Year);

		[SpecialName]
		void _VtblGap151_3();
		/// <summary>
		/// OrderBy is the only optional argument and defaults to false, so this method can be
		/// called with the same two arguments as GetLedgerAccountMovementsDoc.
		/// </summary>
		[DispId(1610809697)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountMovementsDoc2([In] double CustomerId, [In] short Year, [DefaultParameterValue(false)][Optional][In] bool OrderBy);

		[SpecialName]
		void _VtblGap155_3();
		[DispId(1610809718)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLedgerAccountMovementsDocReconciled([In] double CustomerId, [In] short Year);

		[SpecialName]
		void _VtblGap159_3();
		/// <summary>
		/// SecuritiesStateIDList is a single BSTR, not an array, so several states must be packed
		/// into one string.
		/// </summary>
		[DispId(1610809739)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetBillOfExchangeMovements([In] double CustomerId, [In] short Year, [In][MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);

		[SpecialName]
		void _VtblGap163_3();
		/// <summary>
		/// The slot for this last member depends on every member and gap count above it. A new
		/// member therefore goes after it; inserting one anywhere earlier moves this and later
		/// calls onto other slots.
		/// </summary>
		[DispId(1610809760)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCashSales([In] double CustomerId, [In] short Year);
	}
}
