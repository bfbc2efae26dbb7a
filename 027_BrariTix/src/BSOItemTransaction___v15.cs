/*
 * Declares the managed view of a COM interface over an item-transaction object, so .NET code can
 * call an object that some COM component implements. None of its members has a managed body: each
 * accessor and method marked InternalCall is forwarded by the runtime's interop layer to the COM
 * object behind the GUID. Declaration order fixes each member's vtable slot. The DispId on every
 * member and accessor lets late-bound IDispatch callers reach the same member by number. Strings
 * cross as BSTRs, object-typed members as COM interface pointers, and optional parameters carry
 * their defaults in attributes that C# fills in when a caller omits them.
 */
using DranoTo;
using DorlaVex;
using S50cPrint18;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BrariTix
{
	/// <summary>
	/// ComImport and the Guid tell the runtime that a COM object, not managed code, implements this
	/// interface, so casting a COM object to it performs a QueryInterface for that GUID; a changed
	/// GUID makes every such cast fail at run time. With no InterfaceType attribute the interface
	/// is treated as dual: early-bound calls use the vtable, and the DispIds serve IDispatch
	/// callers. FHidden only hides the interface from type-library browsers. No member is
	/// PreserveSig, so a failing HRESULT reaches managed callers as an exception, not as a return
	/// value.
	/// </summary>
	[ComImport]
	[Guid("276A2BD9-E979-4B9C-B053-09F184C48834")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface BSOItemTransaction___v15
	{
		/// <summary>
		/// From here down, each member's position is its vtable slot. Inserting, removing or
		/// reordering any member, including property accessors and the gap placeholders further
		/// down, moves every later call onto the wrong COM method without any compile error. This
		/// flag and the ones after it have only a getter, so they can be read through this
		/// interface but not assigned.
		/// </summary>
		[DispId(1745027159)]
		bool IsChangingFiscalDocument {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027159)]get;}
		[DispId(1745027158)]
		bool TransactionWasVoided {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027158)]get;}
		[DispId(1745027157)]
		BSOItemContract ItemContractManager {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027157)][return: MarshalAs(UnmanagedType.Interface)]get;}
		/// <summary>
		/// Read-write. The getter and the setter each repeat the property's DispId, so an IDispatch
		/// caller reaches both through one number. [In] on the setter's value marks it as passed
		/// into the COM object only.
		/// </summary>
		[DispId(1745027156)]
		bool ScriptDontAbortDoc {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027156)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027156)][param: In]set;}
		[DispId(1745027155)]
		bool CanAddNewDetails {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027155)]get;}
		[DispId(1745027154)]
		bool LoadPlaceLocked {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027154)]get;}
		/// <summary>
		/// Write-only: managed code can hand the object an ExtraFieldList but cannot read one back
		/// through this interface. The value is marshalled as a COM interface pointer, so it has to
		/// be a COM-visible object of that type.
		/// </summary>
		[DispId(1745027153)]
		ExtraFieldList ExtraFields {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027153)][param: In][param: MarshalAs(UnmanagedType.Interface)]set;}
		[DispId(1745027152)]
		WsShipmentConfig WebServiceShipmentConfig {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027152)][return: MarshalAs(UnmanagedType.Interface)]get;}
		/// <summary>
		/// Takes and returns nothing, so the only sign of failure is an exception raised from a
		/// failing HRESULT. Callers that must go on after a failure need their own try/catch around
		/// it.
		/// </summary>
		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitScales();
		[DispId(1745027151)]
		bool RetainPaymentValue {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027151)][param: In]set;}
		[DispId(1745027150)]
		bool ShowWaterMarkPayed {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027150)]get;}
		[DispId(1745027149)]
		bool ShowWaterMarkPartialPayed {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027149)]get;}
		[DispId(1745027148)]
		bool ShowWaterMarkImported {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027148)]get;}
		/// <summary>
		/// The property itself carries no DispId attribute, unlike its neighbours. Its get and set
		/// accessors carry 1745027147, the same number as let_Transaction below, so all three name
		/// one COM property.
		/// </summary>
		ItemTransaction Transaction {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027147)][return: MarshalAs(UnmanagedType.Interface)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027147)][param: In][param: MarshalAs(UnmanagedType.Interface)]set;}
		/// <summary>
		/// Marked SpecialName and sharing Transaction's DispId, this is a second assignment entry
		/// for that same COM property, with its own vtable slot. C# has no syntax for a second
		/// setter, so code reaches this slot only by calling let_Transaction as a method, while
		/// "Transaction = x" goes through the setter above. Both must stay in this order for the
		/// slots to line up.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027147)]
		void let_Transaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction p0);
		[DispId(1745027146)]
		bool SecondHandTaxRegimen {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027146)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027146)][param: In]set;}
		[DispId(1745027145)]
		BSOTaxes BSOTaxes {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027145)][return: MarshalAs(UnmanagedType.Interface)]get;}
		[DispId(1745027144)]
		BSOCommonTransaction BSOCommonTransaction {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027144)][return: MarshalAs(UnmanagedType.Interface)]get;}
		[DispId(1745027143)]
		BSOItemTransactionDetail BSOItemTransactionDetail {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027143)][return: MarshalAs(UnmanagedType.Interface)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027143)][param: In][param: MarshalAs(UnmanagedType.Interface)]set;}
		/// <summary>
		/// Write-only, like PermissionsType below: permission state is pushed into the object but
		/// cannot be read back through these two properties. PermissionsCheck and
		/// PermissionsIsAdmin further down are the members that return permission results.
		/// </summary>
		[DispId(1745027142)]
		User UserPermissions {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027142)][param: In][param: MarshalAs(UnmanagedType.Interface)]set;}
		[DispId(1745027141)]
		FrontOfficePermissionEnum PermissionsType {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027141)][param: In]set;}
		[DispId(1745027140)]
		DocumentTypeEnum TransactionType {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027140)][param: In]set;}
		/// <summary>
		/// BaseCurrency, BaseCurrencyExchange and BaseCurrencyEuroConversionRate are all
		/// setter-only. Code that needs these values again after assigning them must keep its own
		/// copy.
		/// </summary>
		[DispId(1745027139)]
		string BaseCurrency {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027139)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027138)]
		double BaseCurrencyExchange {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027138)][param: In]set;}
		[DispId(1745027137)]
		double BaseCurrencyEuroConversionRate {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027137)][param: In]set;}
		[DispId(1745027136)]
		bool PartyInfoLocked {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027136)]get;}
		[DispId(1745027135)]
		bool BillToPartyInfoLocked {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027135)]get;}
		[DispId(1745027134)]
		bool PartyIDNameAndFederalTaxIDInfoLocked {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027134)]get;}
		[DispId(1745027133)]
		_IEntity PartyInfo {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027133)][param: In][param: MarshalAs(UnmanagedType.Interface)]set;}
		[DispId(1745027132)]
		_IEntity BillToPartyInfo {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027132)][param: In][param: MarshalAs(UnmanagedType.Interface)]set;}
		[DispId(1745027131)]
		short PartyFiscalStatus {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027131)][param: In]set;}
		/// <summary>
		/// Party identifiers travel as double, not as an integer type. A double holds whole numbers
		/// exactly only up to 2^53 (9,007,199,254,740,992), so an ID taken from a long stays exact
		/// only below that bound. The same holds for BillToPartyID, SalesmanID, PaymentID and the
		/// other double IDs.
		/// </summary>
		[DispId(1745027130)]
		double PartyID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027130)][param: In]set;}
		[DispId(1745027129)]
		double BillToPartyID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027129)][param: In]set;}
		/// <summary>
		/// The party ID is passed as a double, matching PartyID and CheckPartyID. It goes in by
		/// value only, so the call cannot change the caller's variable.
		/// </summary>
		[DispId(1610809433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReloadCustomerActiveContracts([In] double PartyID);
		[DispId(1745027128)]
		string PartyOrganizationName {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027128)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027127)]
		string BillToPartyOrganizationName {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027127)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027126)]
		int CustomerImputeID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027126)][param: In]set;}
		/// <summary>
		/// The address IDs here are short, range -32,768 to 32,767. An int outside that range must
		/// be checked before casting: an unchecked cast of 40,000 yields -25,536, which then
		/// reaches the COM object as a valid-looking negative ID.
		/// </summary>
		[DispId(1745027125)]
		short PartyAddressID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027125)][param: In]set;}
		[DispId(1745027124)]
		short BillToPartyAddressID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027124)][param: In]set;}
		[DispId(1745027123)]
		short LoadPlacePartyAddressID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027123)][param: In]set;}
		[DispId(1745027122)]
		short UnloadPlacePartyAddressID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027122)][param: In]set;}
		/// <summary>
		/// PartyAddressByKey and BillToPartyAddressByKey take an int, while PartyAddressID above
		/// takes a short. Values move between them only with the range check noted above.
		/// </summary>
		[DispId(1745027121)]
		int PartyAddressByKey {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027121)][param: In]set;}
		[DispId(1745027120)]
		int BillToPartyAddressByKey {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027120)][param: In]set;}
		/// <summary>
		/// The address, postal code and tax ID strings are all write-only BSTRs. For setting
		/// several at once, SetEntityInfo and SetBillToEntityInfo further down take them as one
		/// call.
		/// </summary>
		[DispId(1745027119)]
		string PartyAddressLine1 {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027119)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027118)]
		string BillToPartyAddressLine1 {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027118)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027117)]
		string PartyAddressLine2 {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027117)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027116)]
		string BillToPartyAddressLine2 {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027116)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027115)]
		string PartyPostalCode {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027115)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027114)]
		string BillToPartyPostalCode {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027114)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027113)]
		string PartyFederalTaxID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027113)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027112)]
		string BillToPartyFederalTaxID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027112)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027111)]
		double FixSalesmanID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027111)][param: In]set;}
		/// <summary>
		/// Unlike a property setter, SetFixedTillID, SetSalesmanID and SetTillID return a bool, so
		/// the caller receives a result for each assignment. SalesmanID can also be read back
		/// through its getter; no getter for a fixed till ID is declared here.
		/// </summary>
		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetFixedTillID([In][MarshalAs(UnmanagedType.BStr)] string value);
		[DispId(1610809438)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetSalesmanID([In] double value);
		[DispId(1610809439)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IgnoreSalesmanPassword();
		/// <summary>
		/// Read-write, unlike FixSalesmanID above, which has only a setter. Both take the ID as a
		/// double.
		/// </summary>
		[DispId(1745027110)]
		double SalesmanID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027110)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027110)][param: In]set;}
		[DispId(1745027109)]
		short ZoneID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027109)][param: In]set;}
		[DispId(1745027108)]
		double PaymentID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027108)][param: In]set;}
		[DispId(1745027107)]
		short TenderID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027107)][param: In]set;}
		[DispId(1745027106)]
		double CarrierID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027106)][param: In]set;}
		[DispId(1745027105)]
		string CarrierName {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027105)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027104)]
		double LoadPlaceID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027104)][param: In]set;}
		[DispId(1745027103)]
		string LoadPlaceDescription {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027103)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027102)]
		double UnloadPlaceID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027102)][param: In]set;}
		[DispId(1745027101)]
		string UnloadPlaceDescription {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027101)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		/// <summary>
		/// DateTime values cross the COM boundary as OLE Automation DATE values, a day count held
		/// in a double. DateTime.Kind is not carried across, so local and UTC values with the same
		/// clock reading arrive identical.
		/// </summary>
		[DispId(1745027100)]
		DateTime DeferredPaymentDate {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027100)][param: In]set;}
		[DispId(1745027099)]
		bool TransactionTaxIncluded {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027099)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027099)][param: In]set;}
		/// <summary>
		/// The three payment-discount percentages are separate write-only doubles. Nothing in these
		/// signatures constrains their range.
		/// </summary>
		[DispId(1745027098)]
		double PaymentDiscountPercent1 {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027098)][param: In]set;}
		[DispId(1745027097)]
		double PaymentDiscountPercent2 {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027097)][param: In]set;}
		[DispId(1745027096)]
		double PaymentDiscountPercent3 {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027096)][param: In]set;}
		[DispId(1745027095)]
		DateTime createDate {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027095)][param: In]set;}
		[DispId(1745027094)]
		DateTime CreateTime {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027094)][param: In]set;}
		[DispId(1745027093)]
		DateTime ActualDeliveryDate {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027093)][param: In]set;}
		[DispId(1745027092)]
		string ContractReferenceNumber {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027092)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		/// <summary>
		/// Read-write, while IdleLocked just below is read-only. The object can report the idle
		/// state but not have it set from here.
		/// </summary>
		[DispId(1745027091)]
		bool Locked {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027091)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027091)][param: In]set;}
		[DispId(1745027090)]
		bool IdleLocked {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027090)]get;}
		[DispId(1745027089)]
		StockControlEnum StockControlType {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027089)]get;}
		[DispId(1745027088)]
		bool WarningMinimumStock {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027088)]get;}
		/// <summary>
		/// IndexerName gives this read-only indexer the member name TempTransactionCount, which
		/// reflection and IDispatch name lookup see. C# callers still write obj[docType] and get
		/// one int per document type.
		/// </summary>
		[IndexerName("TempTransactionCount")]
		[DispId(1745027087)]
		int this[[In] DocumentTypeEnum TransDocType] {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027087)]get;}
		[DispId(1745027086)]
		short DefaultWarehouse {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027086)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027086)][param: In]set;}
		/// <summary>
		/// PriceTag comes back as a BSTR converted to a managed string. PriceLevel beside it is a
		/// short.
		/// </summary>
		[DispId(1745027085)]
		string PriceTag {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027085)][return: MarshalAs(UnmanagedType.BStr)]get;}
		[DispId(1745027084)]
		short PriceLevel {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027084)]get;}
		[DispId(1745027083)]
		bool IsSaving {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027083)]get;}
		[DispId(1745027082)]
		bool IsFinishing {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027082)]get;}
		[DispId(1745027081)]
		bool FieldItemQuantityCountVisible {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027081)][param: In]set;}
		[DispId(1610809441)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetTillID([In][MarshalAs(UnmanagedType.BStr)] string TillID);
		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateKeyBoardList();
		/// <summary>
		/// Only value is required. For example, SetTotalPaymentDiscountAmount(5.0) runs with
		/// TotalTransAmount 0.0 and DiscountIsTaxIncluded true, because C# supplies the attribute
		/// defaults for the two omitted arguments.
		/// </summary>
		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetTotalPaymentDiscountAmount([In] double value, [In][Optional][DefaultParameterValue(0.0)] double TotalTransAmount, [In][Optional][DefaultParameterValue(true)] bool DiscountIsTaxIncluded);
		/// <summary>
		/// Omitting CalculateValues passes true. It returns nothing, unlike the neighbouring
		/// SetTotal methods, which return a bool.
		/// </summary>
		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTotalFreightAmount([In] double value, [In][Optional][DefaultParameterValue(true)] bool CalculateValues);
		[DispId(1610809446)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetTotalPayedAmount([In] double value);
		[DispId(1610809447)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetTotalAdjustmentAmount([In] double value);
		[DispId(1610809448)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetLoadPlaceDateTime([In] DateTime value);
		[DispId(1610809449)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetUnloadPlaceDateTime([In] DateTime value);
		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetPaymentID([In] short value);
		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetKeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
		/// <summary>
		/// KeyCode and Shift are passed by reference in both directions: the COM method may
		/// overwrite them, and the caller sees the new values after the call. Pass copies if the
		/// original key values must survive. GetFunctionKeyType and GetItemIDByKeyboard share this
		/// shape, while OnlyHandleInGrid below takes the same pair by value.
		/// </summary>
		[DispId(1610809452)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFunctionByKeyboard([In][MarshalAs(UnmanagedType.I2)][Out] ref short KeyCode, [In][MarshalAs(UnmanagedType.I2)][Out] ref short Shift);
		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnlyHandleInGrid([In][MarshalAs(UnmanagedType.I2)] short KeyCode, [In][MarshalAs(UnmanagedType.I2)] short Shift);
		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		FunctionKeyTypeEnum GetFunctionKeyType([In][MarshalAs(UnmanagedType.I2)][Out] ref short KeyCode, [In][MarshalAs(UnmanagedType.I2)][Out] ref short Shift);
		[DispId(1610809455)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetItemIDByKeyboard([In][MarshalAs(UnmanagedType.I2)][Out] ref short KeyCode, [In][MarshalAs(UnmanagedType.I2)][Out] ref short Shift);
		[DispId(1610809458)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationDocFields GetGridFields([In][MarshalAs(UnmanagedType.BStr)] string strDocument);
		[DispId(1610809459)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Document GetDocument([In][MarshalAs(UnmanagedType.BStr)] string strDocument);
		/// <summary>
		/// TransDocument and TransSerial are required. Omitting the rest passes blnAskForSalesman
		/// true, RetainCustomer false, ResetContracts true and WarnAboutInternalSeries false. The
		/// two ref flags are in-out, so when a caller passes its own variable they may come back
		/// changed.
		/// </summary>
		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitNewTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnAskForSalesman, [In][Optional][DefaultParameterValue(false)] bool RetainCustomer, [In][Optional][DefaultParameterValue(true)] bool ResetContracts, [In][Out][Optional][DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);
		/// <summary>
		/// From here to CheckLoadUnloadPlaceID each method takes one candidate value and returns a
		/// bool. The widths do not always match the related properties: CheckCarrierID and
		/// CheckLoadUnloadPlaceID take a short while CarrierID, LoadPlaceID and UnloadPlaceID are
		/// doubles, and CheckPaymentID takes a short while PaymentID is a double. An ID above
		/// 32,767 therefore cannot go to the check unchanged.
		/// </summary>
		[DispId(1610809461)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckCreateDate([In] DateTime value);
		[DispId(1610809462)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);
		[DispId(1610809463)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetTransactionByContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);
		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckPartyID([In] double value);
		[DispId(1610809465)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckBillToPartyID([In] double value);
		[DispId(1610809466)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool checkSalesmanID([In] double value);
		[DispId(1610809467)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool checkZoneID([In][MarshalAs(UnmanagedType.I2)] short value);
		[DispId(1610809468)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckCustomerImpute([In][MarshalAs(UnmanagedType.I4)] int value);
		[DispId(1610809469)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckPaymentID([In][MarshalAs(UnmanagedType.I2)] short value);
		[DispId(1610809470)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckTenderID([In][MarshalAs(UnmanagedType.I2)] short value);
		[DispId(1610809471)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckCarrierID([In][MarshalAs(UnmanagedType.I2)] short value);
		[DispId(1610809472)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckLoadUnloadPlaceID([In][MarshalAs(UnmanagedType.I2)] short value);
		/// <summary>
		/// Both workstation defaults are read-write strings. DefaultDiscount below is a read-only
		/// double.
		/// </summary>
		[DispId(1745027080)]
		string DefaultWorkstationTransSerial {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027080)][return: MarshalAs(UnmanagedType.BStr)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027080)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027079)]
		string DefaultWorkstationTransID {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027079)][return: MarshalAs(UnmanagedType.BStr)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027079)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1745027078)]
		double DefaultDiscount {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027078)]get;}
		/// <summary>
		/// blnCalculate is in-out with a default of true. AddDetail(detail) therefore passes true,
		/// and a caller's own variable may be overwritten by the COM side.
		/// </summary>
		[DispId(1610809474)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddDetail([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnCalculate);
		[DispId(1610809477)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveDetail([In] int lngLineItemID, [In][Out][Optional][DefaultParameterValue(0)] ref int lngLineItemSubID);
		[DispId(1610809478)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertDetail([In] int lngLineItemID, [In][Out][Optional][DefaultParameterValue(0)] ref int lngLineItemSubID);
		[DispId(1610809480)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearDetail();
		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveBulkDetail([In][MarshalAs(UnmanagedType.BStr)] string strItemID);
		/// <summary>
		/// Takes one ItemTransaction and hands one back as a separate interface pointer. Both flags
		/// default to false and are in-out, so a passed variable can change after the call.
		/// </summary>
		[DispId(1610809482)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemTransaction CalculateTransaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oItemTransaction, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnDebug);
		/// <summary>
		/// The two optionals differ in passing: blnGetNewTaxList is by reference and defaults to
		/// false, while CalculateDiscount is by value and defaults to true. Calculate() therefore
		/// runs with false and true.
		/// </summary>
		[DispId(1610809483)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Calculate([In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In][Optional][DefaultParameterValue(true)] bool CalculateDiscount);
		[DispId(1610809486)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateTaxDetailsAdjustment();
		[DispId(1610809489)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateWithPaymentDiscount([In][MarshalAs(UnmanagedType.Interface)][Out] ref ItemTransactionDetail objDetail, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList);
		/// <summary>
		/// TransactionFinishCompleted, InstallementCompleted, tenderLineItemCompleted and
		/// TransactionLaundryCompleted all take a single bool by value and return nothing. They
		/// must be called by these exact spellings.
		/// </summary>
		[DispId(1610809490)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransactionFinishCompleted([In] bool blnOK);
		[DispId(1610809491)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InstallementCompleted([In] bool blnOK);
		[DispId(1610809492)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void tenderLineItemCompleted([In] bool blnOK);
		[DispId(1610809493)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransactionLaundryCompleted([In] bool blnOK);
		/// <summary>
		/// Both the function name and its parameter are BSTRs, and the result is a bool.
		/// </summary>
		[DispId(1610809494)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ExecuteFunction([In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In][MarshalAs(UnmanagedType.BStr)] string FunctionParam);
		/// <summary>
		/// RaiseAbort and PrintDocument are required. ForTransformation and
		/// HasCalculatedDetailsAdjustment default to false. TillSessionToUse is marked
		/// IDispatchConstant, so when omitted the interop layer passes a null IDispatch in a
		/// DispatchWrapper rather than a missing-argument marker.
		/// </summary>
		[DispId(1610809504)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In][Optional][DefaultParameterValue(false)] bool ForTransformation, [In][Optional][DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] TillSession TillSessionToUse);
		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AbortTransaction();
		/// <summary>
		/// Returns a TransactionID interface pointer, while SaveTempTransaction below returns
		/// nothing and takes an optional double IndexValue that defaults to 0.0.
		/// </summary>
		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransactionID SuspendCurrentTransaction();
		[DispId(1610809508)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveTempTransaction([In][Optional][DefaultParameterValue(0.0)] double IndexValue);
		/// <summary>
		/// TempTransID is a double, like SaveTempTransaction's IndexValue, and IsIndexValue
		/// defaults to false when omitted. The call returns a bool.
		/// </summary>
		[DispId(1610809509)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RestoreTempTransaction([In] DocumentTypeEnum TransDocType, [In] double TempTransID, [In][Optional][DefaultParameterValue(false)] bool IsIndexValue);
		[DispId(1610809511)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateForSave();
		/// <summary>
		/// Argument order varies across this interface. Here serial comes before document, as in
		/// LoadItemTransaction, while CheckEInvoiceStatus takes document before serial. Both are
		/// strings, so swapping them compiles and shows up only at run time.
		/// </summary>
		[DispId(1610809513)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateForDelete([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
		[DispId(1610809514)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateFederalTaxID();
		[DispId(1610809520)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LedgerAccountList GetLedgerAccountList([In][Optional][DefaultParameterValue(false)] bool SettlePaymentValue);
		/// <summary>
		/// TransType, serial, document and number are required. TestForOpenSession and
		/// TestForPermission default to true and are in-out.
		/// </summary>
		[DispId(1610809521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadItemTransaction([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In][Out][Optional][DefaultParameterValue(true)] ref bool TestForOpenSession, [In][Out][Optional][DefaultParameterValue(true)] ref bool TestForPermission);
		[DispId(1610809524)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DuplicateCurrentTransaction();
		[DispId(1610809525)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DuplicateItemTransaction([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);
		[DispId(1610809527)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DeleteItemTransaction([In] bool CreateCopy);
		/// <summary>
		/// Takes the same four identifying values as DuplicateItemTransaction plus CreateCopy.
		/// Unlike DeleteItemTransaction above, it returns nothing.
		/// </summary>
		[DispId(1610809528)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteItemTransactionByIndex([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);
		/// <summary>
		/// The terminal and section are shorts and the ticket and client numbers are ints. An int
		/// value for terminal or section needs the short range check noted earlier.
		/// </summary>
		[DispId(1610809531)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);
		[DispId(1610809534)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_SoftReset([In] short intTerminal);
		[DispId(1610809535)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_GetLatestData();
		[DispId(1610809536)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_HardReset();
		[DispId(1610809537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_ScaleReadAll();
		[DispId(1610809538)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_ScaleSend();
		/// <summary>
		/// ImportFlags is in-out and defaults to BulkImportOptions.bulkImport_Default. A caller
		/// passing a variable may find it changed afterwards.
		/// </summary>
		[DispId(1610809539)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertBulkDetailItems([In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList SimpleItemDetails, [In][Out][Optional][DefaultParameterValue(BulkImportOptions.bulkImport_Default)] ref BulkImportOptions ImportFlags);
		/// <summary>
		/// Omitting the flags passes blnLoadDefaultData true, blnShowProgressStatus false and
		/// blnWarningBulkStock true. InsertBulkDetailItemListEx below takes the same flags with the
		/// same defaults over an ItemTransactionDetailList instead of a SimpleItemDetailList.
		/// </summary>
		[DispId(1610809540)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertBulkDetailItemList([In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objSimpleItemDetailList, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);
		[DispId(1610809541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertBulkDetailItemListEx([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList ItemDetailList, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);
		[DispId(1610809542)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertBulkTurnaroundItemList([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTransactionDetailList, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus);
		/// <summary>
		/// objItem, objItemStock and objSimpleItemDetail are required interface pointers. Both
		/// flags default to true and are in-out.
		/// </summary>
		[DispId(1610809545)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemTransactionDetail GetBulkDetailItem([In][MarshalAs(UnmanagedType.Interface)] Item objItem, [In][MarshalAs(UnmanagedType.Interface)] ItemStock objItemStock, [In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetail objSimpleItemDetail, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);
		[DispId(1610809546)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetQuantityFromScale([In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);
		[DispId(1610809559)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IButtonRead([In][MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
		[DispId(1610809560)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MSRRead([In][MarshalAs(UnmanagedType.BStr)] string MSRTracks);
		[DispId(1610809561)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanHandleScannerRead();
		[DispId(1610809568)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransactionDetailsContinue();
		[DispId(1610809569)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimpleItemDetailList GetDocumentSimpleItemDetailList([In][MarshalAs(UnmanagedType.BStr)] string ItemID);
		/// <summary>
		/// NoWarnings and IgnoreAdmin both default to false. ValidateItemStock(detail) runs with
		/// neither set.
		/// </summary>
		[DispId(1610809570)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateItemStock([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [In][Optional][DefaultParameterValue(false)] bool NoWarnings, [In][Optional][DefaultParameterValue(false)] bool IgnoreAdmin);
		[DispId(1610809571)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateItemPropertyStock([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [In][MarshalAs(UnmanagedType.Interface)] Item CurrentItem);
		[DispId(1610809573)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateDiscount([In] double dblValue);
		/// <summary>
		/// blnGenericPermission is in-out with a default of false, so a caller's variable may come
		/// back changed. strPermission goes in as a BSTR.
		/// </summary>
		[DispId(1610809575)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PermissionsCheck([In][MarshalAs(UnmanagedType.BStr)] string strPermission, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGenericPermission);
		[DispId(1610809576)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckDocumentGroups([In] TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument);
		[DispId(1610809577)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckSeriesGroups([In] TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial);
		/// <summary>
		/// The Ex form adds TransSerial in third place, between TransDocument and Salesman. The
		/// Salesman parameter is optional in both forms.
		/// </summary>
		[DispId(1610809578)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckDocumentPermissionEx([In] TransactionActionFlags ActionFlags, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][Optional][MarshalAs(UnmanagedType.Interface)] Salesman Salesman);
		[DispId(1610809579)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckDocumentPermission([In] TransactionActionFlags ActionFlags, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][Optional][MarshalAs(UnmanagedType.Interface)] Salesman Salesman);
		/// <summary>
		/// PermissionsSetToAdmin, PermissionsReset and PermissionsIsAdmin take no arguments. The
		/// permission state they act on is held by the COM object, not by this interface.
		/// </summary>
		[DispId(1610809580)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PermissionsSetToAdmin();
		[DispId(1610809581)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PermissionsReset();
		[DispId(1610809582)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PermissionsIsAdmin();
		/// <summary>
		/// Copies is optional with no stated default, so C# passes 0 for a short when it is
		/// omitted. The serial, document ID, number and print job are required.
		/// </summary>
		[DispId(1610809583)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] PrintJobEnum PrintJob, [In][Optional][MarshalAs(UnmanagedType.I2)] short Copies, [In][Optional][MarshalAs(UnmanagedType.Interface)] PrintSettings Settings);
		/// <summary>
		/// PriceLineID is a short. Omitting the flags passes true for both bCalculate and
		/// bCheckPermission. FixToPrice further down takes only the price line.
		/// </summary>
		[DispId(1610809585)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeToPrice([In][MarshalAs(UnmanagedType.I2)] short PriceLineID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bCalculate, [In][Out][Optional][DefaultParameterValue(true)] ref bool bCheckPermission);
		[DispId(1610809592)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Transform([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction SourceItemTransaction, [In][MarshalAs(UnmanagedType.BStr)] string DestinationDoc);
		/// <summary>
		/// The optional flag uses a C# default value, not the Optional and DefaultParameterValue
		/// attributes used elsewhere. Callers see the same effect: ExportToXML() passes false.
		/// </summary>
		[DispId(1610809593)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExportToXML([In] bool UseTempPath = false);
		[DispId(1610809594)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ImportXML();
		[DispId(1610809604)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BankReceiptList GetBankReceiptList();
		[DispId(1610809605)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AccountTransaction GetAccountTransaction();
		[DispId(1610809607)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Tender GetFirstMoneyTender();
		/// <summary>
		/// The return type is ADODB.Recordset, so building this interface needs the ADODB interop
		/// reference. The recordset is a COM object handed to the caller.
		/// </summary>
		[DispId(1610809608)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);
		[DispId(1610809612)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendXMLMail();
		[DispId(1610809615)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsInPostVoidTransaction([In][MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);
		[DispId(1610809617)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FixToPrice([In][MarshalAs(UnmanagedType.I2)] short PriceLineID);
		[DispId(1610809619)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTranDetailList);
		[DispId(1610809620)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateSimpleBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objDetailList);
		/// <summary>
		/// LotID is a BSTR passed by reference in both directions with an optional default. The COM
		/// method can replace the string, and the caller receives the new value.
		/// </summary>
		[DispId(1610809621)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemStock GetItemStockOnWarehouse([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In][MarshalAs(UnmanagedType.I2)] short WarehouseID, [In][MarshalAs(UnmanagedType.I2)] short ColorID, [In][MarshalAs(UnmanagedType.I2)] short SizeID, [In][MarshalAs(UnmanagedType.BStr)][Out][Optional][DefaultParameterValue("")] ref string LotID);
		[DispId(1610809622)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTenderVoucher([In][MarshalAs(UnmanagedType.Interface)] TenderVoucher objTenderVoucher);
		[DispId(1610809623)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetBuildComboListRS([In][MarshalAs(UnmanagedType.BStr)] string strComboName, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);
		[DispId(1610809626)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateCustomerImputeKilometers([In] double Kilometers);
		/// <summary>
		/// The item ID goes in as a BSTR and the properties value as an interface pointer. The
		/// quantity comes back as a double.
		/// </summary>
		[DispId(1610809630)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetPropertyPhysicalQtyInCurrentTransaction([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In][MarshalAs(UnmanagedType.Interface)] ItemPropertiesValue ItemProperties);
		[DispId(1610809632)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FillTransactionOrigins();
		[DispId(1610809637)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReplaceItemLastLine([In][MarshalAs(UnmanagedType.BStr)] string NewItemID);
		[DispId(1610809638)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateSecondHandTaxRegimenUse([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail TransactionDetail, [In][Optional][DefaultParameterValue(false)] bool NoWarnings);
		[DispId(1610809640)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In][MarshalAs(UnmanagedType.Interface)] TransactionID Advancement);
		/// <summary>
		/// The member is named ChangTransactionStatus as declared. Early-bound C# calls must use
		/// this exact spelling, even though IDispatch binding goes by the DispId.
		/// </summary>
		[DispId(1610809655)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ChangTransactionStatus([In][MarshalAs(UnmanagedType.BStr)] string NewStatusID);
		[DispId(1610809665)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleChangeTender([In] bool TenderPaymentShow);
		/// <summary>
		/// DetailHasContract and ContractInUse each take a detail GUID as a string, not a
		/// System.Guid. The caller formats it before the call.
		/// </summary>
		[DispId(1610809672)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DetailHasContract([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);
		[DispId(1610809673)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ContractInUse([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);
		[DispId(1610809674)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EditItemTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
		[DispId(1610809680)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TransactionCreditWizardAvailable();
		[DispId(1745027076)]
		bool MandatoryDocumentReference {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027076)]get;}
		[DispId(1610809683)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ActivateExtensibility();
		[DispId(1610809691)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnItemTransactionDetailsChange();
		[DispId(1610809698)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RestoreSuspendedTransaction([In][MarshalAs(UnmanagedType.Interface)] TempItemTransaction Transaction);
		[DispId(1610809699)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleStockDetailList();
		/// <summary>
		/// SetEntityInfo and SetBillToEntityInfo take five strings in one fixed order: tax ID,
		/// party name, two address lines, postal code. All are strings, so a misordered call
		/// compiles and sends fields into the wrong slots.
		/// </summary>
		[DispId(1610809705)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);
		[DispId(1610809706)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBillToEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);
		[DispId(1610809708)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEntityMandatory([In][MarshalAs(UnmanagedType.BStr)] string DestDocId, [In][MarshalAs(UnmanagedType.Interface)] ItemTransaction ItemTrans);
		/// <summary>
		/// outErrorMsg is an in-out BSTR with no default, so the caller must pass a string
		/// variable. It may hold new text after the call next to the bool result.
		/// </summary>
		[DispId(1610809716)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateMandatoryEntity([In] double PartyID, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);
		[DispId(1745027075)]
		DateTime RequiredDeliveryDateTime {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027075)][param: In]set;}
		[DispId(1745027074)]
		int StatusCount {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027074)]get;}
		[DispId(1610809722)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TransactionCanBeForDownPayment();
		[DispId(1610809723)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetDownPaymentInvoice([In] bool value);
		[DispId(1610809725)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsVoidableShipment();
		/// <summary>
		/// LoadTimeLimit is a method returning a DateTime, not a property, so it occupies one
		/// vtable slot and is called with parentheses.
		/// </summary>
		[DispId(1610809726)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime LoadTimeLimit();
		[DispId(1610809727)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AskForATDocCodeID();
		/// <summary>
		/// WsAvailable is in-out and has no default, so a caller must supply a bool variable, which
		/// the COM method may overwrite.
		/// </summary>
		[DispId(1610809728)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AskForATDocCodeIDEX([In][Out] ref bool WsAvailable);
		[DispId(1610809729)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsShipmentDocument();
		[DispId(1745027073)]
		bool ShipmentWebServiceActive {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027073)]get;}
		[DispId(1610809733)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetStatusWaitingVoidConfirmation();
		[DispId(1610809734)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveTransactionAtDocCodeID();
		[DispId(1610809737)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CheckShipmentDocumentType([In][MarshalAs(UnmanagedType.Interface)] Document Doc, [In][MarshalAs(UnmanagedType.Interface)] DocumentsSeries DocSeries);
		/// <summary>
		/// The getter returns a SAFEARRAY of BSTRs marshalled into a managed string array. Writing
		/// into that array does not reach the COM object.
		/// </summary>
		[DispId(1745027072)]
		string[] AvailableHandwrittenDocs {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027072)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]get;}
		[DispId(1610809748)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateCashAccountingSchemeValues();
		[DispId(1610809749)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanAskForTransactionAtDocCode([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);
		[DispId(1610809750)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCashAccountScheme();
		[DispId(1610809754)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateCreditNote([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTrans);
		[DispId(1610809755)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckOriginatingOn([In][MarshalAs(UnmanagedType.Interface)] TransactionID oTransId);
		[DispId(1610809759)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemTransactionList GetCreditNoteList([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList oNegativeDetailsToCredit);
		[DispId(1610809767)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCustomerPaidDeductibleAmount([In] double value);
		[DispId(1610809768)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleTransactionDiscounts();
		/// <summary>
		/// The transaction and detail list are interface pointers. QuantitiesAreNegative is a plain
		/// bool passed by value.
		/// </summary>
		[DispId(1610809772)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FindDetailsOriginForCreditNote([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTransaction, [In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);
		[DispId(1610809776)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetblnDirtyTrue();
		/// <summary>
		/// RaiseAbort and PrintDocument are Optional without a stated default, so omitting them
		/// makes C# pass false for each.
		/// </summary>
		[DispId(1610809778)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool FinalizeSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [In][Optional] bool RaiseAbort, [In][Optional] bool PrintDocument);
		[DispId(1610809779)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In][MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);
		[DispId(1610809785)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleAutoDecompose();
		/// <summary>
		/// Document comes before serial here, the reverse of ValidateForDelete and
		/// FinalizeSuspendedTransaction. The result is an EInvoicingResponse interface pointer.
		/// </summary>
		[DispId(1610809795)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EInvoicingResponse CheckEInvoiceStatus([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
		[DispId(1610809799)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEInvoiceDoc([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTransaction);
		[DispId(1745027529)]
		string LoyaltyId {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027529)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1610810039)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool UpdatePublicAdministrationInfo([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In][MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In][MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);
		[DispId(1610810224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckOriginatingOnEx([In][MarshalAs(UnmanagedType.Interface)] TransactionID oTransId, [In] bool UpdateOriginatingON);
		[DispId(1610810254)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateBuyShareOtherCosts();
		/// <summary>
		/// A parameterized property getter: it is SpecialName, uses a property-style DispId and
		/// takes a date. C# has no syntax for such a property apart from indexers, so it is called
		/// as a method: get_WebServiceInvoiceIsAvailable(date).
		/// </summary>
		[DispId(1745027984)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);
		[DispId(1610810504)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateDetailForShopConnection();
		[DispId(1745028234)]
		bool HaveLineDisplay {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028234)]get;}
		[DispId(1745028233)]
		bool AdsViewerIsConnected {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028233)]get;}
		[DispId(1610810686)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		POSCustomerDisplays GetLineDisplay();
		/// <summary>
		/// LineDisplayMessage and AdsViewerDisplayMessage take the same two display lines as BSTRs.
		/// HaveLineDisplay and AdsViewerIsConnected above are the read-only flags for the two
		/// displays.
		/// </summary>
		[DispId(1610810687)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LineDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
		[DispId(1610810688)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdsViewerDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
		/// <summary>
		/// A vtable placeholder, not a callable member. The runtime reads a method named _VtblGap
		/// with a trailing _count as that many reserved slots, three here, so ExcludeGlobalDiscount
		/// below lands in the slot the COM object expects. Removing it or changing its count shifts
		/// every later member.
		/// </summary>
		[SpecialName]
		void _VtblGap268_3();
		/// <summary>
		/// Write-only, and its accessor attributes appear in a different order from its
		/// neighbours'. The order of attributes does not affect the slot or the DispId.
		/// </summary>
		[DispId(1745028419)]
		bool ExcludeGlobalDiscount {[DispId(1745028419)][param: In][MethodImpl(MethodImplOptions.InternalCall)]set;}
		[SpecialName]
		void _VtblGap272_3();
		/// <summary>
		/// Read-only enum result. It sits between two three-slot gaps, which must stay as they are
		/// for this getter to keep its slot.
		/// </summary>
		[DispId(1745028423)]
		LoadItemTransactionStatusEnum LoadItemTransactionStatus {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028423)]get;}
		[SpecialName]
		void _VtblGap276_3();
		[DispId(1745028426)]
		string PartyGLN {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028426)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
		[DispId(1073939918)]
		PrintingManager oPrintingManager {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1073939918)][return: MarshalAs(UnmanagedType.Interface)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1073939918)][param: In][param: MarshalAs(UnmanagedType.Interface)]set;}
		/// <summary>
		/// A trailing placeholder with no count suffix, which the runtime reads as a single
		/// reserved slot after oPrintingManager.
		/// </summary>
		[SpecialName]
		void _VtblGap281();
	}
}
