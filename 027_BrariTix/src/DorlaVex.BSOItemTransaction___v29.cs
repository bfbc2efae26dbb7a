/*
 * Declares a COM interface that the .NET runtime binds to a native object by the GUID below. Apart
 * from the _VtblGap placeholders, every member is marked InternalCall/Runtime and has no managed
 * body. Each call, property read or property write is marshaled to the native implementation.
 * Early-bound callers reach members through vtable slots that follow declaration order, and
 * late-bound callers reach them through IDispatch by each member's DispId. Strings are declared as
 * BSTR, object types as COM interface pointers, and omitted optional parameters take their
 * declared defaults, so reordering, adding or removing members shifts slots and breaks binding.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace BrariTix
{
	/// <summary>
	/// The runtime sends this GUID to QueryInterface when a COM object is cast to this interface.
	/// If the native object does not answer to it, the cast throws InvalidCastException, so the
	/// value must stay identical to the native interface identifier.
	/// </summary>
	[Guid("D7859D6C-88A0-4007-8642-D854D485173D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface BSOItemTransaction___v29
	{
		/// <summary>
		/// Read-only from managed code: only a getter exists, so assigning to it does not compile.
		/// For COM interface calls, a bool is marshaled by default as a VARIANT_BOOL, so 0 comes
		/// back as false and any other native value as true.
		/// </summary>
		[DispId(1745027159)]
		bool IsChangingFiscalDocument { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027159)] get; }
		[DispId(1745027158)]
		bool TransactionWasVoided { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027158)] get; }
		/// <summary>
		/// The getter returns a COM interface pointer wrapped in a runtime callable wrapper. A null
		/// native pointer arrives as a null reference, so callers must test the result before using
		/// it.
		/// </summary>
		[DispId(1745027157)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::BrariTix.BSOItemContract ItemContractManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027157)][return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Read/write: the getter is declared before the setter, so the getter takes the earlier of
		/// the two vtable slots. Swapping the accessors in the source would swap which native
		/// function each one calls.
		/// </summary>
		[DispId(1745027156)]
		bool ScriptDontAbortDoc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027156)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027156)][param: In] set; }
		[DispId(1745027155)]
		bool CanAddNewDetails { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027155)] get; }
		[DispId(1745027154)]
		bool LoadPlaceLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027154)] get; }
		/// <summary>
		/// Write-only: managed code can assign an ExtraFieldList but cannot read one back through
		/// this interface. Any later read of the value has to go through some other member that
		/// exposes it.
		/// </summary>
		[DispId(1745027153)]
		global::DranoTo.ExtraFieldList ExtraFields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027153)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// Read-only interface-valued property; as with the other interface getters, a null native
		/// pointer surfaces as null.
		/// </summary>
		[DispId(1745027152)]
		global::DranoTo.WsShipmentConfig WebServiceShipmentConfig { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027152)][return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Takes no arguments and returns nothing, so the call reports nothing back to the caller.
		/// Any failure the native side signals through its HRESULT reaches managed code as an
		/// exception, which the runtime maps from that HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809432)]
		void InitScales();
		/// <summary>
		/// Write-only bool: the setter marshals the value as a VARIANT_BOOL, and there is no getter
		/// to confirm what was stored.
		/// </summary>
		[DispId(1745027151)]
		bool RetainPaymentValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027151)][param: In] set; }
		[DispId(1745027150)]
		bool ShowWaterMarkPayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027150)] get; }
		[DispId(1745027149)]
		bool ShowWaterMarkPartialPayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027149)] get; }
		[DispId(1745027148)]
		bool ShowWaterMarkImported { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027148)] get; }
		/// <summary>
		/// The property itself has no DispId attribute. Its getter and setter each carry
		/// 1745027147, which the let_Transaction method below also uses. The accessors occupy two
		/// consecutive vtable slots, getter first.
		/// </summary>
		global::DorlaVex.ItemTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027147)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027147)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// Shares the Transaction accessors' DispId, so a late-bound call on that id reaches the
		/// same dispatch member. Early-bound callers get a separate vtable slot declared right
		/// after the property's setter. Calling this method and assigning the Transaction property
		/// therefore run different native entries even though both pass an ItemTransaction
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1745027147)]
		[SpecialName]
		void let_Transaction([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransaction p0);

		/// <summary>
		/// Read/write bool. Like the other settable properties, it marks the setter's value as
		/// [In], so nothing is copied back from the native side after the assignment.
		/// </summary>
		[DispId(1745027146)]
		bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027146)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027146)][param: In] set; }
		/// <summary>
		/// Read-only accessors returning companion interfaces. Each read marshals whatever
		/// interface pointer the native side returns at that moment, so callers must not assume
		/// that two reads return the same wrapper.
		/// </summary>
		[DispId(1745027145)]
		global::BrariTix.BSOTaxes BSOTaxes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027145)][return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1745027144)]
		global::BrariTix.BSOCommonTransaction BSOCommonTransaction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027144)][return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1745027143)]
		global::BrariTix.BSOItemTransactionDetail BSOItemTransactionDetail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027143)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027143)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// Write-only, interface-valued: the managed side hands over a User interface pointer and
		/// cannot read it back here.
		/// </summary>
		[DispId(1745027142)]
		global::DranoTo.User UserPermissions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027142)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// Write-only enum setters. The enum value is passed as its underlying integer, so a cast
		/// integer outside the declared members still reaches the native side unchanged.
		/// </summary>
		[DispId(1745027141)]
		global::DranoTo.FrontOfficePermissionEnum PermissionsType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027141)][param: In] set; }
		[DispId(1745027140)]
		global::DranoTo.DocumentTypeEnum TransactionType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027140)][param: In] set; }
		/// <summary>
		/// Write-only BSTR setter. The marshaler copies the managed string into a new BSTR for the
		/// call, and a null string arrives on the native side as a null BSTR.
		/// </summary>
		[DispId(1745027139)]
		string BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027139)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Write-only double setters. Managed code can assign the rate values but cannot read them
		/// back through this interface.
		/// </summary>
		[DispId(1745027138)]
		double BaseCurrencyExchange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027138)][param: In] set; }
		[DispId(1745027137)]
		double BaseCurrencyEuroConversionRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027137)][param: In] set; }
		/// <summary>
		/// Three read-only bools declared back to back, occupying three consecutive getter slots.
		/// </summary>
		[DispId(1745027136)]
		bool PartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027136)] get; }
		[DispId(1745027135)]
		bool BillToPartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027135)] get; }
		[DispId(1745027134)]
		bool PartyIDNameAndFederalTaxIDInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027134)] get; }
		/// <summary>
		/// Write-only interface setters taking an _IEntity. A null reference is passed as a null
		/// interface pointer.
		/// </summary>
		[DispId(1745027133)]
		global::DranoTo._IEntity PartyInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027133)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027132)]
		global::DranoTo._IEntity BillToPartyInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027132)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// Declared as short, so the value must fit in -32768..32767. An int argument needs an
		/// explicit cast, and an unchecked cast wraps, for example 40000 becomes -25536.
		/// </summary>
		[DispId(1745027131)]
		short PartyFiscalStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027131)][param: In] set; }
		/// <summary>
		/// The party identifiers are carried as 64-bit doubles rather than integers, so callers
		/// assign whole numbers as doubles.
		/// </summary>
		[DispId(1745027130)]
		double PartyID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027130)][param: In] set; }
		[DispId(1745027129)]
		double BillToPartyID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027129)][param: In] set; }
		/// <summary>
		/// The parameter is named PartyID, like the property above. The name matters only to
		/// callers that pass arguments by name, including late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809433)]
		void ReloadCustomerActiveContracts([In] double PartyID);
		[DispId(1745027128)]
		string PartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027128)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027127)]
		string BillToPartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027127)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Write-only int setter. Its width matches CheckCustomerImpute, which also takes an int.
		/// </summary>
		[DispId(1745027126)]
		int CustomerImputeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027126)][param: In] set; }
		/// <summary>
		/// The four address ids below are shorts, while PartyAddressByKey and
		/// BillToPartyAddressByKey further down take ints. The same number may therefore need a
		/// cast for one setter and not for the other.
		/// </summary>
		[DispId(1745027125)]
		short PartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027125)][param: In] set; }
		[DispId(1745027124)]
		short BillToPartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027124)][param: In] set; }
		[DispId(1745027123)]
		short LoadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027123)][param: In] set; }
		[DispId(1745027122)]
		short UnloadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027122)][param: In] set; }
		[DispId(1745027121)]
		int PartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027121)][param: In] set; }
		[DispId(1745027120)]
		int BillToPartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027120)][param: In] set; }
		/// <summary>
		/// The party and bill-to string setters come in matching pairs, each marshaled as a new
		/// BSTR per assignment. None of them has a getter here.
		/// </summary>
		[DispId(1745027119)]
		string PartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027119)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027118)]
		string BillToPartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027118)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027117)]
		string PartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027117)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027116)]
		string BillToPartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027116)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027115)]
		string PartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027115)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027114)]
		string BillToPartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027114)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027113)]
		string PartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027113)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027112)]
		string BillToPartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027112)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Write-only double setter. Unlike SalesmanID below, it has no getter, so the assigned
		/// value cannot be read back through this interface.
		/// </summary>
		[DispId(1745027111)]
		double FixSalesmanID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027111)][param: In] set; }
		/// <summary>
		/// Takes the till identifier as a BSTR and returns the native VARIANT_BOOL as a bool. That
		/// return value is the caller's only signal of the outcome short of an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809437)]
		bool SetFixedTillID([In][MarshalAs(UnmanagedType.BStr)] string value);
		/// <summary>
		/// Both this method and the SalesmanID setter accept a double. Only this method returns a
		/// bool, so only it lets the caller see a result from the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809438)]
		bool SetSalesmanID([In] double value);
		/// <summary>
		/// Parameterless and void. Its slot sits between SetSalesmanID and the SalesmanID property
		/// accessors, so moving it in the source would shift both accessors' slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809439)]
		void IgnoreSalesmanPassword();
		/// <summary>
		/// Read/write double, getter slot first. A value assigned through the setter or through
		/// SetSalesmanID can be read back here, whatever the native side then reports.
		/// </summary>
		[DispId(1745027110)]
		double SalesmanID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027110)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027110)][param: In] set; }
		[DispId(1745027109)]
		short ZoneID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027109)][param: In] set; }
		/// <summary>
		/// PaymentID is a double setter here, while SetPaymentID and CheckPaymentID further down
		/// take a short. Values above 32767 can be assigned here but cannot be passed to those two
		/// methods.
		/// </summary>
		[DispId(1745027108)]
		double PaymentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027108)][param: In] set; }
		[DispId(1745027107)]
		short TenderID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027107)][param: In] set; }
		/// <summary>
		/// CarrierID is assigned as a double. CheckCarrierID takes a short, so only ids in
		/// -32768..32767 can be passed to the check.
		/// </summary>
		[DispId(1745027106)]
		double CarrierID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027106)][param: In] set; }
		[DispId(1745027105)]
		string CarrierName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027105)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// LoadPlaceID and UnloadPlaceID are doubles, while CheckLoadUnloadPlaceID takes a short,
		/// so the same range limit applies to the check.
		/// </summary>
		[DispId(1745027104)]
		double LoadPlaceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027104)][param: In] set; }
		[DispId(1745027103)]
		string LoadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027103)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027102)]
		double UnloadPlaceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027102)][param: In] set; }
		[DispId(1745027101)]
		string UnloadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027101)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// DateTime marshals as an OLE Automation DATE, a double counting days from 30 Dec 1899.
		/// For example, 1 Jan 1900 00:00 is sent as 2.0, and 1 Jan 1900 12:00 as 2.5.
		/// </summary>
		[DispId(1745027100)]
		DateTime DeferredPaymentDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027100)][param: In] set; }
		[DispId(1745027099)]
		bool TransactionTaxIncluded { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027099)][param: In] set; }
		/// <summary>
		/// Three separate percent setters taking doubles. This interface applies no range limits,
		/// so any double, including a negative one, is passed through.
		/// </summary>
		[DispId(1745027098)]
		double PaymentDiscountPercent1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027098)][param: In] set; }
		[DispId(1745027097)]
		double PaymentDiscountPercent2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027097)][param: In] set; }
		[DispId(1745027096)]
		double PaymentDiscountPercent3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027096)][param: In] set; }
		/// <summary>
		/// createDate and CreateTime are both full DateTime values marshaled as DATE. Each
		/// assignment carries both a date and a time part, whichever part the native side uses.
		/// </summary>
		[DispId(1745027095)]
		DateTime createDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027095)][param: In] set; }
		[DispId(1745027094)]
		DateTime CreateTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027094)][param: In] set; }
		[DispId(1745027093)]
		DateTime ActualDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027093)][param: In] set; }
		[DispId(1745027092)]
		string ContractReferenceNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027092)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Locked is read/write, while IdleLocked below has only a getter and cannot be assigned.
		/// </summary>
		[DispId(1745027091)]
		bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027091)][param: In] set; }
		[DispId(1745027090)]
		bool IdleLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027090)] get; }
		/// <summary>
		/// Read-only enum getter. The native integer is returned as StockControlEnum even if it
		/// matches no declared member.
		/// </summary>
		[DispId(1745027089)]
		global::DranoTo.StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027089)] get; }
		[DispId(1745027088)]
		bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027088)] get; }
		/// <summary>
		/// IndexerName renames the indexer's metadata property to TempTransactionCount, so its
		/// accessor is get_TempTransactionCount. C# callers still write obj[docType]. The indexer
		/// is read-only and takes one DocumentTypeEnum argument.
		/// </summary>
		[IndexerName("TempTransactionCount")]
		[DispId(1745027087)]
		int this[[In] global::DranoTo.DocumentTypeEnum TransDocType] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027087)] get; }
		/// <summary>
		/// Read/write short. Assigning a value through an unchecked cast from a wider type wraps
		/// silently before it reaches the native side.
		/// </summary>
		[DispId(1745027086)]
		short DefaultWarehouse { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027086)][param: In] set; }
		/// <summary>
		/// The getter returns a BSTR converted to a managed string. A null BSTR comes back as null
		/// rather than as an empty string.
		/// </summary>
		[DispId(1745027085)]
		string PriceTag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027085)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027084)]
		short PriceLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027084)] get; }
		/// <summary>
		/// Two read-only status bools. Each read asks the native object again and returns its
		/// current state rather than a cached copy.
		/// </summary>
		[DispId(1745027083)]
		bool IsSaving { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027083)] get; }
		[DispId(1745027082)]
		bool IsFinishing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027082)] get; }
		/// <summary>
		/// Write-only bool setter.
		/// </summary>
		[DispId(1745027081)]
		bool FieldItemQuantityCountVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027081)][param: In] set; }
		/// <summary>
		/// Same shape as SetFixedTillID: one BSTR in, a bool out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809441)]
		bool SetTillID([In][MarshalAs(UnmanagedType.BStr)] string TillID);
		/// <summary>
		/// Parameterless and void. As with the other void members, any failure surfaces only as an
		/// exception mapped from the native HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809442)]
		void UpdateKeyBoardList();
		/// <summary>
		/// Only the amount is required. SetTotalPaymentDiscountAmount(5) sends (5, 0.0, true),
		/// because the compiler fills in the declared defaults for TotalTransAmount and
		/// DiscountIsTaxIncluded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809443)]
		bool SetTotalPaymentDiscountAmount([In] double value, [In][Optional][DefaultParameterValue(0d)] double TotalTransAmount, [In][Optional][DefaultParameterValue(true)] bool DiscountIsTaxIncluded);
		/// <summary>
		/// SetTotalFreightAmount(10) sends (10, true). Pass false as the second argument to send
		/// the other flag value, since the omitted form always sends true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809445)]
		void SetTotalFreightAmount([In] double value, [In][Optional][DefaultParameterValue(true)] bool CalculateValues);
		/// <summary>
		/// The next three setters each take a single double or DateTime and return a bool, in the
		/// same slot order as declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809446)]
		bool SetTotalPayedAmount([In] double value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809447)]
		bool SetTotalAdjustmentAmount([In] double value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809448)]
		bool SetLoadPlaceDateTime([In] DateTime value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809449)]
		bool SetUnloadPlaceDateTime([In] DateTime value);
		/// <summary>
		/// SetPaymentID takes a short, unlike the PaymentID property, which takes a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809450)]
		bool SetPaymentID([In] short value);
		/// <summary>
		/// One BSTR in, one BSTR out. A null result arrives as a null string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809451)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetKeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
		/// <summary>
		/// KeyCode and Shift are [In][Out] by ref. Their values go to the native side and are
		/// copied back after the call, so the caller's variables may hold different numbers
		/// afterwards. Pass copies if the original key state is still needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809452)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFunctionByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);
		/// <summary>
		/// Unlike its neighbours, it takes KeyCode and Shift by value, so nothing the native side
		/// does to them is copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809453)]
		bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);
		/// <summary>
		/// Same by-ref key pair as GetFunctionByKeyboard, returning an enum instead of a string.
		/// The caller's KeyCode and Shift can change across the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809454)]
		global::DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In][Out] ref short KeyCode, [In][Out] ref short Shift);
		/// <summary>
		/// Third keyboard lookup with the same by-ref KeyCode/Shift contract, returning a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809455)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetItemIDByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);
		/// <summary>
		/// Both lookups take the document identifier as a BSTR and return an interface pointer,
		/// which is null when the native side returns none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809458)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DranoTo.ConfWorkstationDocFields GetGridFields([In][MarshalAs(UnmanagedType.BStr)] string strDocument);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809459)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DranoTo.Document GetDocument([In][MarshalAs(UnmanagedType.BStr)] string strDocument);
		/// <summary>
		/// Only the two strings are required. A call with just (doc, serial) sends (doc, serial,
		/// true, false, true, false). C# lets callers omit the optional by-ref arguments on this
		/// COM interface, but then the compiler passes temporaries, and anything the native side
		/// writes back into blnAskForSalesman or WarnAboutInternalSeries is lost. Pass variables to
		/// observe those write-backs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809460)]
		void InitNewTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][Optional][DefaultParameterValue(true)][Out] ref bool blnAskForSalesman, [In][Optional][DefaultParameterValue(false)] bool RetainCustomer, [In][Optional][DefaultParameterValue(true)] bool ResetContracts, [In][Optional][DefaultParameterValue(false)][Out] ref bool WarnAboutInternalSeries);
		/// <summary>
		/// The Check… methods below each take one value and return a bool. Their parameter types
		/// differ: double for party and salesman ids, short for zone, payment, tender, carrier and
		/// place ids, int for the customer impute, and BSTR for the contract reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809461)]
		bool CheckCreateDate([In] DateTime value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809462)]
		bool CheckContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);
		/// <summary>
		/// Returns a double rather than a bool or an interface, so the caller receives a bare
		/// number from the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809463)]
		double GetTransactionByContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809464)]
		bool CheckPartyID([In] double value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809465)]
		bool CheckBillToPartyID([In] double value);
		/// <summary>
		/// checkSalesmanID and checkZoneID begin in lower case. Early-bound calls do not depend on
		/// that spelling, but late-bound lookups by name resolve through the native type
		/// information.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809466)]
		bool checkSalesmanID([In] double value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809467)]
		bool checkZoneID([In] short value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809468)]
		bool CheckCustomerImpute([In] int value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809469)]
		bool CheckPaymentID([In] short value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809470)]
		bool CheckTenderID([In] short value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809471)]
		bool CheckCarrierID([In] short value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809472)]
		bool CheckLoadUnloadPlaceID([In] short value);
		/// <summary>
		/// Both default-workstation strings are read/write BSTRs. A null value read back arrives as
		/// null.
		/// </summary>
		[DispId(1745027080)]
		string DefaultWorkstationTransSerial { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027080)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027080)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027079)]
		string DefaultWorkstationTransID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027079)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027079)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Read-only double.
		/// </summary>
		[DispId(1745027078)]
		double DefaultDiscount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027078)] get; }
		/// <summary>
		/// blnCalculate is an optional by-ref bool defaulting to true. Omitting it sends true, and
		/// the caller cannot see whether the native side changed it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809474)]
		void AddDetail([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In][Optional][DefaultParameterValue(true)][Out] ref bool blnCalculate);
		/// <summary>
		/// RemoveDetail and InsertDetail share a signature: a required int line id and an optional
		/// by-ref int sub-id defaulting to 0. Passing only the line id sends sub-id 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809477)]
		void RemoveDetail([In] int lngLineItemID, [In][Optional][DefaultParameterValue(0)][Out] ref int lngLineItemSubID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809478)]
		void InsertDetail([In] int lngLineItemID, [In][Optional][DefaultParameterValue(0)][Out] ref int lngLineItemSubID);
		/// <summary>
		/// Parameterless, void.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809480)]
		void ClearDetail();
		/// <summary>
		/// Takes the item identifier as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809481)]
		void RemoveBulkDetail([In][MarshalAs(UnmanagedType.BStr)] string strItemID);
		/// <summary>
		/// Takes one ItemTransaction and returns one, both as interface pointers. The result may or
		/// may not be the same native object as the argument. Both flags are optional by-ref bools
		/// defaulting to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809482)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.ItemTransaction CalculateTransaction([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransaction oItemTransaction, [In][Optional][DefaultParameterValue(false)][Out] ref bool blnGetNewTaxList, [In][Optional][DefaultParameterValue(false)][Out] ref bool blnDebug);
		/// <summary>
		/// blnGetNewTaxList is by ref with default false, while CalculateDiscount is by value with
		/// default true. Calculate() therefore sends (false, true), and only the first flag can
		/// come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809483)]
		void Calculate([In][Optional][DefaultParameterValue(false)][Out] ref bool blnGetNewTaxList, [In][Optional][DefaultParameterValue(true)] bool CalculateDiscount);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809486)]
		void CalculateTaxDetailsAdjustment();
		/// <summary>
		/// objDetail is an [In][Out] by-ref interface, so the native side may hand back a different
		/// object in the caller's variable. Re-read the variable after the call instead of relying
		/// on an earlier copy of the reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809489)]
		void CalculateWithPaymentDiscount([In][Out][MarshalAs(UnmanagedType.Interface)] ref global::DorlaVex.ItemTransactionDetail objDetail, [In][Optional][DefaultParameterValue(false)][Out] ref bool blnGetNewTaxList);
		/// <summary>
		/// Four callbacks with the same shape, each taking one bool blnOK by value and returning
		/// nothing. Their declared order fixes four consecutive slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809490)]
		void TransactionFinishCompleted([In] bool blnOK);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809491)]
		void InstallementCompleted([In] bool blnOK);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809492)]
		void tenderLineItemCompleted([In] bool blnOK);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809493)]
		void TransactionLaundryCompleted([In] bool blnOK);
		/// <summary>
		/// Two BSTRs in, a bool out. Both strings are required, and a null string is passed as a
		/// null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809494)]
		bool ExecuteFunction([In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In][MarshalAs(UnmanagedType.BStr)] string FunctionParam);
		/// <summary>
		/// RaiseAbort and PrintDocument are required. SaveDocument(true, false) sends (true, false,
		/// false, false, null). IDispatchConstant makes an omitted TillSessionToUse go across as a
		/// dispatch wrapper around null rather than as a missing argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809504)]
		void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In][Optional][DefaultParameterValue(false)] bool ForTransformation, [In][Optional][DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] global::DranoTo.TillSession TillSessionToUse);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809505)]
		void AbortTransaction();
		/// <summary>
		/// Returns a TransactionID interface pointer, which is null if the native side returns
		/// none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809506)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DranoTo.TransactionID SuspendCurrentTransaction();
		/// <summary>
		/// IndexValue defaults to 0.0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809508)]
		void SaveTempTransaction([In][Optional][DefaultParameterValue(0d)] double IndexValue);
		/// <summary>
		/// TransDocType and TempTransID are required. IsIndexValue defaults to false, so
		/// RestoreTempTransaction(type, id) sends (type, id, false).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809509)]
		bool RestoreTempTransaction([In] global::DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [In][Optional][DefaultParameterValue(false)] bool IsIndexValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809511)]
		bool ValidateForSave();
		/// <summary>
		/// Its three-part key comes in the order serial, document, number. Several later members
		/// use other orders, so check each signature before passing positional arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809513)]
		bool ValidateForDelete([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809514)]
		bool ValidateFederalTaxID();
		/// <summary>
		/// SettlePaymentValue defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809520)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.LedgerAccountList GetLedgerAccountList([In][Optional][DefaultParameterValue(false)] bool SettlePaymentValue);
		/// <summary>
		/// Both trailing flags are optional by-ref bools defaulting to true. Omitting them sends
		/// true for each and discards anything written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809521)]
		bool LoadItemTransaction([In] global::DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In][Optional][DefaultParameterValue(true)][Out] ref bool TestForOpenSession, [In][Optional][DefaultParameterValue(true)][Out] ref bool TestForPermission);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809524)]
		void DuplicateCurrentTransaction();
		/// <summary>
		/// Its key order is type, serial, document, number, the same as LoadItemTransaction and
		/// DeleteItemTransactionByIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809525)]
		bool DuplicateItemTransaction([In] global::DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);
		/// <summary>
		/// CreateCopy is required here, with no default, just as in DeleteItemTransactionByIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809527)]
		bool DeleteItemTransaction([In] bool CreateCopy);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809528)]
		void DeleteItemTransactionByIndex([In] global::DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);
		/// <summary>
		/// The terminal and section are shorts, while the ticket and client numbers are ints. A
		/// ticket number above 32767 fits here but would not fit a short parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809531)]
		void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);
		/// <summary>
		/// The five scale members below take at most one short and return nothing. Their declared
		/// order fixes five consecutive slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809534)]
		void HandleBalconyScale_SoftReset([In] short intTerminal);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809535)]
		void HandleBalconyScale_GetLatestData();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809536)]
		void HandleBalconyScale_HardReset();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809537)]
		void HandleBalconyScale_ScaleReadAll();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809538)]
		void HandleBalconyScale_ScaleSend();
		/// <summary>
		/// ImportFlags defaults to the bitwise OR of two BulkImportOptions members and is passed by
		/// ref. Omitting it sends that combination, and any flags the native side writes back are
		/// discarded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809539)]
		void InsertBulkDetailItems([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.SimpleItemDetailList SimpleItemDetails, [In][Optional][DefaultParameterValue(global::BrariTix.BulkImportOptions.BulkImportOptions_BulkImportOptions_DefaultTransactionServices|global::BrariTix.BulkImportOptions.BulkImportOptions_BulkImportOptions_DefaultAdjustments)][Out] ref global::BrariTix.BulkImportOptions ImportFlags);
		/// <summary>
		/// The three flags default to true, false and true. InsertBulkDetailItemList(list) sends
		/// (list, true, false, true) using compiler temporaries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809540)]
		void InsertBulkDetailItemList([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [In][Optional][DefaultParameterValue(true)][Out] ref bool blnLoadDefaultData, [In][Optional][DefaultParameterValue(false)][Out] ref bool blnShowProgressStatus, [In][Optional][DefaultParameterValue(true)][Out] ref bool blnWarningBulkStock);
		/// <summary>
		/// Same flags and defaults as InsertBulkDetailItemList, but the list argument is an
		/// ItemTransactionDetailList instead of a SimpleItemDetailList.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809541)]
		void InsertBulkDetailItemListEx([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransactionDetailList ItemDetailList, [In][Optional][DefaultParameterValue(true)][Out] ref bool blnLoadDefaultData, [In][Optional][DefaultParameterValue(false)][Out] ref bool blnShowProgressStatus, [In][Optional][DefaultParameterValue(true)][Out] ref bool blnWarningBulkStock);
		/// <summary>
		/// Only blnShowProgressStatus is optional, defaulting to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809542)]
		void InsertBulkTurnaroundItemList([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [In][Optional][DefaultParameterValue(false)][Out] ref bool blnShowProgressStatus);
		/// <summary>
		/// Three required interface arguments plus two optional by-ref flags, both defaulting to
		/// true. It returns an ItemTransactionDetail interface pointer, which may be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809545)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.ItemTransactionDetail GetBulkDetailItem([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.Item objItem, [In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemStock objItemStock, [In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.SimpleItemDetail objSimpleItemDetail, [In][Optional][DefaultParameterValue(true)][Out] ref bool blnLoadDefaultData, [In][Optional][DefaultParameterValue(true)][Out] ref bool blnWarningBulkStock);
		/// <summary>
		/// Takes a description and a price and returns a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809546)]
		double GetQuantityFromScale([In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);
		/// <summary>
		/// Each reader entry point takes one BSTR and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809559)]
		void IButtonRead([In][MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809560)]
		void MSRRead([In][MarshalAs(UnmanagedType.BStr)] string MSRTracks);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809561)]
		bool CanHandleScannerRead();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809568)]
		void TransactionDetailsContinue();
		/// <summary>
		/// Returns a list interface for the given item id, or null if the native side returns none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809569)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In][MarshalAs(UnmanagedType.BStr)] string ItemID);
		/// <summary>
		/// Both optional flags default to false, so ValidateItemStock(detail) sends (detail, false,
		/// false).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809570)]
		bool ValidateItemStock([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransactionDetail Detail, [In][Optional][DefaultParameterValue(false)] bool NoWarnings, [In][Optional][DefaultParameterValue(false)] bool IgnoreAdmin);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809571)]
		bool ValidateItemPropertyStock([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransactionDetail Detail, [In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.Item CurrentItem);
		/// <summary>
		/// Takes a double and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809573)]
		bool ValidateDiscount([In] double dblValue);
		/// <summary>
		/// blnGenericPermission is an optional by-ref bool defaulting to false. Pass a variable to
		/// see any value the native side writes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809575)]
		bool PermissionsCheck([In][MarshalAs(UnmanagedType.BStr)] string strPermission, [In][Optional][DefaultParameterValue(false)][Out] ref bool blnGenericPermission);
		/// <summary>
		/// ActionFlags is a DranoTo.TransactionActionFlags value, passed as its underlying integer.
		/// Combined values go across unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809576)]
		bool CheckDocumentGroups([In] global::DranoTo.TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809577)]
		bool CheckSeriesGroups([In] global::DranoTo.TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial);
		/// <summary>
		/// Only ActionFlags is required. Salesman is optional with no declared default, so the
		/// value sent when it is omitted depends on the compiler's rule for optional interface
		/// parameters, not on anything in this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809578)]
		bool CheckDocumentPermissionEx([In] global::DranoTo.TransactionActionFlags ActionFlags, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][Optional][MarshalAs(UnmanagedType.Interface)] global::DranoTo.Salesman Salesman);
		/// <summary>
		/// Same as CheckDocumentPermissionEx but without the serial argument. Positional calls that
		/// move between the two must drop the third argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809579)]
		bool CheckDocumentPermission([In] global::DranoTo.TransactionActionFlags ActionFlags, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][Optional][MarshalAs(UnmanagedType.Interface)] global::DranoTo.Salesman Salesman);
		/// <summary>
		/// Three parameterless members occupying consecutive slots. Only the last returns a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809580)]
		void PermissionsSetToAdmin();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809581)]
		void PermissionsReset();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809582)]
		bool PermissionsIsAdmin();
		/// <summary>
		/// Copies and Settings are marked optional without declared defaults. PrintJob is an
		/// S50cPrint18 enum passed as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809583)]
		void PrintTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] global::S50cPrint18.PrintJobEnum PrintJob, [In][Optional] short Copies, [In][Optional][MarshalAs(UnmanagedType.Interface)] global::S50cPrint18.PrintSettings Settings);
		/// <summary>
		/// Both flags are optional by-ref bools defaulting to true. FixToPrice further down takes
		/// the same short price-line id without any flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809585)]
		void ChangeToPrice([In] short PriceLineID, [In][Optional][DefaultParameterValue(true)][Out] ref bool bCalculate, [In][Optional][DefaultParameterValue(true)][Out] ref bool bCheckPermission);
		/// <summary>
		/// Takes a source transaction interface and a destination document BSTR, and returns
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809592)]
		void Transform([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransaction SourceItemTransaction, [In][MarshalAs(UnmanagedType.BStr)] string DestinationDoc);
		/// <summary>
		/// UseTempPath defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809593)]
		void ExportToXML([In][Optional][DefaultParameterValue(false)] bool UseTempPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809594)]
		bool ImportXML();
		/// <summary>
		/// These accessor-style methods return interface pointers, which are null when the native
		/// side returns none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809604)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.BankReceiptList GetBankReceiptList();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809605)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.AccountTransaction GetAccountTransaction();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809607)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DranoTo.Tender GetFirstMoneyTender();
		/// <summary>
		/// Returns an ADODB Recordset wrapped in a runtime callable wrapper. The native reference
		/// is released when the wrapper is finalized or when Marshal.ReleaseComObject or
		/// FinalReleaseComObject is called on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809608)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809612)]
		void SendXMLMail();
		/// <summary>
		/// Its key order is serial, document, number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809615)]
		bool IsInPostVoidTransaction([In][MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809617)]
		void FixToPrice([In] short PriceLineID);
		/// <summary>
		/// Both take the document as a BSTR plus a list. They differ only in the list interface
		/// each expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809619)]
		void CreateBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransactionDetailList objItemTranDetailList);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809620)]
		void CreateSimpleBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.SimpleItemDetailList objDetailList);
		/// <summary>
		/// LotID is an optional by-ref BSTR. Pass a string variable to receive any value the native
		/// side writes back, because an omitted argument goes through a temporary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809621)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.ItemStock GetItemStockOnWarehouse([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)][Out] ref string LotID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809622)]
		void AddTenderVoucher([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.TenderVoucher objTenderVoucher);
		/// <summary>
		/// Returns a Recordset for the named combo and item id. The same release rules as
		/// GetTenderListRS apply.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809623)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetBuildComboListRS([In][MarshalAs(UnmanagedType.BStr)] string strComboName, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);
		/// <summary>
		/// Takes a double and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809626)]
		void UpdateCustomerImputeKilometers([In] double Kilometers);
		/// <summary>
		/// Returns a double for an item id and a properties-value interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809630)]
		double GetPropertyPhysicalQtyInCurrentTransaction([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemPropertiesValue ItemProperties);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809632)]
		void FillTransactionOrigins();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809637)]
		void ReplaceItemLastLine([In][MarshalAs(UnmanagedType.BStr)] string NewItemID);
		/// <summary>
		/// NoWarnings defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809638)]
		bool ValidateSecondHandTaxRegimenUse([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransactionDetail TransactionDetail, [In][Optional][DefaultParameterValue(false)] bool NoWarnings);
		/// <summary>
		/// Takes an int line id and a TransactionID interface, and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809640)]
		bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In][MarshalAs(UnmanagedType.Interface)] global::DranoTo.TransactionID Advancement);
		/// <summary>
		/// Name kept as ChangTransactionStatus. Late-bound lookups by name resolve through the
		/// native type information, not through this spelling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809655)]
		bool ChangTransactionStatus([In][MarshalAs(UnmanagedType.BStr)] string NewStatusID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809665)]
		void HandleChangeTender([In] bool TenderPaymentShow);
		/// <summary>
		/// DetailGuid is a BSTR, not a System.Guid. Callers must pass the textual form the native
		/// side expects, since nothing here parses or validates it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809672)]
		bool DetailHasContract([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809673)]
		bool ContractInUse([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);
		/// <summary>
		/// Its key order is serial, document, number, and it returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809674)]
		void EditItemTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809680)]
		bool TransactionCreditWizardAvailable();
		[DispId(1745027076)]
		bool MandatoryDocumentReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027076)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809683)]
		void ActivateExtensibility();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809691)]
		void OnItemTransactionDetailsChange();
		/// <summary>
		/// The parameter is named Transaction, like the property. The name matters only for
		/// named-argument or late-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809698)]
		void RestoreSuspendedTransaction([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.TempItemTransaction Transaction);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809699)]
		void HandleStockDetailList();
		/// <summary>
		/// Five positional BSTRs of the same type. Swapping two of them compiles without error, so
		/// match the order FederalTax, PartyName, AddressLine1, AddressLine2, PostalCode.
		/// SetBillToEntityInfo uses the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809705)]
		void SetEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809706)]
		void SetBillToEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);
		/// <summary>
		/// Takes a destination document id and a transaction interface, and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809708)]
		bool IsEntityMandatory([In][MarshalAs(UnmanagedType.BStr)] string DestDocId, [In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransaction ItemTrans);
		/// <summary>
		/// outErrorMsg is an [In][Out] by-ref BSTR. The caller's string goes in and whatever string
		/// the native side leaves there is copied back, so read it after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809716)]
		bool ValidateMandatoryEntity([In] double PartyID, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);
		/// <summary>
		/// Write-only DateTime, marshaled as an OLE DATE like the other date setters.
		/// </summary>
		[DispId(1745027075)]
		DateTime RequiredDeliveryDateTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027075)][param: In] set; }
		/// <summary>
		/// Read-only int.
		/// </summary>
		[DispId(1745027074)]
		int StatusCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027074)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809722)]
		bool TransactionCanBeForDownPayment();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809723)]
		bool SetDownPaymentInvoice([In] bool value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809725)]
		bool IsVoidableShipment();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809726)]
		DateTime LoadTimeLimit();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809727)]
		bool AskForATDocCodeID();
		/// <summary>
		/// WsAvailable is by ref and not optional, so every caller must pass a bool variable that
		/// may hold a different value afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809728)]
		bool AskForATDocCodeIDEX([In][Out] ref bool WsAvailable);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809729)]
		bool IsShipmentDocument();
		[DispId(1745027073)]
		bool ShipmentWebServiceActive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027073)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809733)]
		void ResetStatusWaitingVoidConfirmation();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809734)]
		bool SaveTransactionAtDocCodeID();
		/// <summary>
		/// Takes a Document and a DocumentsSeries interface, and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809737)]
		void CheckShipmentDocumentType([In][MarshalAs(UnmanagedType.Interface)] global::DranoTo.Document Doc, [In][MarshalAs(UnmanagedType.Interface)] global::DranoTo.DocumentsSeries DocSeries);
		/// <summary>
		/// The getter converts a SAFEARRAY of BSTR into a new managed string[] on each read.
		/// Changing elements of the returned array does not change anything on the native side.
		/// </summary>
		[DispId(1745027072)]
		string[] AvailableHandwrittenDocs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027072)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809748)]
		void CalculateCashAccountingSchemeValues();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809749)]
		bool CanAskForTransactionAtDocCode([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransaction Transaction);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809750)]
		bool IsCashAccountScheme();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809754)]
		bool ValidateCreditNote([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransaction oTrans);
		/// <summary>
		/// CheckOriginatingOnEx below takes the same TransactionID plus a required bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809755)]
		bool CheckOriginatingOn([In][MarshalAs(UnmanagedType.Interface)] global::DranoTo.TransactionID oTransId);
		/// <summary>
		/// Takes a list of details and returns a transaction-list interface, which may be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809759)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.ItemTransactionList GetCreditNoteList([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809767)]
		void SetCustomerPaidDeductibleAmount([In] double value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809768)]
		void HandleTransactionDiscounts();
		/// <summary>
		/// QuantitiesAreNegative is required and passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809772)]
		void FindDetailsOriginForCreditNote([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransaction oTransaction, [In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809776)]
		void SetblnDirtyTrue();
		/// <summary>
		/// RaiseAbort and PrintDocument are marked optional without declared defaults, unlike
		/// SaveDocument, where the same two flags are required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809778)]
		bool FinalizeSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [In][Optional] bool RaiseAbort, [In][Optional] bool PrintDocument);
		/// <summary>
		/// Its key order is serial, document, number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809779)]
		bool LoadSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In][MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809785)]
		void HandleAutoDecompose();
		/// <summary>
		/// Its key order is document, serial, number, which differs from ValidateForDelete and
		/// IsInPostVoidTransaction. Swapping the two strings still compiles, so named arguments are
		/// the reliable way to call it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809795)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::BrariTix.EInvoicingResponse CheckEInvoiceStatus([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809799)]
		bool IsEInvoiceDoc([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransaction oTransaction);
		/// <summary>
		/// Write-only BSTR setter.
		/// </summary>
		[DispId(1745027529)]
		string LoyaltyId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745027529)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Takes a transaction plus three BSTRs, and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610810039)]
		bool UpdatePublicAdministrationInfo([In][MarshalAs(UnmanagedType.Interface)] global::DorlaVex.ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In][MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In][MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610810224)]
		bool CheckOriginatingOnEx([In][MarshalAs(UnmanagedType.Interface)] global::DranoTo.TransactionID oTransId, [In] bool UpdateOriginatingON);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610810254)]
		bool ValidateBuyShareOtherCosts();
		/// <summary>
		/// C# cannot declare a named property that takes an argument, so this parameterized getter
		/// appears as a plain SpecialName method. C# callers invoke it directly with the date,
		/// which is marshaled as an OLE DATE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027984)]
		bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610810504)]
		bool ValidateDetailForShopConnection();
		/// <summary>
		/// Two read-only bools.
		/// </summary>
		[DispId(1745028234)]
		bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745028234)] get; }
		[DispId(1745028233)]
		bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745028233)] get; }
		/// <summary>
		/// Returns an interface pointer, or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610810686)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DorlaVex.POSCustomerDisplays GetLineDisplay();
		/// <summary>
		/// Both display messages take two BSTR lines. A null line is passed as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610810687)]
		void LineDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610810688)]
		void AdsViewerDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
		/// <summary>
		/// The runtime recognises methods named _VtblGap as placeholders that reserve vtable slots
		/// and cannot be called. This one keeps ExcludeGlobalDiscount's setter at its native
		/// position. Removing or renaming it shifts every later member onto the wrong native
		/// function.
		/// </summary>
		[SpecialName]
		void _VtblGap268_3();
		[DispId(1745028419)]
		bool ExcludeGlobalDiscount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745028419)][param: In] set; }
		/// <summary>
		/// Another reserved-slot placeholder, which keeps the LoadItemTransactionStatus getter
		/// aligned.
		/// </summary>
		[SpecialName]
		void _VtblGap272_3();
		[DispId(1745028423)]
		global::BrariTix.LoadItemTransactionStatusEnum LoadItemTransactionStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745028423)] get; }
		/// <summary>
		/// Reserved-slot placeholder in front of the PartyGLN setter.
		/// </summary>
		[SpecialName]
		void _VtblGap276_3();
		[DispId(1745028426)]
		string PartyGLN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1745028426)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Read/write interface property. Its getter and setter still take the next vtable slots in
		/// declaration order.
		/// </summary>
		[DispId(1073939918)]
		global::S50cPrint18.PrintingManager oPrintingManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1073939918)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1073939918)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// The trailing placeholder reserves the last slots. Any member added to this interface
		/// must go after it so that existing slots keep their positions.
		/// </summary>
		[SpecialName]
		void _VtblGap281();
	}
}
