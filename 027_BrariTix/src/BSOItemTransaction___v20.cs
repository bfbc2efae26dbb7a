/*
 * Declares a COM-imported interface through which managed code drives an unmanaged object that
 * holds one item transaction at a time. Callers push party, address, salesman, payment, date and
 * price settings into it, mostly through write-only properties. They add, insert and remove detail
 * lines, ask it to calculate, validate, save, print, suspend or restore, and hand it keyboard
 * codes, scale data, card tracks and iButton serials. No member has a managed body: every call
 * goes to the COM object, which keeps all state between calls. Declaration order, including the
 * gap placeholders, must match the type library's vtable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
    /// <summary>
    /// ComImport with this GUID makes the runtime treat the interface as defined in a type library.
    /// An instance is obtained by casting a runtime-callable wrapper around the COM object, and the
    /// GUID must equal the interface IID or the cast fails with InvalidCastException. With no
    /// InterfaceType attribute the interface is dual: early-bound calls use vtable slots in
    /// declaration order, while the DispIds serve late-bound IDispatch callers. FHidden only hides
    /// the interface from type-library browsers.
    /// </summary>
    [ComImport, Guid("48EC34B0-CA2B-47FE-91A7-DF5E7197E091")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface BSOItemTransaction___v20
    {
        /// <summary>
        /// Every accessor and method carries InternalCall with MethodCodeType.Runtime, meaning it
        /// has no IL body and the runtime forwards the call through the COM wrapper. The DispId on
        /// the property and on each accessor must match the type library for late binding. A
        /// property with only a getter, like this one, cannot be assigned from managed code.
        /// </summary>
        [DispId(1745027159)]
        bool IsChangingFiscalDocument { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027159)] get; }
        [DispId(1745027158)]
        bool TransactionWasVoided { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027158)] get; }
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper that holds a COM
        /// reference until it is released. A caller that needs a deterministic release must call
        /// Marshal.ReleaseComObject on it; this holds for every interface-returning member here.
        /// </summary>
        [DispId(1745027157)]
        BSOItemContract ItemContractManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027157)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both readable and writable. The value lives inside the COM object, so a value set here
        /// persists for later calls on the same instance.
        /// </summary>
        [DispId(1745027156)]
        bool ScriptDontAbortDoc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027156)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027156)] set; }
        [DispId(1745027155)]
        bool CanAddNewDetails { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027155)] get; }
        [DispId(1745027154)]
        bool LoadPlaceLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027154)] get; }
        /// <summary>
        /// Write-only, because only a setter is declared, so an assigned list cannot be read back
        /// through this interface. [param: In] marks the pointer as flowing into the call only.
        /// </summary>
        [DispId(1745027153)]
        DranoTo.ExtraFieldList ExtraFields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027153)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027152)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027152)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing. None of the members uses PreserveSig, so a
        /// failing HRESULT from the object surfaces as an exception, usually COMException or a
        /// mapped exception type, rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809432)]
        void InitScales();
        /// <summary>
        /// Write-only bool. Nothing in this interface reads it back, so its effect is visible only
        /// through later behavior of the object.
        /// </summary>
        [DispId(1745027151)]
        bool RetainPaymentValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027151)] set; }
        /// <summary>
        /// This and the next two watermark flags are read-only booleans computed inside the COM
        /// object. Managed code can only poll them.
        /// </summary>
        [DispId(1745027150)]
        bool ShowWaterMarkPayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027150)] get; }
        [DispId(1745027149)]
        bool ShowWaterMarkPartialPayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027149)] get; }
        [DispId(1745027148)]
        bool ShowWaterMarkImported { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027148)] get; }
        /// <summary>
        /// The getter and setter both bind to DispId 1745027147, and the setter passes an interface
        /// pointer into the object. Unlike the other properties, the DispId sits only on the
        /// accessors, not on the property itself.
        /// </summary>
        DorlaVex.ItemTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027147)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027147)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A separate SpecialName method on the same DispId as the Transaction accessors. The let_
        /// prefix matches the by-value property put that a type library can declare beside a
        /// by-reference put, so both forms are exposed. It must keep this position, between the
        /// Transaction accessors and the next property, to stay on its vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(1745027147)]
        void let_Transaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);
        /// <summary>
        /// Readable and writable bool, unlike most of the party and document settings below, which
        /// are write-only.
        /// </summary>
        [DispId(1745027146)]
        bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027146)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027146)] set; }
        /// <summary>
        /// Property and type share the name BSOTaxes. C# resolves the name in the type position as
        /// the interface type, so the getter returns a BSOTaxes wrapper.
        /// </summary>
        [DispId(1745027145)]
        BSOTaxes BSOTaxes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027145)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027144)]
        BSOCommonTransaction BSOCommonTransaction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027144)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027143)]
        BSOItemTransactionDetail BSOItemTransactionDetail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027143)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027143)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Write-only interface setter. Assigning it hands the object a user object, and the
        /// interface offers no way to read back which one was assigned.
        /// </summary>
        [DispId(1745027142)]
        DranoTo.User UserPermissions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027142)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027141)]
        DranoTo.FrontOfficePermissionEnum PermissionsType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027141)] set; }
        /// <summary>
        /// Enum values cross the boundary as their underlying integer. A value outside the enum's
        /// defined members is still sent unchanged, and the object alone decides how to treat it.
        /// </summary>
        [DispId(1745027140)]
        DranoTo.DocumentTypeEnum TransactionType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027140)] set; }
        /// <summary>
        /// The string is converted to a BSTR for the duration of the call. A null string arrives as
        /// a null BSTR, which is not the same as an empty one.
        /// </summary>
        [DispId(1745027139)]
        string BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027139)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both currency rates are plain doubles with no range check on the managed side. Zero or
        /// negative values reach the object as given.
        /// </summary>
        [DispId(1745027138)]
        double BaseCurrencyExchange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027138)] set; }
        [DispId(1745027137)]
        double BaseCurrencyEuroConversionRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027137)] set; }
        /// <summary>
        /// These three lock flags are read-only. Managed code can test them before setting party
        /// fields but cannot change them through this interface.
        /// </summary>
        [DispId(1745027136)]
        bool PartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027136)] get; }
        [DispId(1745027135)]
        bool BillToPartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027135)] get; }
        [DispId(1745027134)]
        bool PartyIDNameAndFederalTaxIDInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027134)] get; }
        /// <summary>
        /// Write-only interface setters for the party and the bill-to party. Each takes an entity
        /// object, in parallel with the separate ID, name, address and tax ID setters below.
        /// </summary>
        [DispId(1745027133)]
        DranoTo._IEntity PartyInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027133)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027132)]
        DranoTo._IEntity BillToPartyInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027132)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A 16-bit short, so only values from -32768 to 32767 fit.
        /// </summary>
        [DispId(1745027131)]
        short PartyFiscalStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027131)] set; }
        /// <summary>
        /// Party and bill-to party IDs are doubles, as are the salesman, payment, carrier and place
        /// IDs further down, while zone, tender, address and warehouse IDs are shorts. The managed
        /// type must keep the type library's width, because a different size would misplace the
        /// argument on the vtable call.
        /// </summary>
        [DispId(1745027130)]
        double PartyID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027130)] set; }
        [DispId(1745027129)]
        double BillToPartyID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027129)] set; }
        /// <summary>
        /// Takes the party ID as its own argument instead of reading the PartyID property, so it
        /// can be called for any party value the caller passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809433)]
        void ReloadCustomerActiveContracts([In] double PartyID);
        [DispId(1745027128)]
        string PartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027128)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027127)]
        string BillToPartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027127)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A 32-bit int, wider than the short address IDs that follow.
        /// </summary>
        [DispId(1745027126)]
        int CustomerImputeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027126)] set; }
        /// <summary>
        /// All four address ID setters take shorts, so each ID must lie within the 16-bit range.
        /// </summary>
        [DispId(1745027125)]
        short PartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027125)] set; }
        [DispId(1745027124)]
        short BillToPartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027124)] set; }
        [DispId(1745027123)]
        short LoadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027123)] set; }
        [DispId(1745027122)]
        short UnloadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027122)] set; }
        /// <summary>
        /// Both ByKey setters take a 32-bit int, unlike the short address ID setters above, so the
        /// two forms are not interchangeable in width.
        /// </summary>
        [DispId(1745027121)]
        int PartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027121)] set; }
        [DispId(1745027120)]
        int BillToPartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027120)] set; }
        /// <summary>
        /// The address lines, postal codes and tax IDs for party and bill-to party are separate
        /// write-only BSTR setters. SetEntityInfo and SetBillToEntityInfo further down pass the
        /// same kinds of values in a single call.
        /// </summary>
        [DispId(1745027119)]
        string PartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027119)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027118)]
        string BillToPartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027118)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027117)]
        string PartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027117)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027116)]
        string BillToPartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027116)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027115)]
        string PartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027115)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027114)]
        string BillToPartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027114)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027113)]
        string PartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027113)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027112)]
        string BillToPartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027112)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only. It exists beside the readable SalesmanID property and the bool-returning
        /// SetSalesmanID as a third way to hand the object a salesman value.
        /// </summary>
        [DispId(1745027111)]
        double FixSalesmanID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027111)] set; }
        /// <summary>
        /// Unlike the plain setters, this and the other Set methods return a bool the caller can
        /// test. Errors the object reports as failing HRESULTs still arrive as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809437)]
        bool SetFixedTillID([In][MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809438)]
        bool SetSalesmanID([In] double value);
        /// <summary>
        /// Takes no arguments, so it acts only on state held inside the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809439)]
        void IgnoreSalesmanPassword();
        /// <summary>
        /// Readable and writable double. It is the only salesman member here that can be read back.
        /// </summary>
        [DispId(1745027110)]
        double SalesmanID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027110)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027110)] [param: In] set; }
        [DispId(1745027109)]
        short ZoneID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027109)] set; }
        [DispId(1745027108)]
        double PaymentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027108)] set; }
        /// <summary>
        /// TenderID is a short while PaymentID above is a double; the managed types must stay as
        /// declared.
        /// </summary>
        [DispId(1745027107)]
        short TenderID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027107)] set; }
        [DispId(1745027106)]
        double CarrierID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027106)] set; }
        [DispId(1745027105)]
        string CarrierName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027105)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027104)]
        double LoadPlaceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027104)] set; }
        [DispId(1745027103)]
        string LoadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027103)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027102)]
        double UnloadPlaceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027102)] set; }
        [DispId(1745027101)]
        string UnloadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027101)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateTime values cross as OLE Automation DATE values, which carry no time zone or
        /// DateTimeKind and keep at best millisecond precision.
        /// </summary>
        [DispId(1745027100)]
        DateTime DeferredPaymentDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027100)] set; }
        /// <summary>
        /// Readable and writable. The value set here stays in the object for later calculations on
        /// the same instance.
        /// </summary>
        [DispId(1745027099)]
        bool TransactionTaxIncluded { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027099)] set; }
        /// <summary>
        /// Three separate write-only percentages. Each is a double sent as given, with no range
        /// check on the managed side.
        /// </summary>
        [DispId(1745027098)]
        double PaymentDiscountPercent1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027098)] set; }
        [DispId(1745027097)]
        double PaymentDiscountPercent2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027097)] set; }
        [DispId(1745027096)]
        double PaymentDiscountPercent3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027096)] set; }
        /// <summary>
        /// createDate keeps its lower-case name, so C# callers must spell it exactly. It and
        /// CreateTime are separate write-only DateTime setters.
        /// </summary>
        [DispId(1745027095)]
        DateTime createDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027095)] set; }
        [DispId(1745027094)]
        DateTime CreateTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027094)] set; }
        [DispId(1745027093)]
        DateTime ActualDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027093)] set; }
        [DispId(1745027092)]
        string ContractReferenceNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027092)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Locked can be read and written, while IdleLocked below is read-only.
        /// </summary>
        [DispId(1745027091)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027091)] set; }
        [DispId(1745027090)]
        bool IdleLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027090)] get; }
        /// <summary>
        /// Returned as an enum from the DranoTo library; the integer from the object is cast to it
        /// without validation.
        /// </summary>
        [DispId(1745027089)]
        DranoTo.StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027089)] get; }
        [DispId(1745027088)]
        bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027088)] get; }
        /// <summary>
        /// IndexerName turns this read-only indexer into a named parameterized property. C# reads
        /// it as obj[docType], while metadata and late-bound callers see TempTransactionCount,
        /// taking the document type as its argument and returning an int.
        /// </summary>
        [IndexerName("TempTransactionCount")]
        [DispId(1745027087)]
        int this[[In] DranoTo.DocumentTypeEnum TransDocType]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027087)]
            get;
        }
        /// <summary>
        /// Readable and writable short, so warehouse numbers are limited to the 16-bit range.
        /// </summary>
        [DispId(1745027086)]
        short DefaultWarehouse { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027086)] set; }
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler. A null
        /// BSTR comes back as null.
        /// </summary>
        [DispId(1745027085)]
        string PriceTag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027084)]
        short PriceLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027084)] get; }
        /// <summary>
        /// IsSaving and IsFinishing are read-only flags. Managed code can poll them, for example
        /// from a callback raised while a save is in progress, but cannot set them.
        /// </summary>
        [DispId(1745027083)]
        bool IsSaving { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027083)] get; }
        [DispId(1745027082)]
        bool IsFinishing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027082)] get; }
        /// <summary>
        /// Write-only flag; nothing in this interface reads it back.
        /// </summary>
        [DispId(1745027081)]
        bool FieldItemQuantityCountVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027081)] set; }
        /// <summary>
        /// Takes the till ID as a BSTR and returns a bool, parallel to SetFixedTillID above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809441)]
        bool SetTillID([In][MarshalAs(UnmanagedType.BStr)] string TillID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809442)]
        void UpdateKeyBoardList();
        /// <summary>
        /// Optional parameters with DefaultParameterValue let C# callers omit trailing arguments.
        /// SetTotalPaymentDiscountAmount(5.0) sends value 5.0, TotalTransAmount 0.0 and
        /// DiscountIsTaxIncluded true. The defaults are compiled into each caller, so changing them
        /// here affects only code rebuilt against this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809443)]
        bool SetTotalPaymentDiscountAmount([In] double value, [Optional, In, DefaultParameterValue(0.0)] double TotalTransAmount, [Optional, In, DefaultParameterValue(true)] bool DiscountIsTaxIncluded);
        /// <summary>
        /// Returns nothing, unlike the bool-returning setters around it. CalculateValues defaults
        /// to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809445)]
        void SetTotalFreightAmount([In] double value, [Optional, In, DefaultParameterValue(true)] bool CalculateValues);
        /// <summary>
        /// This and the next four Set methods each take one value and return a bool the caller
        /// should test.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809446)]
        bool SetTotalPayedAmount([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809447)]
        bool SetTotalAdjustmentAmount([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809448)]
        bool SetLoadPlaceDateTime([In] DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809449)]
        bool SetUnloadPlaceDateTime([In] DateTime value);
        /// <summary>
        /// SetPaymentID takes a short while the PaymentID property takes a double. They are
        /// separate members, so the value given here must fit in 16 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809450)]
        bool SetPaymentID([In] short value);
        /// <summary>
        /// Takes and returns BSTRs. An empty or null function ID is passed through unchanged, and
        /// the object decides the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809451)]
        string GetKeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
        /// <summary>
        /// KeyCode and Shift are passed by reference with In and Out, so the object receives the
        /// caller's values and may overwrite them before returning. Code that uses the key
        /// afterwards must read the variables after the call. GetFunctionKeyType and
        /// GetItemIDByKeyboard below share this pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetFunctionByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);
        /// <summary>
        /// The return is marshaled explicitly as VARIANT_BOOL, and KeyCode and Shift are passed by
        /// value, so unlike the neighboring keyboard lookups this call cannot change the caller's
        /// variables.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);
        /// <summary>
        /// Returns an enum from the DranoTo library and, like GetFunctionByKeyboard, may rewrite
        /// the caller's KeyCode and Shift.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809454)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In][Out] ref short KeyCode, [In][Out] ref short Shift);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809455)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemIDByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);
        /// <summary>
        /// Both this and GetDocument take a document identifier as a BSTR and return a new
        /// interface wrapper for the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields([In][MarshalAs(UnmanagedType.BStr)] string strDocument);
        [DispId(1610809459)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Document GetDocument([In][MarshalAs(UnmanagedType.BStr)] string strDocument);
        /// <summary>
        /// blnAskForSalesman and WarnAboutInternalSeries are optional ref parameters defaulting to
        /// true and false. When a C# caller omits them, the compiler passes hidden temporaries, so
        /// any value the object writes back is lost. RetainCustomer, default false, and
        /// ResetContracts, default true, are by value.
        /// </summary>
        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InitNewTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][Optional][Out][DefaultParameterValue(true)] ref bool blnAskForSalesman, [In][Optional][DefaultParameterValue(false)] bool RetainCustomer, [In][Optional][DefaultParameterValue(true)] bool ResetContracts, [In][Optional][DefaultParameterValue(false)][Out] ref bool WarnAboutInternalSeries);
        /// <summary>
        /// The Check methods each take one candidate value and return a bool with no ref outputs,
        /// so the caller learns only pass or fail. Their parameter widths differ from the matching
        /// setters: CheckCarrierID and CheckLoadUnloadPlaceID take shorts, while CarrierID,
        /// LoadPlaceID and UnloadPlaceID are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809461)]
        bool CheckCreateDate([In] DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809462)]
        bool CheckContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Returns a double found from the contract reference string. Interpreting that number is
        /// left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809463)]
        double GetTransactionByContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809464)]
        bool CheckPartyID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809465)]
        bool CheckBillToPartyID([In] double value);
        /// <summary>
        /// checkSalesmanID and checkZoneID keep lower-case names, so C# callers must use that exact
        /// spelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809466)]
        bool checkSalesmanID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809467)]
        bool checkZoneID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809468)]
        bool CheckCustomerImpute([In] int value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809469)]
        bool CheckPaymentID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809470)]
        bool CheckTenderID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809471)]
        bool CheckCarrierID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809472)]
        bool CheckLoadUnloadPlaceID([In] short value);
        /// <summary>
        /// Both default workstation strings can be read and written, with BSTR marshaling in each
        /// direction.
        /// </summary>
        [DispId(1745027080)]
        string DefaultWorkstationTransSerial { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027080)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027079)]
        string DefaultWorkstationTransID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027078)]
        double DefaultDiscount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078)] get; }
        /// <summary>
        /// blnCalculate is an optional ref bool defaulting to true; the object receives it and may
        /// change it. The detail is passed as an interface pointer that the object can keep beyond
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809474)]
        void AddDetail([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [Optional][In][Out][DefaultParameterValue(true)] ref bool blnCalculate);
        /// <summary>
        /// RemoveDetail and InsertDetail share a signature: a required int line ID plus an optional
        /// ref int sub-ID defaulting to 0. An omitted sub-ID sends 0 through a hidden temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809477)]
        void RemoveDetail([In] int lngLineItemID, [Optional][In][Out][DefaultParameterValue(0)] ref int lngLineItemSubID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809478)]
        void InsertDetail([In] int lngLineItemID, [Optional][In][Out][DefaultParameterValue(0)] ref int lngLineItemSubID);
        /// <summary>
        /// Takes no arguments, so it acts on the detail list held inside the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809480)]
        void ClearDetail();
        /// <summary>
        /// Removes by item ID string rather than by line number, unlike RemoveDetail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809481)]
        void RemoveBulkDetail([In][MarshalAs(UnmanagedType.BStr)] string strItemID);
        /// <summary>
        /// Takes a transaction and returns one, so the result may be a different object than the
        /// one passed in. Both flags are optional in-out bools defaulting to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DorlaVex.ItemTransaction CalculateTransaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnDebug);
        /// <summary>
        /// CalculateDiscount uses the C# = true syntax, which compiles to the same optional and
        /// default metadata as the attribute form used for blnGetNewTaxList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809483)]
        void Calculate([Optional][In][Out][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In] bool CalculateDiscount = true);
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CalculateTaxDetailsAdjustment();
        /// <summary>
        /// objDetail is an in-out interface reference, so the object may hand back a different
        /// detail pointer. The caller's variable can refer to a new wrapper after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809489)]
        void CalculateWithPaymentDiscount([In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList);
        /// <summary>
        /// This and the three methods below each take a single by-value bool and return nothing.
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransactionFinishCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809491)]
        void InstallementCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809492)]
        void tenderLineItemCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809493)]
        void TransactionLaundryCompleted([In] bool blnOK);
        /// <summary>
        /// Both the function name and its parameter are BSTRs; the bool result is the only outcome
        /// visible to the caller.
        /// </summary>
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ExecuteFunction([In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In][MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        /// <summary>
        /// RaiseAbort and PrintDocument must be given; ForTransformation and
        /// HasCalculatedDetailsAdjustment default to false. TillSessionToUse carries
        /// IDispatchConstant, so when it is omitted the runtime supplies a dispatch wrapper around
        /// null rather than a missing value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809504)]
        void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In][Optional][DefaultParameterValue(false)] bool ForTransformation, [In][Optional][DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [Optional, In, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] DranoTo.TillSession TillSessionToUse);
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AbortTransaction();
        /// <summary>
        /// Returns a TransactionID wrapper; it is the only handle the caller gets for the suspended
        /// transaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();
        /// <summary>
        /// IndexValue defaults to 0.0. RestoreTempTransaction below takes IsIndexValue, default
        /// false, which tells it whether its double argument is an index value or a temporary
        /// transaction ID.
        /// </summary>
        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveTempTransaction([In] double IndexValue = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809509)]
        bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [In] bool IsIndexValue = false);
        /// <summary>
        /// Takes no arguments and returns a bool, so it validates the transaction currently held in
        /// the object.
        /// </summary>
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ValidateForSave();
        /// <summary>
        /// Takes the serial before the document, as most members here do. CheckEInvoiceStatus takes
        /// them the other way round, and because both are strings the compiler cannot catch a
        /// swapped pair.
        /// </summary>
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ValidateForDelete([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ValidateFederalTaxID();
        /// <summary>
        /// SettlePaymentValue defaults to false when omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809520)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DorlaVex.LedgerAccountList GetLedgerAccountList([Optional][In][DefaultParameterValue(false)] bool SettlePaymentValue);
        /// <summary>
        /// TestForOpenSession and TestForPermission are optional in-out bools defaulting to true;
        /// omitted ones are passed as hidden temporaries. The document number is a double, as in
        /// the other load, delete and duplicate members.
        /// </summary>
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool LoadItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [Optional][In][Out][DefaultParameterValue(true)] ref bool TestForOpenSession, [Optional][In][Out][DefaultParameterValue(true)] ref bool TestForPermission);
        /// <summary>
        /// Takes no arguments and acts on the transaction already loaded, while
        /// DuplicateItemTransaction below names the source transaction explicitly.
        /// </summary>
        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DuplicateCurrentTransaction();
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DuplicateItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);
        /// <summary>
        /// DeleteItemTransaction returns a bool and acts on the loaded transaction.
        /// DeleteItemTransactionByIndex names the transaction explicitly and returns nothing, so
        /// errors there arrive only as exceptions.
        /// </summary>
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DeleteItemTransaction([In] bool CreateCopy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809528)]
        void DeleteItemTransactionByIndex([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);
        /// <summary>
        /// Terminal and section are shorts, while ticket and client numbers are 32-bit ints.
        /// </summary>
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);
        /// <summary>
        /// The scale-handling methods that follow all return nothing; only the soft reset takes a
        /// terminal number.
        /// </summary>
        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HandleBalconyScale_SoftReset([In] short intTerminal);
        [DispId(1610809535)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HandleBalconyScale_GetLatestData();
        [DispId(1610809536)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HandleBalconyScale_HardReset();
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HandleBalconyScale_ScaleReadAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809538)]
        void HandleBalconyScale_ScaleSend();
        /// <summary>
        /// ImportFlags is a flags value combined with bitwise OR, and the default sets
        /// LoadDefaultData and WarningBulkStock. It is passed by ref, so the object may change the
        /// flags the caller sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809539)]
        void InsertBulkDetailItems([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [Optional][In][Out][DefaultParameterValue(BulkImportOptions.LoadDefaultData | BulkImportOptions.WarningBulkStock)] ref BulkImportOptions ImportFlags);
        /// <summary>
        /// Takes the same three options as separate optional ref bools: load default data true,
        /// show progress false, warn on bulk stock true. The defaults match the flags default of
        /// InsertBulkDetailItems.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809540)]
        void InsertBulkDetailItemList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [Optional][In][Out][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [Optional][In][Out][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [Optional][Out][In][DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        /// <summary>
        /// Same options as InsertBulkDetailItemList, but it takes a full detail list instead of a
        /// simple detail list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809541)]
        void InsertBulkDetailItemListEx([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [Optional][In][Out][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Optional][Out][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [Out][Optional][In][DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        [DispId(1610809542)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InsertBulkTurnaroundItemList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [Optional][Out][In][DefaultParameterValue(false)] ref bool blnShowProgressStatus);
        /// <summary>
        /// Builds and returns a detail from an item, its stock and a simple detail. The two
        /// optional ref bools default to true.
        /// </summary>
        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [Optional][Out][In][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [Optional][Out][In][DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        /// <summary>
        /// Returns a double quantity from a BSTR description and a double price.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809546)]
        double GetQuantityFromScale([In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);
        /// <summary>
        /// Both device inputs arrive as raw BSTRs and return nothing; the interface exposes no
        /// result of the read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809559)]
        void IButtonRead([In][MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        [DispId(1610809560)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MSRRead([In][MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        /// <summary>
        /// Returns a bool the caller can test before sending scanner input.
        /// </summary>
        [DispId(1610809561)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanHandleScannerRead();
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransactionDetailsContinue();
        /// <summary>
        /// Takes an item ID string and returns a simple detail list wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809569)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In][MarshalAs(UnmanagedType.BStr)] string ItemID);
        /// <summary>
        /// NoWarnings and IgnoreAdmin default to false when omitted.
        /// </summary>
        [DispId(1610809570)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ValidateItemStock([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);
        [DispId(1610809571)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ValidateItemPropertyStock([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);
        [DispId(1610809573)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ValidateDiscount([In] double dblValue);
        /// <summary>
        /// blnGenericPermission is an optional in-out bool defaulting to false; the object may
        /// write a value back into it.
        /// </summary>
        [DispId(1610809575)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PermissionsCheck([In][MarshalAs(UnmanagedType.BStr)] string strPermission, [Optional][In][Out][DefaultParameterValue(false)] ref bool blnGenericPermission);
        /// <summary>
        /// CheckDocumentGroups and CheckSeriesGroups take the same action flags but test against a
        /// document ID and a serial respectively.
        /// </summary>
        [DispId(1610809576)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckDocumentGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument);
        [DispId(1610809577)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckSeriesGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial);
        /// <summary>
        /// Differs from CheckDocumentPermission by the extra TransSerial. Omitted strings are sent
        /// as empty BSTRs, not null, and Salesman is optional with no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809578)]
        bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [Optional][In][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string TransDocument, [Optional][In][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string TransSerial, [In][MarshalAs(UnmanagedType.Interface)][Optional] DranoTo.Salesman Salesman);
        [DispId(1610809579)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckDocumentPermission([In] DranoTo.TransactionActionFlags ActionFlags, [Optional][In][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string TransDocument, [Optional][In][MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        /// <summary>
        /// All three permission methods take no arguments, so they act only on permission state
        /// held in the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809580)]
        void PermissionsSetToAdmin();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809581)]
        void PermissionsReset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809582)]
        bool PermissionsIsAdmin();
        /// <summary>
        /// Copies is optional with no declared default, so a C# caller that omits it sends the
        /// short default of zero. Settings is an optional interface from the S50cPrint18 library.
        /// </summary>
        [DispId(1610809583)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PrintTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] S50cPrint18.PrintJobEnum PrintJob, [Optional][In] short Copies, [Optional][In][MarshalAs(UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);
        /// <summary>
        /// bCalculate and bCheckPermission are optional in-out bools defaulting to true. FixToPrice
        /// below takes the same price line ID with no options.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809585)]
        void ChangeToPrice([In] short PriceLineID, [Optional][In][Out][DefaultParameterValue(true)] ref bool bCalculate, [Optional][In][Out][DefaultParameterValue(true)] ref bool bCheckPermission);
        /// <summary>
        /// Takes a source transaction and a destination document ID string and returns nothing.
        /// </summary>
        [DispId(1610809592)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Transform([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [In][MarshalAs(UnmanagedType.BStr)] string DestinationDoc);
        /// <summary>
        /// UseTempPath defaults to false. ImportXML below takes no arguments and reports only a
        /// bool.
        /// </summary>
        [DispId(1610809593)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExportToXML([In] bool UseTempPath = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809594)]
        bool ImportXML();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809604)]
        DorlaVex.BankReceiptList GetBankReceiptList();
        [DispId(1610809605)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DorlaVex.AccountTransaction GetAccountTransaction();
        [DispId(1610809607)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DranoTo.Tender GetFirstMoneyTender();
        /// <summary>
        /// Returns an ADODB Recordset; blnExcludeBankReceipt is required, with no default.
        /// </summary>
        [DispId(1610809608)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809612)]
        void SendXMLMail();
        /// <summary>
        /// Takes serial, document and number like ValidateForDelete.
        /// </summary>
        [DispId(1610809615)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsInPostVoidTransaction([In][MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);
        [DispId(1610809617)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FixToPrice([In] short PriceLineID);
        /// <summary>
        /// The bulk document is built from a full detail list here and from a simple detail list in
        /// CreateSimpleBulkDocument below.
        /// </summary>
        [DispId(1610809619)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);
        [DispId(1610809620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateSimpleBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);
        /// <summary>
        /// LotID is an optional in-out BSTR defaulting to an empty string. The caller's string is
        /// sent in and replaced by whatever string the object returns. Color and size IDs are
        /// shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809621)]
        DorlaVex.ItemStock GetItemStockOnWarehouse([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [In][Optional][Out][DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LotID);
        [DispId(1610809622)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddTenderVoucher([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);
        /// <summary>
        /// Returns an ADODB Recordset chosen by combo name and item ID, both BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809623)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS([In][MarshalAs(UnmanagedType.BStr)] string strComboName, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);
        /// <summary>
        /// Kilometers is a plain double, sent as given.
        /// </summary>
        [DispId(1610809626)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateCustomerImputeKilometers([In] double Kilometers);
        /// <summary>
        /// Returns a double quantity for an item and a property-value object.
        /// </summary>
        [DispId(1610809630)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetPropertyPhysicalQtyInCurrentTransaction([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);
        [DispId(1610809632)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FillTransactionOrigins();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809637)]
        void ReplaceItemLastLine([In][MarshalAs(UnmanagedType.BStr)] string NewItemID);
        [DispId(1610809638)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ValidateSecondHandTaxRegimenUse([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool NoWarnings = false);
        /// <summary>
        /// The line ID is a 32-bit int and the advancement is a TransactionID interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809640)]
        bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In][MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);
        /// <summary>
        /// ChangTransactionStatus keeps this exact spelling, which C# callers must use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809655)]
        bool ChangTransactionStatus([In][MarshalAs(UnmanagedType.BStr)] string NewStatusID);
        [DispId(1610809665)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HandleChangeTender([In] bool TenderPaymentShow);
        /// <summary>
        /// DetailHasContract and ContractInUse take a detail GUID as a BSTR string, not as a
        /// System.Guid, so formatting is the caller's concern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809672)]
        bool DetailHasContract([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809673)]
        bool ContractInUse([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        /// <summary>
        /// Returns nothing, so failure is visible only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809674)]
        void EditItemTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [DispId(1610809680)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool TransactionCreditWizardAvailable();
        [DispId(1745027076)]
        bool MandatoryDocumentReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076)] get; }
        [DispId(1610809683)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActivateExtensibility();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809691)]
        void OnItemTransactionDetailsChange();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809698)]
        void RestoreSuspendedTransaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809699)]
        void HandleStockDetailList();
        [DispId(1610809705)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809706)]
        void SetBillToEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);
        /// <summary>
        /// The return is marshaled as VARIANT_BOOL. The transaction to test is passed explicitly
        /// rather than taken from the object's current one.
        /// </summary>
        [DispId(1610809708)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsEntityMandatory([In][MarshalAs(UnmanagedType.BStr)] string DestDocId, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);
        /// <summary>
        /// outErrorMsg is an in-out BSTR, so the object can replace the caller's string; read it
        /// after the call together with the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809716)]
        bool ValidateMandatoryEntity([In] double PartyID, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [Out][In][MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);
        /// <summary>
        /// Write-only DateTime, crossing as a DATE value like the other date setters.
        /// </summary>
        [DispId(1745027075)]
        DateTime RequiredDeliveryDateTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075)] set; }
        [DispId(1745027074)]
        int StatusCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809722)]
        bool TransactionCanBeForDownPayment();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809723)]
        bool SetDownPaymentInvoice([In] bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809725)]
        bool IsVoidableShipment();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809726)]
        DateTime LoadTimeLimit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809727)]
        bool AskForATDocCodeID();
        /// <summary>
        /// WsAvailable is a required in-out bool, so the caller must pass a variable, and the
        /// object may write a new value into it.
        /// </summary>
        [DispId(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AskForATDocCodeIDEX([In][Out] ref bool WsAvailable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809729)]
        bool IsShipmentDocument();
        [DispId(1745027073)]
        bool ShipmentWebServiceActive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027073)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809733)]
        void ResetStatusWaitingVoidConfirmation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809734)]
        bool SaveTransactionAtDocCodeID();
        [DispId(1610809737)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CheckShipmentDocumentType([In][MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In][MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);
        /// <summary>
        /// Returned as a SAFEARRAY of BSTRs and converted by the marshaler into a managed string
        /// array.
        /// </summary>
        [DispId(1745027072)]
        string[] AvailableHandwrittenDocs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809748)]
        void CalculateCashAccountingSchemeValues();
        /// <summary>
        /// Explicit VARIANT_BOOL return; the transaction is passed in rather than taken from the
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809749)]
        bool CanAskForTransactionAtDocCode([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809750)]
        bool IsCashAccountScheme();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809754)]
        bool ValidateCreditNote([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);
        [DispId(1610809755)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckOriginatingOn([In][MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);
        /// <summary>
        /// Takes a detail list and returns a list of transactions wrapped as a new interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809759)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DorlaVex.ItemTransactionList GetCreditNoteList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809767)]
        void SetCustomerPaidDeductibleAmount([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809768)]
        void HandleTransactionDiscounts();
        /// <summary>
        /// QuantitiesAreNegative is a required by-value flag passed with the transaction and detail
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809772)]
        void FindDetailsOriginForCreditNote([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);
        [DispId(1610809776)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetblnDirtyTrue();
        /// <summary>
        /// RaiseAbort and PrintDocument are optional with no declared default, so omitted flags are
        /// sent as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809778)]
        bool FinalizeSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [Optional, In] bool RaiseAbort, [Optional, In] bool PrintDocument);
        /// <summary>
        /// Explicit VARIANT_BOOL return; takes serial, document and number of the suspended
        /// transaction.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610809779)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool LoadSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In][MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809785)]
        void HandleAutoDecompose();
        /// <summary>
        /// Takes the document before the serial, the reverse of most members here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809795)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EInvoicingResponse CheckEInvoiceStatus([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809799)]
        bool IsEInvoiceDoc([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);
        /// <summary>
        /// Write-only BSTR. Its DispId lies outside the sequence used by the earlier properties,
        /// which is fine because binding goes by DispId for late callers and by position for vtable
        /// callers.
        /// </summary>
        [DispId(1745027529)]
        string LoyaltyId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027529)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Explicit VARIANT_BOOL return; the transaction plus three BSTR identifiers are passed in.
        /// </summary>
        [DispId(1610810039)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UpdatePublicAdministrationInfo([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In][MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In][MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);
        /// <summary>
        /// Adds an UpdateOriginatingON flag to the same TransactionID argument that
        /// CheckOriginatingOn takes.
        /// </summary>
        [DispId(1610810224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckOriginatingOnEx([In][MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In] bool UpdateOriginatingON);
        [DispId(1610810254)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ValidateBuyShareOtherCosts();
        /// <summary>
        /// Declared as a SpecialName get_ method because it takes a DateTime argument, and C# can
        /// only declare parameterized properties as indexers. Late-bound callers see it as a
        /// property taking the date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [DispId(1745027984)]
        bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);
        [DispId(1610810504)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ValidateDetailForShopConnection();
        /// <summary>
        /// Both display flags are read-only booleans computed by the object.
        /// </summary>
        [DispId(1745028234)]
        bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028234)] get; }
        [DispId(1745028233)]
        bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028233)] get; }
        [DispId(1610810686)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();
        /// <summary>
        /// Each display method takes two BSTR lines and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810687)]
        void LineDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        [DispId(1610810688)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AdsViewerDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        /// <summary>
        /// A method named _VtblGap reserves vtable slots, here three, for members not declared in
        /// this interface, so that every later member binds to its correct slot. It exists only as
        /// a placeholder, and removing it would shift all following members onto the wrong slots.
        /// </summary>
        [SpecialName]
        void _VtblGap268_3();
        /// <summary>
        /// Write-only bool that sits between two gaps, so its position must stay fixed.
        /// </summary>
        [DispId(1745028419)]
        bool ExcludeGlobalDiscount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028419)] set; }
        /// <summary>
        /// Reserves another three slots before LoadItemTransactionStatus.
        /// </summary>
        [SpecialName]
        void _VtblGap272_3();
        /// <summary>
        /// Read-only enum; its getter lists DispId before MethodImpl, which has no effect on
        /// binding.
        /// </summary>
        [DispId(1745028423)]
        LoadItemTransactionStatusEnum LoadItemTransactionStatus { [DispId(1745028423)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Reserves three more slots before PartyGLN.
        /// </summary>
        [SpecialName]
        void _VtblGap276_3();
        [DispId(1745028426)]
        string PartyGLN { [DispId(1745028426)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Readable and writable interface property from the S50cPrint18 library. Setting it hands
        /// the object a printing manager that later print calls can use.
        /// </summary>
        [DispId(1073939918)]
        S50cPrint18.PrintingManager oPrintingManager { [DispId(1073939918)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073939918)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// With no count suffix it reserves a single slot after the last declared member.
        /// </summary>
        [SpecialName]
        void _VtblGap281();
    }
}
