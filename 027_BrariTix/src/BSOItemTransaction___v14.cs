/*
 * Declares a managed binding to a COM object that handles one item transaction and its document:
 * customer and bill-to party data, salesman, till, payment and freight values, detail lines, stock
 * and permission checks, saving, suspending, loading, printing and device input. Managed code
 * casts a COM object to this interface, and the runtime routes each call either to the vtable slot
 * that matches the member's position in the declaration or, through IDispatch, to its DispId. The
 * interface holds no state. Values pushed through the write-only properties are kept by the COM
 * object, and nothing here enforces any order of calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
  /// <summary>
  /// ComImport with this Guid makes the interface a COM type identity. Casting a COM object to it
  /// performs a QueryInterface for that IID, and the cast throws InvalidCastException if the object
  /// does not support it. With no InterfaceType attribute the interface is treated as dual, so
  /// early-bound calls use vtable slots in declaration order. Adding, removing or reordering
  /// members shifts every later slot and makes calls land on the wrong native method. FHidden only
  /// asks type browsers to hide the interface.
  /// </summary>
  [ComImport]
  [Guid("AF52C029-5028-46b6-ABF8-D1AEA2930CAA")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface BSOItemTransaction___v14
  {
    /// <summary>
    /// The getter carries the same DispId as the property, so late-bound and early-bound reads
    /// reach one member. InternalCall means no managed body exists and the runtime forwards the
    /// call to the COM object. A bool crossing this boundary is marshalled as VARIANT_BOOL.
    /// </summary>
    [DispId(1745027159)]
    bool IsChangingFiscalDocument { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027159)] get; }

    /// <summary>
    /// This property is read-only: callers can read the flag but cannot set it through this
    /// interface.
    /// </summary>
    [DispId(1745027158)]
    bool TransactionWasVoided { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027158)] get; }

    /// <summary>
    /// MarshalAs Interface hands back a runtime callable wrapper around the component's object. A
    /// null interface pointer comes back as null, so callers should test the result before using
    /// it.
    /// </summary>
    [DispId(1745027157)]
    BSOItemContract ItemContractManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027157)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// This is one of the few flags here with both a getter and a setter. Both accessors share the
    /// same DispId, so a value written here can be read back through the same member.
    /// </summary>
    [DispId(1745027156)]
    bool ScriptDontAbortDoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027156)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027156)] [param: In] set; }

    [DispId(1745027155)]
    bool CanAddNewDetails { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027155)] get; }

    [DispId(1745027154)]
    bool LoadPlaceLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027154)] get; }

    /// <summary>
    /// The property is write-only, so the list handed in cannot be read back through this
    /// interface. Callers that need the values later must keep their own reference.
    /// </summary>
    [DispId(1745027153)]
    DranoTo.ExtraFieldList ExtraFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027153)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// The getter returns a COM interface wrapper. Like the other interface-typed results, it may
    /// be null if the component has none to give.
    /// </summary>
    [DispId(1745027152)]
    DranoTo.WsShipmentConfig WebServiceShipmentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027152)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// None of these methods sets PreserveSig. A failing HRESULT from the component is therefore
    /// thrown as a COMException rather than returned, and a declared return value is the native
    /// retval. This method has no result at all, so success is signalled only by not throwing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
    void InitScales();

    /// <summary>
    /// This setter is write-only and has no matching getter, so the value cannot be read back
    /// through this interface.
    /// </summary>
    [DispId(1745027151)]
    bool RetainPaymentValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027151)] [param: In] set; }

    /// <summary>
    /// The three ShowWaterMark flags are separate read-only members with consecutive DispIds.
    /// Reading one does not read the others.
    /// </summary>
    [DispId(1745027150)]
    bool ShowWaterMarkPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027150)] get; }

    [DispId(1745027149)]
    bool ShowWaterMarkPartialPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027149)] get; }

    [DispId(1745027148)]
    bool ShowWaterMarkImported { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027148)] get; }

    /// <summary>
    /// The DispId sits on the accessors instead of on the property itself. Both the getter and
    /// setter use 1745027147, the same DispId as let_Transaction below.
    /// </summary>
    DorlaVex.ItemTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// SpecialName marks this as an accessor-style method and not an ordinary call. It shares
    /// DispId 1745027147 with the Transaction property, so it is a second put form for that same
    /// member, separate from the property setter. Its vtable slot is distinct from the setter's, so
    /// both declarations must stay in place and in this order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027147)]
    void let_Transaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);

    /// <summary>
    /// Both accessors share one DispId, so the flag can be set and read back.
    /// </summary>
    [DispId(1745027146)]
    bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027146)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027146)] [param: In] set; }

    /// <summary>
    /// The property name matches its type name. C# resolves BSOTaxes to the property on an instance
    /// and to the type elsewhere.
    /// </summary>
    [DispId(1745027145)]
    BSOTaxes BSOTaxes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027144)]
    BSOCommonTransaction BSOCommonTransaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027144)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// This member has both a getter and a setter, so callers can swap the detail handler object.
    /// The setter passes an interface pointer, and the component receives the COM object behind the
    /// managed wrapper.
    /// </summary>
    [DispId(1745027143)]
    BSOItemTransactionDetail BSOItemTransactionDetail { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Together with PermissionsType, this write-only member only pushes permission inputs into the
    /// component. What they change depends on the component, not on this declaration.
    /// </summary>
    [DispId(1745027142)]
    DranoTo.User UserPermissions { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027141)]
    DranoTo.FrontOfficePermissionEnum PermissionsType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)] [param: In] set; }

    [DispId(1745027140)]
    DranoTo.DocumentTypeEnum TransactionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)] [param: In] set; }

    /// <summary>
    /// Strings here are marshalled as BSTR for the duration of the call.
    /// </summary>
    [DispId(1745027139)]
    string BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// The two currency rate setters take doubles and cannot be read back through this interface.
    /// </summary>
    [DispId(1745027138)]
    double BaseCurrencyExchange { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] [param: In] set; }

    [DispId(1745027137)]
    double BaseCurrencyEuroConversionRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027137)] [param: In] set; }

    [DispId(1745027136)]
    bool PartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027136)] get; }

    [DispId(1745027135)]
    bool BillToPartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)] get; }

    [DispId(1745027134)]
    bool PartyIDNameAndFederalTaxIDInfoLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)] get; }

    /// <summary>
    /// PartyInfo and BillToPartyInfo take the same entity interface type but are separate DispIds,
    /// so setting one does not set the other through this declaration.
    /// </summary>
    [DispId(1745027133)]
    DranoTo._IEntity PartyInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027132)]
    DranoTo._IEntity BillToPartyInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// A short covers only -32768 to 32767. A larger managed value must be narrowed explicitly
    /// before assignment, or C# will not compile the call.
    /// </summary>
    [DispId(1745027131)]
    short PartyFiscalStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)] [param: In] set; }

    /// <summary>
    /// Party identifiers travel as 8-byte doubles. Whole numbers are exact only up to
    /// 9,007,199,254,740,992 (2^53), so integer IDs inside that bound round-trip unchanged.
    /// </summary>
    [DispId(1745027130)]
    double PartyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] [param: In] set; }

    [DispId(1745027129)]
    double BillToPartyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] [param: In] set; }

    /// <summary>
    /// The parameter is a double, the same type as PartyID above, so a value read from a party
    /// identifier can be passed without conversion.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809433)]
    void ReloadCustomerActiveContracts([In] double PartyID);

    [DispId(1745027128)]
    string PartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027127)]
    string BillToPartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// The int type matches CheckCustomerImpute, so a value can be passed to the check and to this
    /// setter unchanged.
    /// </summary>
    [DispId(1745027126)]
    int CustomerImputeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] [param: In] set; }

    /// <summary>
    /// Address identifiers for party, bill-to, load and unload places are all shorts, limited to
    /// 32767. The ByKey setters below use int.
    /// </summary>
    [DispId(1745027125)]
    short PartyAddressID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)] [param: In] set; }

    [DispId(1745027124)]
    short BillToPartyAddressID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)] [param: In] set; }

    [DispId(1745027123)]
    short LoadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)] [param: In] set; }

    [DispId(1745027122)]
    short UnloadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] [param: In] set; }

    /// <summary>
    /// This address key is an int, unlike the short address IDs above. The two kinds of address
    /// value therefore cannot be swapped without a cast.
    /// </summary>
    [DispId(1745027121)]
    int PartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [param: In] set; }

    [DispId(1745027120)]
    int BillToPartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] [param: In] set; }

    /// <summary>
    /// The party and bill-to address setters come in parallel pairs with adjacent DispIds. Each
    /// pair is two independent members, and nothing in this declaration copies one to the other.
    /// </summary>
    [DispId(1745027119)]
    string PartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027118)]
    string BillToPartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027117)]
    string PartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027116)]
    string BillToPartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027115)]
    string PartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027114)]
    string BillToPartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027113)]
    string PartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027112)]
    string BillToPartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// The type is double, the same as SalesmanID, SetSalesmanID and checkSalesmanID.
    /// </summary>
    [DispId(1745027111)]
    double FixSalesmanID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [param: In] set; }

    /// <summary>
    /// The bool is the method's own result, separate from the HRESULT. A component error throws,
    /// while a false result returns normally, so callers must handle both paths.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809437)]
    bool SetFixedTillID([MarshalAs(UnmanagedType.BStr), In] string value);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809438)]
    bool SetSalesmanID([In] double value);

    /// <summary>
    /// This method takes no argument and returns nothing, so no result is reported unless the
    /// component raises a COM error.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809439)]
    void IgnoreSalesmanPassword();

    /// <summary>
    /// SalesmanID has both a getter and a setter. SetSalesmanID offers a bool-returning alternative
    /// that takes the same double type.
    /// </summary>
    [DispId(1745027110)]
    double SalesmanID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [param: In] set; }

    [DispId(1745027109)]
    short ZoneID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)] [param: In] set; }

    /// <summary>
    /// The property takes a double, while SetPaymentID and CheckPaymentID take a short. A value
    /// above 32767 fits here but must be narrowed before being passed to those methods.
    /// </summary>
    [DispId(1745027108)]
    double PaymentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [param: In] set; }

    [DispId(1745027107)]
    short TenderID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [param: In] set; }

    /// <summary>
    /// CarrierID takes a double, but CheckCarrierID takes a short, so the same narrowing applies
    /// when validating first.
    /// </summary>
    [DispId(1745027106)]
    double CarrierID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [param: In] set; }

    [DispId(1745027105)]
    string CarrierName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// LoadPlaceID and UnloadPlaceID take doubles, whereas CheckLoadUnloadPlaceID takes a short.
    /// </summary>
    [DispId(1745027104)]
    double LoadPlaceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [param: In] set; }

    [DispId(1745027103)]
    string LoadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027102)]
    double UnloadPlaceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [param: In] set; }

    [DispId(1745027101)]
    string UnloadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// DateTime parameters in COM interop are marshalled by default as the OLE Automation DATE
    /// type, a double counting days from 30 December 1899. A value of midday on 31 December 1899 is
    /// 1.5.
    /// </summary>
    [DispId(1745027100)]
    DateTime DeferredPaymentDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] [param: In] set; }

    [DispId(1745027099)]
    bool TransactionTaxIncluded { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] [param: In] set; }

    /// <summary>
    /// Three separate write-only percentages, each with its own DispId. Setting one leaves the
    /// others as the component holds them.
    /// </summary>
    [DispId(1745027098)]
    double PaymentDiscountPercent1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [param: In] set; }

    [DispId(1745027097)]
    double PaymentDiscountPercent2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [param: In] set; }

    [DispId(1745027096)]
    double PaymentDiscountPercent3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] [param: In] set; }

    /// <summary>
    /// The lowercase name is kept as declared. C# binds by exact case, so it must be written
    /// createDate and not CreateDate.
    /// </summary>
    [DispId(1745027095)]
    DateTime createDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [param: In] set; }

    [DispId(1745027094)]
    DateTime CreateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [param: In] set; }

    [DispId(1745027093)]
    DateTime ActualDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [param: In] set; }

    [DispId(1745027092)]
    string ContractReferenceNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Locked can be both read and set. IdleLocked, just below, can only be read.
    /// </summary>
    [DispId(1745027091)]
    bool Locked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] [param: In] set; }

    [DispId(1745027090)]
    bool IdleLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] get; }

    /// <summary>
    /// The getter returns a DranoTo enum value as stored by the component. No setter exists here.
    /// </summary>
    [DispId(1745027089)]
    DranoTo.StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; }

    [DispId(1745027088)]
    bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] get; }

    /// <summary>
    /// IndexerName makes this C# indexer appear under the name TempTransactionCount to other
    /// languages. From C# it is read as obj[docType] and is get-only. Its key type,
    /// DocumentTypeEnum, matches the one used by RestoreTempTransaction.
    /// </summary>
    [IndexerName("TempTransactionCount"), DispId(1745027087)]
    int this[[In] DranoTo.DocumentTypeEnum TransDocType] { [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// This is a short with both a getter and a setter, so warehouse numbers beyond 32767 cannot be
    /// expressed.
    /// </summary>
    [DispId(1745027086)]
    short DefaultWarehouse { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In] set; }

    /// <summary>
    /// The BSTR result becomes a new managed string, so changing it does not affect the component.
    /// </summary>
    [DispId(1745027085)]
    string PriceTag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027084)]
    short PriceLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; }

    [DispId(1745027083)]
    bool IsSaving { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; }

    [DispId(1745027082)]
    bool IsFinishing { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; }

    /// <summary>
    /// The property is write-only, so its current visibility cannot be read back through this
    /// interface.
    /// </summary>
    [DispId(1745027081)]
    bool FieldItemQuantityCountVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In] set; }

    /// <summary>
    /// SetTillID and SetFixedTillID both take one BSTR and return bool, but they are distinct
    /// DispIds and vtable slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809441)]
    bool SetTillID([MarshalAs(UnmanagedType.BStr), In] string TillID);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
    void UpdateKeyBoardList();

    /// <summary>
    /// Plain C# default values are compiled into the calling code. A call with only 5.0 therefore
    /// sends 5.0, 0.0 and true, and changing a default here has no effect on callers until they are
    /// recompiled.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
    bool SetTotalPaymentDiscountAmount([In] double value, [In] double TotalTransAmount = 0.0, [In] bool DiscountIsTaxIncluded = true);

    /// <summary>
    /// When CalculateValues is omitted, callers send true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809445)]
    void SetTotalFreightAmount([In] double value, [In] bool CalculateValues = true);

    /// <summary>
    /// SetTotalPayedAmount and SetTotalAdjustmentAmount share one shape: a double in and a bool
    /// result out. A component error still throws instead of returning false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809446)]
    bool SetTotalPayedAmount([In] double value);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809447)]
    bool SetTotalAdjustmentAmount([In] double value);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809448)]
    bool SetLoadPlaceDateTime([In] DateTime value);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809449)]
    bool SetUnloadPlaceDateTime([In] DateTime value);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809450)]
    bool SetPaymentID([In] short value);

    /// <summary>
    /// The result is a new managed string built from the returned BSTR.
    /// </summary>
    [DispId(1610809451), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetKeyNameForFunction([MarshalAs(UnmanagedType.BStr), In] string POSFunctionID);

    /// <summary>
    /// KeyCode and Shift are in/out, so the component may overwrite them. The caller's variables
    /// hold whatever came back after the call, so callers that need the originals must pass copies.
    /// </summary>
    [DispId(1610809452), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetFunctionByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);

    /// <summary>
    /// Unlike the surrounding keyboard lookups, this method takes KeyCode and Shift by value, so
    /// the caller's variables are never changed.
    /// </summary>
    [DispId(1610809453), MethodImpl(MethodImplOptions.InternalCall)]
    bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);

    /// <summary>
    /// The same in/out rule applies: the key code and shift variables can come back changed.
    /// </summary>
    [DispId(1610809454), MethodImpl(MethodImplOptions.InternalCall)]
    DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In, Out] ref short KeyCode, [In, Out] ref short Shift);

    [DispId(1610809455), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetItemIDByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);

    /// <summary>
    /// GetGridFields and GetDocument each take one document string and return a wrapped COM object.
    /// Either result may be null.
    /// </summary>
    [DispId(1610809458), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DranoTo.ConfWorkstationDocFields GetGridFields([MarshalAs(UnmanagedType.BStr), In] string strDocument);

    [DispId(1610809459), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DranoTo.Document GetDocument([MarshalAs(UnmanagedType.BStr), In] string strDocument);

    /// <summary>
    /// For a ComImport interface, C# lets callers omit the optional ref arguments. The compiler
    /// then passes temporaries holding the defaults true and false, and any value the component
    /// writes back to them is discarded. RetainCustomer and ResetContracts are by value and default
    /// to false and true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809460)]
    void InitNewTransaction([MarshalAs(UnmanagedType.BStr), In] string TransDocument, [MarshalAs(UnmanagedType.BStr), In] string TransSerial, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnAskForSalesman, [In, Optional, DefaultParameterValue(false)] bool RetainCustomer, [In, Optional, DefaultParameterValue(true)] bool ResetContracts, [In, Out, Optional, DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809461)]
    bool CheckCreateDate([In] DateTime value);

    /// <summary>
    /// The Check methods all take the candidate value and return a bool without assigning it.
    /// Assigning still goes through the matching property or Set method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809462)]
    bool CheckContractReferenceNumber([MarshalAs(UnmanagedType.BStr), In] string value);

    /// <summary>
    /// The result is a double, not an object, so callers receive a number and must load any
    /// transaction separately.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809463)]
    double GetTransactionByContractReferenceNumber([MarshalAs(UnmanagedType.BStr), In] string value);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809464)]
    bool CheckPartyID([In] double value);

    [DispId(1610809465), MethodImpl(MethodImplOptions.InternalCall)]
    bool CheckBillToPartyID([In] double value);

    /// <summary>
    /// checkSalesmanID and checkZoneID keep their lowercase names. C# callers must use them
    /// exactly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809466)]
    bool checkSalesmanID([In] double value);

    [DispId(1610809467), MethodImpl(MethodImplOptions.InternalCall)]
    bool checkZoneID([In] short value);

    [DispId(1610809468), MethodImpl(MethodImplOptions.InternalCall)]
    bool CheckCustomerImpute([In] int value);

    [DispId(1610809469), MethodImpl(MethodImplOptions.InternalCall)]
    bool CheckPaymentID([In] short value);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809470)]
    bool CheckTenderID([In] short value);

    /// <summary>
    /// This check takes a short, while the CarrierID property takes a double.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809471)]
    bool CheckCarrierID([In] short value);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809472)]
    bool CheckLoadUnloadPlaceID([In] short value);

    /// <summary>
    /// Both workstation defaults are strings with a getter and a setter, so they can be read back
    /// after assignment.
    /// </summary>
    [DispId(1745027080)]
    string DefaultWorkstationTransSerial { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027079)]
    string DefaultWorkstationTransID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027078)]
    double DefaultDiscount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] get; }

    /// <summary>
    /// blnCalculate is an optional in/out flag that defaults to true. Callers that pass their own
    /// variable may see it changed after the call.
    /// </summary>
    [DispId(1610809474), MethodImpl(MethodImplOptions.InternalCall)]
    void AddDetail([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnCalculate);

    /// <summary>
    /// RemoveDetail and InsertDetail identify a line by an int ID plus an optional in/out sub-ID
    /// that defaults to 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809477)]
    void RemoveDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809478)]
    void InsertDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);

    /// <summary>
    /// ClearDetail and RemoveBulkDetail differ in scope: one takes no argument, the other takes an
    /// item ID string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809480)]
    void ClearDetail();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809481)]
    void RemoveBulkDetail([MarshalAs(UnmanagedType.BStr), In] string strItemID);

    /// <summary>
    /// The method takes a transaction and returns one. Whether the result is the same COM object is
    /// up to the component, so callers should use the returned reference. Both flags are optional
    /// in/out values that default to false.
    /// </summary>
    [DispId(1610809482), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DorlaVex.ItemTransaction CalculateTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnDebug);

    /// <summary>
    /// This mixes an optional ref flag, default false, with a plain C# default, CalculateDiscount
    /// true, which is compiled into callers.
    /// </summary>
    [DispId(1610809483), MethodImpl(MethodImplOptions.InternalCall)]
    void Calculate([In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In] bool CalculateDiscount = true);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809486)]
    void CalculateTaxDetailsAdjustment();

    /// <summary>
    /// objDetail is an in/out interface reference. If the component replaces it, the caller's
    /// variable ends up pointing at the returned object and no longer at the one passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809489)]
    void CalculateWithPaymentDiscount([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList);

    /// <summary>
    /// This method and the three below each take a single by-value bool and return nothing. Their
    /// DispIds are consecutive.
    /// </summary>
    [DispId(1610809490), MethodImpl(MethodImplOptions.InternalCall)]
    void TransactionFinishCompleted([In] bool blnOK);

    [DispId(1610809491), MethodImpl(MethodImplOptions.InternalCall)]
    void InstallementCompleted([In] bool blnOK);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809492)]
    void tenderLineItemCompleted([In] bool blnOK);

    [DispId(1610809493), MethodImpl(MethodImplOptions.InternalCall)]
    void TransactionLaundryCompleted([In] bool blnOK);

    /// <summary>
    /// Both arguments are BSTRs. The bool result comes back separately from any COM error, which
    /// throws.
    /// </summary>
    [DispId(1610809494), MethodImpl(MethodImplOptions.InternalCall)]
    bool ExecuteFunction([MarshalAs(UnmanagedType.BStr), In] string FunctionName, [MarshalAs(UnmanagedType.BStr), In] string FunctionParam);

    /// <summary>
    /// IDispatchConstant makes an omitted TillSessionToUse arrive at the component as a null
    /// dispatch wrapper, not as a missing argument. RaiseAbort and PrintDocument have no defaults
    /// and must always be supplied.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809504)]
    void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In, Optional, DefaultParameterValue(false)] bool ForTransformation, [In, Optional, DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DranoTo.TillSession TillSessionToUse);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809505)]
    void AbortTransaction();

    /// <summary>
    /// The returned TransactionID wrapper can be passed to members such as CheckOriginatingOn that
    /// take the same DranoTo type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809506)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DranoTo.TransactionID SuspendCurrentTransaction();

    /// <summary>
    /// IndexValue defaults to 0.0 and is compiled into callers when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809508)]
    void SaveTempTransaction([In] double IndexValue = 0.0);

    /// <summary>
    /// IsIndexValue defaults to false. The double TempTransID has the same type as
    /// SaveTempTransaction's IndexValue.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809509)]
    bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [In] bool IsIndexValue = false);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809511)]
    bool ValidateForSave();

    /// <summary>
    /// Argument order here is serial, document, then number. All three lookup strings are BSTRs, so
    /// swapping serial and document still compiles.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809513)]
    bool ValidateForDelete([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In] double TransDocNumber);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809514)]
    bool ValidateFederalTaxID();

    /// <summary>
    /// SettlePaymentValue defaults to false when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809520)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DorlaVex.LedgerAccountList GetLedgerAccountList([In] bool SettlePaymentValue = false);

    /// <summary>
    /// The order is type, serial, document, then number, followed by two optional in/out flags that
    /// default to true. A caller's own variable passed for either flag may come back changed.
    /// </summary>
    [DispId(1610809521), MethodImpl(MethodImplOptions.InternalCall)]
    bool LoadItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In] double DocNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForOpenSession, [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForPermission);

    [DispId(1610809524), MethodImpl(MethodImplOptions.InternalCall)]
    void DuplicateCurrentTransaction();

    /// <summary>
    /// The order is type, serial, document, number, the same as LoadItemTransaction.
    /// </summary>
    [DispId(1610809525), MethodImpl(MethodImplOptions.InternalCall)]
    bool DuplicateItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In] double DocNumber);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809527)]
    bool DeleteItemTransaction([In] bool CreateCopy);

    /// <summary>
    /// CreateCopy has no default and must be passed.
    /// </summary>
    [DispId(1610809528), MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteItemTransactionByIndex([In] DranoTo.DocumentTypeEnum TransType, [MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);

    /// <summary>
    /// All four scale arguments are numeric by value: two shorts, then two ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809531)]
    void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);

    [DispId(1610809534), MethodImpl(MethodImplOptions.InternalCall)]
    void HandleBalconyScale_SoftReset([In] short intTerminal);

    [DispId(1610809535), MethodImpl(MethodImplOptions.InternalCall)]
    void HandleBalconyScale_GetLatestData();

    [DispId(1610809536), MethodImpl(MethodImplOptions.InternalCall)]
    void HandleBalconyScale_HardReset();

    [DispId(1610809537), MethodImpl(MethodImplOptions.InternalCall)]
    void HandleBalconyScale_ScaleReadAll();

    [DispId(1610809538), MethodImpl(MethodImplOptions.InternalCall)]
    void HandleBalconyScale_ScaleSend();

    /// <summary>
    /// When ImportFlags is omitted, C# passes the BulkImportOptions value numerically 5 in a
    /// temporary. Because the parameter is in/out, a supplied variable may be rewritten by the
    /// component.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809539)]
    void InsertBulkDetailItems([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [In, Out, Optional, DefaultParameterValue((BulkImportOptions)5)] ref BulkImportOptions ImportFlags);

    /// <summary>
    /// The three optional in/out flags default to true, false and true. The Ex variant below uses
    /// the same defaults but takes a different list type.
    /// </summary>
    [DispId(1610809540), MethodImpl(MethodImplOptions.InternalCall)]
    void InsertBulkDetailItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

    [DispId(1610809541), MethodImpl(MethodImplOptions.InternalCall)]
    void InsertBulkDetailItemListEx([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

    /// <summary>
    /// Only the progress flag is optional here, defaulting to false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809542)]
    void InsertBulkTurnaroundItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus);

    /// <summary>
    /// Three input objects plus two optional in/out flags that default to true. The returned detail
    /// wrapper may be null.
    /// </summary>
    [DispId(1610809545), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DorlaVex.ItemTransactionDetail GetBulkDetailItem([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

    /// <summary>
    /// The description and price go in by value, and the quantity comes back as a double.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809546)]
    double GetQuantityFromScale([MarshalAs(UnmanagedType.BStr), In] string Description, [In] double ItemPrice);

    /// <summary>
    /// IButtonRead and MSRRead each hand one raw string to the component and return nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809559)]
    void IButtonRead([MarshalAs(UnmanagedType.BStr), In] string iButtonSerialID);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809560)]
    void MSRRead([MarshalAs(UnmanagedType.BStr), In] string MSRTracks);

    /// <summary>
    /// The bool result is read without any argument.
    /// </summary>
    [DispId(1610809561), MethodImpl(MethodImplOptions.InternalCall)]
    bool CanHandleScannerRead();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809568)]
    void TransactionDetailsContinue();

    /// <summary>
    /// The list comes back as a COM wrapper for one item ID. It may be null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809569)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([MarshalAs(UnmanagedType.BStr), In] string ItemID);

    /// <summary>
    /// NoWarnings and IgnoreAdmin are plain C# defaults, both false, compiled into callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809570)]
    bool ValidateItemStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);

    [DispId(1610809571), MethodImpl(MethodImplOptions.InternalCall)]
    bool ValidateItemPropertyStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);

    [DispId(1610809573), MethodImpl(MethodImplOptions.InternalCall)]
    bool ValidateDiscount([In] double dblValue);

    /// <summary>
    /// blnGenericPermission is an optional in/out flag that defaults to false.
    /// </summary>
    [DispId(1610809575), MethodImpl(MethodImplOptions.InternalCall)]
    bool PermissionsCheck([MarshalAs(UnmanagedType.BStr), In] string strPermission, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGenericPermission);

    [DispId(1610809576), MethodImpl(MethodImplOptions.InternalCall)]
    bool CheckDocumentGroups([In] DranoTo.TransactionActionFlags ActionFlags, [MarshalAs(UnmanagedType.BStr), In] string TransDocument);

    [DispId(1610809577), MethodImpl(MethodImplOptions.InternalCall)]
    bool CheckSeriesGroups([In] DranoTo.TransactionActionFlags ActionFlags, [MarshalAs(UnmanagedType.BStr), In] string TransSerial);

    /// <summary>
    /// Omitted document and serial strings arrive as empty BSTRs. An omitted Salesman, an optional
    /// interface with no stated default, is passed by C# as null.
    /// </summary>
    [DispId(1610809578), MethodImpl(MethodImplOptions.InternalCall)]
    bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string TransDocument, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string TransSerial, [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);

    /// <summary>
    /// This has the same shape as the Ex variant minus TransSerial. Document and Salesman are
    /// optional in the same way.
    /// </summary>
    [DispId(1610809579), MethodImpl(MethodImplOptions.InternalCall)]
    bool CheckDocumentPermission([In] DranoTo.TransactionActionFlags ActionFlags, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string TransDocument, [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);

    /// <summary>
    /// These three permission calls take no argument. Only PermissionsIsAdmin returns a value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809580)]
    void PermissionsSetToAdmin();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809581)]
    void PermissionsReset();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809582)]
    bool PermissionsIsAdmin();

    /// <summary>
    /// Order is serial, document ID, then number. If Copies is omitted, C# passes 0 for this
    /// optional short without a stated default, and an omitted Settings is passed as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809583)]
    void PrintTransaction([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocID, [In] double TransDocNumber, [In] S50cPrint18.PrintJobEnum PrintJob, [In, Optional] short Copies, [In, Optional, MarshalAs(UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);

    /// <summary>
    /// Both bCalculate and bCheckPermission are optional in/out flags defaulting to true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809585)]
    void ChangeToPrice([In] short PriceLineID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bCalculate, [In, Out, Optional, DefaultParameterValue(true)] ref bool bCheckPermission);

    /// <summary>
    /// The source transaction goes in as a wrapper, and the destination document is a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809592)]
    void Transform([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [MarshalAs(UnmanagedType.BStr), In] string DestinationDoc);

    /// <summary>
    /// UseTempPath defaults to false when omitted.
    /// </summary>
    [DispId(1610809593), MethodImpl(MethodImplOptions.InternalCall)]
    void ExportToXML([In] bool UseTempPath = false);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809594)]
    bool ImportXML();

    [DispId(1610809604), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DorlaVex.BankReceiptList GetBankReceiptList();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809605)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DorlaVex.AccountTransaction GetAccountTransaction();

    [DispId(1610809607), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DranoTo.Tender GetFirstMoneyTender();

    /// <summary>
    /// The result is an ADODB Recordset wrapper. Callers should close it when done, as with any
    /// recordset.
    /// </summary>
    [DispId(1610809608), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);

    [DispId(1610809612), MethodImpl(MethodImplOptions.InternalCall)]
    void SendXMLMail();

    /// <summary>
    /// Order is serial, document, then number, the same as ValidateForDelete.
    /// </summary>
    [DispId(1610809615), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsInPostVoidTransaction([MarshalAs(UnmanagedType.BStr), In] string strTransSerial, [MarshalAs(UnmanagedType.BStr), In] string strTransDocument, [In] double dblTransDocNumber);

    [DispId(1610809617), MethodImpl(MethodImplOptions.InternalCall)]
    void FixToPrice([In] short PriceLineID);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809619)]
    void CreateBulkDocument([MarshalAs(UnmanagedType.BStr), In] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);

    [DispId(1610809620), MethodImpl(MethodImplOptions.InternalCall)]
    void CreateSimpleBulkDocument([MarshalAs(UnmanagedType.BStr), In] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);

    /// <summary>
    /// LotID is an in/out string defaulting to empty. If the component writes a different value,
    /// the caller's string variable is replaced with it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809621)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DorlaVex.ItemStock GetItemStockOnWarehouse([MarshalAs(UnmanagedType.BStr), In] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LotID);

    [DispId(1610809622), MethodImpl(MethodImplOptions.InternalCall)]
    void AddTenderVoucher([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);

    /// <summary>
    /// Both arguments are strings, and the result is another ADODB Recordset wrapper.
    /// </summary>
    [DispId(1610809623), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetBuildComboListRS([MarshalAs(UnmanagedType.BStr), In] string strComboName, [MarshalAs(UnmanagedType.BStr), In] string ItemID);

    [DispId(1610809626), MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateCustomerImputeKilometers([In] double Kilometers);

    /// <summary>
    /// The item ID and properties go in, and the quantity comes back as a double.
    /// </summary>
    [DispId(1610809630), MethodImpl(MethodImplOptions.InternalCall)]
    double GetPropertyPhysicalQtyInCurrentTransaction([MarshalAs(UnmanagedType.BStr), In] string ItemID, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809632)]
    void FillTransactionOrigins();

    [DispId(1610809637), MethodImpl(MethodImplOptions.InternalCall)]
    void ReplaceItemLastLine([MarshalAs(UnmanagedType.BStr), In] string NewItemID);

    [DispId(1610809638), MethodImpl(MethodImplOptions.InternalCall)]
    bool ValidateSecondHandTaxRegimenUse([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool NoWarnings = false);

    [DispId(1610809640), MethodImpl(MethodImplOptions.InternalCall)]
    bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);

    /// <summary>
    /// The name is spelled as declared and must be called that way from C#.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809655)]
    bool ChangTransactionStatus([MarshalAs(UnmanagedType.BStr), In] string NewStatusID);

    [DispId(1610809665), MethodImpl(MethodImplOptions.InternalCall)]
    void HandleChangeTender([In] bool TenderPaymentShow);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809672)]
    bool DetailHasContract([MarshalAs(UnmanagedType.BStr), In] string DetailGuid);

    [DispId(1610809673), MethodImpl(MethodImplOptions.InternalCall)]
    bool ContractInUse([MarshalAs(UnmanagedType.BStr), In] string DetailGuid);

    [DispId(1610809674), MethodImpl(MethodImplOptions.InternalCall)]
    void EditItemTransaction([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In] double TransDocNumber);

    [DispId(1610809680), MethodImpl(MethodImplOptions.InternalCall)]
    bool TransactionCreditWizardAvailable();

    [DispId(1745027076)]
    bool MandatoryDocumentReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }

    [DispId(1610809683), MethodImpl(MethodImplOptions.InternalCall)]
    void ActivateExtensibility();

    [DispId(1610809691), MethodImpl(MethodImplOptions.InternalCall)]
    void OnItemTransactionDetailsChange();

    [DispId(1610809698), MethodImpl(MethodImplOptions.InternalCall)]
    void RestoreSuspendedTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809699)]
    void HandleStockDetailList();

    /// <summary>
    /// Five same-typed strings in fixed order: tax ID, name, two address lines, then postal code. A
    /// swapped argument still compiles, so call sites must follow this order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809705)]
    void SetEntityInfo([MarshalAs(UnmanagedType.BStr), In] string FederalTax, [MarshalAs(UnmanagedType.BStr), In] string PartyName, [MarshalAs(UnmanagedType.BStr), In] string AddressLine1, [MarshalAs(UnmanagedType.BStr), In] string AddressLine2, [MarshalAs(UnmanagedType.BStr), In] string PostalCode);

    /// <summary>
    /// The same five-string order as SetEntityInfo, sent to a separate member for the bill-to
    /// party.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809706)]
    void SetBillToEntityInfo([MarshalAs(UnmanagedType.BStr), In] string FederalTax, [MarshalAs(UnmanagedType.BStr), In] string PartyName, [MarshalAs(UnmanagedType.BStr), In] string AddressLine1, [MarshalAs(UnmanagedType.BStr), In] string AddressLine2, [MarshalAs(UnmanagedType.BStr), In] string PostalCode);

    [DispId(1610809708), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsEntityMandatory([MarshalAs(UnmanagedType.BStr), In] string DestDocId, [MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransaction ItemTrans);

    /// <summary>
    /// outErrorMsg is in/out. Any message the component writes replaces the caller's string, so
    /// callers read it after the call.
    /// </summary>
    [DispId(1610809716), MethodImpl(MethodImplOptions.InternalCall)]
    bool ValidateMandatoryEntity([In] double PartyID, [MarshalAs(UnmanagedType.BStr), In] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);

    [DispId(1745027075)]
    DateTime RequiredDeliveryDateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [param: In] set; }

    /// <summary>
    /// Read-only count returned as an int.
    /// </summary>
    [DispId(1745027074)]
    int StatusCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }

    [DispId(1610809722), MethodImpl(MethodImplOptions.InternalCall)]
    bool TransactionCanBeForDownPayment();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809723)]
    bool SetDownPaymentInvoice([In] bool value);

    [DispId(1610809725), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsVoidableShipment();

    [DispId(1610809726), MethodImpl(MethodImplOptions.InternalCall)]
    DateTime LoadTimeLimit();

    [DispId(1610809727), MethodImpl(MethodImplOptions.InternalCall)]
    bool AskForATDocCodeID();

    /// <summary>
    /// WsAvailable is in/out and not optional. Callers must pass a variable and can read its value
    /// after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809728)]
    bool AskForATDocCodeIDEX([In, Out] ref bool WsAvailable);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809729)]
    bool IsShipmentDocument();

    /// <summary>
    /// The flag is read-only through this interface.
    /// </summary>
    [DispId(1745027073)]
    bool ShipmentWebServiceActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809733)]
    void ResetStatusWaitingVoidConfirmation();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809734)]
    bool SaveTransactionAtDocCodeID();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809737)]
    void CheckShipmentDocumentType([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);

    /// <summary>
    /// The SAFEARRAY of BSTRs is marshalled into a new managed string array on each read. Editing
    /// that array does not change the component's list.
    /// </summary>
    [DispId(1745027072)]
    string[] AvailableHandwrittenDocs { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] get; }

    [DispId(1610809748), MethodImpl(MethodImplOptions.InternalCall)]
    void CalculateCashAccountingSchemeValues();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809749)]
    bool CanAskForTransactionAtDocCode([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransaction Transaction);

    [DispId(1610809750), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsCashAccountScheme();

    /// <summary>
    /// This validates a credit note passed as a transaction wrapper and returns a bool without
    /// throwing for false.
    /// </summary>
    [DispId(1610809754), MethodImpl(MethodImplOptions.InternalCall)]
    bool ValidateCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);

    [DispId(1610809755), MethodImpl(MethodImplOptions.InternalCall)]
    bool CheckOriginatingOn([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);

    /// <summary>
    /// Takes a detail list and returns a transaction list wrapper, which may be null.
    /// </summary>
    [DispId(1610809759), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DorlaVex.ItemTransactionList GetCreditNoteList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);

    [DispId(1610809767), MethodImpl(MethodImplOptions.InternalCall)]
    void SetCustomerPaidDeductibleAmount([In] double value);

    [DispId(1610809768), MethodImpl(MethodImplOptions.InternalCall)]
    void HandleTransactionDiscounts();

    /// <summary>
    /// QuantitiesAreNegative is required and passed by value.
    /// </summary>
    [DispId(1610809772), MethodImpl(MethodImplOptions.InternalCall)]
    void FindDetailsOriginForCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);

    [DispId(1610809776), MethodImpl(MethodImplOptions.InternalCall)]
    void SetblnDirtyTrue();

    /// <summary>
    /// RaiseAbort and PrintDocument are Optional with no stated default, so C# passes false for
    /// each when omitted. Order is serial, document, then number.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809778)]
    bool FinalizeSuspendedTransaction([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDoc, [In] double TransDocNumber, [In, Optional] bool RaiseAbort, [In, Optional] bool PrintDocument);

    [DispId(1610809779), MethodImpl(MethodImplOptions.InternalCall)]
    bool LoadSuspendedTransaction([MarshalAs(UnmanagedType.BStr), In] string suspendedSerial, [MarshalAs(UnmanagedType.BStr), In] string suspendedDoc, [In] double suspendedDocNumber);

    [DispId(1610809785), MethodImpl(MethodImplOptions.InternalCall)]
    void HandleAutoDecompose();

    /// <summary>
    /// This takes document before serial, the reverse of EditItemTransaction,
    /// LoadSuspendedTransaction and most other lookups here. Since both are strings, a swapped call
    /// still compiles.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809795)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EInvoicingResponse CheckEInvoiceStatus([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);

    [DispId(1610809799), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsEInvoiceDoc([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);

    /// <summary>
    /// This setter is write-only, so the loyalty identifier cannot be read back.
    /// </summary>
    [DispId(1745027529)]
    string LoyaltyId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027529)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// The transaction wrapper comes first, then three budget and contract strings in fixed order.
    /// </summary>
    [DispId(1610810039), MethodImpl(MethodImplOptions.InternalCall)]
    bool UpdatePublicAdministrationInfo([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [MarshalAs(UnmanagedType.BStr), In] string PABudgetExpenditureNumber, [MarshalAs(UnmanagedType.BStr), In] string PAContractNumber, [MarshalAs(UnmanagedType.BStr), In] string PACommitmentNumber);

    [DispId(1610810224), MethodImpl(MethodImplOptions.InternalCall)]
    bool CheckOriginatingOnEx([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In] bool UpdateOriginatingON);

    [DispId(1610810254), MethodImpl(MethodImplOptions.InternalCall)]
    bool ValidateBuyShareOtherCosts();

    /// <summary>
    /// SpecialName with the get_ prefix marks this as the getter of a property that takes a date
    /// argument. C# cannot declare such a property, so callers invoke it as a method and pass the
    /// document date.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027984), SpecialName]
    bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);

    [DispId(1610810504), MethodImpl(MethodImplOptions.InternalCall)]
    bool ValidateDetailForShopConnection();

    /// <summary>
    /// HaveLineDisplay and AdsViewerIsConnected are read-only flags. LineDisplayMessage and
    /// AdsViewerDisplayMessage take two display lines each.
    /// </summary>
    [DispId(1745028234)]
    bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028234)] get; }

    [DispId(1745028233)]
    bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028233)] get; }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810686)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DorlaVex.POSCustomerDisplays GetLineDisplay();

    [DispId(1610810687), MethodImpl(MethodImplOptions.InternalCall)]
    void LineDisplayMessage([MarshalAs(UnmanagedType.BStr), In] string DisplayLine1, [MarshalAs(UnmanagedType.BStr), In] string DisplayLine2);

    [DispId(1610810688), MethodImpl(MethodImplOptions.InternalCall)]
    void AdsViewerDisplayMessage([MarshalAs(UnmanagedType.BStr), In] string DisplayLine1, [MarshalAs(UnmanagedType.BStr), In] string DisplayLine2);

    /// <summary>
    /// A SpecialName method named _VtblGap is a placeholder the runtime uses to reserve vtable
    /// slots, with the suffix giving how many. It is not meant to be called, but it must stay in
    /// place so the members after it keep their slot positions.
    /// </summary>
    [SpecialName]
    void _VtblGap268_3();

    /// <summary>
    /// This setter is write-only, so the exclusion flag cannot be read back.
    /// </summary>
    [DispId(1745028419)]
    bool ExcludeGlobalDiscount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028419)] [param: In] set; }

    /// <summary>
    /// Another placeholder reserving three slots so that LoadItemTransactionStatus lines up with
    /// its native entry.
    /// </summary>
    [SpecialName]
    void _VtblGap272_3();

    [DispId(1745028423)]
    LoadItemTransactionStatusEnum LoadItemTransactionStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028423)] get; }

    /// <summary>
    /// This placeholder reserves three more slots ahead of PartyGLN.
    /// </summary>
    [SpecialName]
    void _VtblGap276_3();

    [DispId(1745028426)]
    string PartyGLN { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028426)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// This property has both a getter and a setter and holds a printing manager wrapper from the
    /// S50cPrint18 library.
    /// </summary>
    [DispId(1073939918)]
    S50cPrint18.PrintingManager oPrintingManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939918)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939918)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// The final placeholder reserves one slot. Any members added later must be declared after it
    /// so the slot count stays aligned.
    /// </summary>
    [SpecialName]
    void _VtblGap281();
  }
}
