/*
 * Declares a COM interface for an item-transaction object in a COM server, with no managed bodies:
 * the runtime sends every call to whatever COM object answers to the GUID below. Its properties,
 * most of them write-only, take party, address, payment, currency and date values. Its methods
 * add, remove and calculate detail lines, validate and check values, and save, suspend, restore,
 * load, delete or print transactions. The interface imposes no call order of its own. Declaration
 * order fixes the vtable layout and each DispId fixes late-bound dispatch, so neither may change
 * without breaking calls.
 */
using Microsoft.VisualBasic.CompilerServices;
using Sage50c.ShopConnection.Model;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using LanveTec;
using GarvoRix;
using DorlaVex;
using DranoTo;
using ZenteRio;
using JalvaTo;
using S50cSC22;
using S50cPrint18;
using SageCoreUtil10;
using VBRUN;
using BrariTix;

namespace BrariTix
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when code casts to this
    /// type; if the object does not support it, the cast throws InvalidCastException. ComImport
    /// means the runtime supplies every member. FHidden keeps the interface out of type-library
    /// browsers. There is no InterfaceType attribute, so the interface is treated as dual and may
    /// be reached through its vtable or through IDispatch by DispId. No member uses PreserveSig, so
    /// a failing HRESULT surfaces as an exception, not as a return value.
    /// </summary>
    [Guid("0E3100BF-5DB5-4780-9049-32788E2B7AEA")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOItemTransaction___v23
    {
        /// <summary>
        /// Only a getter is declared, so callers can read this flag but cannot set it through this
        /// interface. The DispId on the property must match the one on its accessor for late-bound
        /// callers to reach the same entry.
        /// </summary>
        [DispId(1745027159)]
        bool IsChangingFiscalDocument { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027159)] get; }

        [DispId(1745027158)]
        bool TransactionWasVoided { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027158)] get; }

        /// <summary>
        /// The return is marshalled as a plain interface pointer and wrapped in a runtime-callable
        /// wrapper; a null pointer from the COM side comes back as null.
        /// </summary>
        [DispId(1745027157)]
        BSOItemContract ItemContractManager { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027157)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is the first property in the interface that has both a getter and a setter, so a
        /// value written here can be read back through the same DispId.
        /// </summary>
        [DispId(1745027156)]
        bool ScriptDontAbortDoc { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027156)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027156)][param: In] set; }

        [DispId(1745027155)]
        bool CanAddNewDetails { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027155)] get; }

        [DispId(1745027154)]
        bool LoadPlaceLocked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027154)] get; }

        /// <summary>
        /// Write-only: once the list is handed over it cannot be read back through this interface,
        /// so a caller that needs it later must keep its own reference.
        /// </summary>
        [DispId(1745027153)]
        DranoTo.ExtraFieldList ExtraFields { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027153)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745027152)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027152)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// It takes no arguments and returns nothing, so the only result visible here is whether it
        /// throws.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitScales();

        /// <summary>
        /// Write-only bool; the interface offers no way to read back which value was last set.
        /// </summary>
        [DispId(1745027151)]
        bool RetainPaymentValue { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027151)][param: In] set; }

        [DispId(1745027150)]
        bool ShowWaterMarkPayed { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027150)] get; }

        [DispId(1745027149)]
        bool ShowWaterMarkPartialPayed { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027149)] get; }

        [DispId(1745027148)]
        bool ShowWaterMarkImported { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027148)] get; }

        /// <summary>
        /// Unlike its neighbours, the property itself carries no DispId; only its accessors do, and
        /// let_Transaction below reuses that DispId. Both accessors pass the object as an interface
        /// pointer, so assigning null sends a null pointer.
        /// </summary>
        DorlaVex.ItemTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027147)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027147)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// SpecialName together with the DispId shared with Transaction makes this a second put
        /// accessor for that property. It is declared as a method because a C# property can have
        /// only one setter. It takes its own vtable slot after the Transaction accessors, so moving
        /// it shifts every later member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027147)]
        void let_Transaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);

        [DispId(1745027146)]
        bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027146)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027146)][param: In] set; }

        /// <summary>
        /// The property has the same name as its type, which C# allows. Read-only, it hands out the
        /// object the COM side holds.
        /// </summary>
        [DispId(1745027145)]
        BSOTaxes BSOTaxes { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027145)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027144)]
        BSOCommonTransaction BSOCommonTransaction { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027144)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Readable and writable, unlike most object-typed properties here; the setter passes the
        /// caller's object as an interface pointer.
        /// </summary>
        [DispId(1745027143)]
        BSOItemTransactionDetail BSOItemTransactionDetail { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027143)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027143)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745027142)]
        DranoTo.User UserPermissions { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027142)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745027141)]
        DranoTo.FrontOfficePermissionEnum PermissionsType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027141)][param: In] set; }

        [DispId(1745027140)]
        DranoTo.DocumentTypeEnum TransactionType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027140)][param: In] set; }

        /// <summary>
        /// Strings cross as BSTR, so a null string is sent as a null BSTR pointer and not as an
        /// empty string.
        /// </summary>
        [DispId(1745027139)]
        string BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027139)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The exchange and conversion rates are plain doubles; nothing at this boundary rejects
        /// zero, negative or NaN values.
        /// </summary>
        [DispId(1745027138)]
        double BaseCurrencyExchange { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027138)][param: In] set; }

        [DispId(1745027137)]
        double BaseCurrencyEuroConversionRate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027137)][param: In] set; }

        /// <summary>
        /// The three lock flags that follow are read-only, so a caller can only poll them before
        /// using the matching write-only party setters.
        /// </summary>
        [DispId(1745027136)]
        bool PartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027136)] get; }

        [DispId(1745027135)]
        bool BillToPartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027135)] get; }

        [DispId(1745027134)]
        bool PartyIDNameAndFederalTaxIDInfoLocked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027134)] get; }

        /// <summary>
        /// Takes the whole entity object; the separate string setters further down carry single
        /// fields for the same party.
        /// </summary>
        [DispId(1745027133)]
        DranoTo._IEntity PartyInfo { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027133)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745027132)]
        DranoTo._IEntity BillToPartyInfo { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027132)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Short is 16-bit, so an int value must fit in -32768..32767 before it is cast; an
        /// unchecked cast of 40000 would wrap to -25536.
        /// </summary>
        [DispId(1745027131)]
        short PartyFiscalStatus { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027131)][param: In] set; }

        /// <summary>
        /// Identifiers are doubles here, so 1234 crosses as 1234.0; nothing at this boundary
        /// rejects fractional values.
        /// </summary>
        [DispId(1745027130)]
        double PartyID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027130)][param: In] set; }

        [DispId(1745027129)]
        double BillToPartyID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027129)][param: In] set; }

        /// <summary>
        /// The party is passed as an argument rather than read from the PartyID property, which has
        /// no getter and could not be read here anyway.
        /// </summary>
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadCustomerActiveContracts([In] double PartyID);

        [DispId(1745027128)]
        string PartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027128)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027127)]
        string BillToPartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027127)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Int here, matching the int argument of CheckCustomerImpute, unlike the short and double
        /// IDs around it.
        /// </summary>
        [DispId(1745027126)]
        int CustomerImputeID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027126)][param: In] set; }

        /// <summary>
        /// The four address IDs are shorts, while the ByKey variants below take ints, so the two
        /// families are not interchangeable without a range check.
        /// </summary>
        [DispId(1745027125)]
        short PartyAddressID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027125)][param: In] set; }

        [DispId(1745027124)]
        short BillToPartyAddressID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027124)][param: In] set; }

        [DispId(1745027123)]
        short LoadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027123)][param: In] set; }

        [DispId(1745027122)]
        short UnloadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027122)][param: In] set; }

        [DispId(1745027121)]
        int PartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027121)][param: In] set; }

        [DispId(1745027120)]
        int BillToPartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027120)][param: In] set; }

        /// <summary>
        /// Address and postal lines go one string at a time; SetEntityInfo and SetBillToEntityInfo
        /// further down send the same kind of fields in a single call.
        /// </summary>
        [DispId(1745027119)]
        string PartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027119)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027118)]
        string BillToPartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027118)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027117)]
        string PartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027117)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027116)]
        string BillToPartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027116)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027115)]
        string PartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027115)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027114)]
        string BillToPartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027114)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027113)]
        string PartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027113)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027112)]
        string BillToPartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027112)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Write-only double; unlike SalesmanID it has no getter and no bool result.
        /// </summary>
        [DispId(1745027111)]
        double FixSalesmanID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027111)][param: In] set; }

        /// <summary>
        /// The Set methods return bool while plain property setters return nothing, so this bool is
        /// the only report at this boundary of whether the value was taken; false carries no
        /// reason.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFixedTillID([In][MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetSalesmanID([In] double value);

        /// <summary>
        /// No arguments and no result; any effect is visible only through later calls.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IgnoreSalesmanPassword();

        /// <summary>
        /// Salesman values can be reached three ways: this read/write property, SetSalesmanID
        /// (which returns bool) and checkSalesmanID. All three use the same double type.
        /// </summary>
        [DispId(1745027110)]
        double SalesmanID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027110)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027110)][param: In] set; }

        [DispId(1745027109)]
        short ZoneID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027109)][param: In] set; }

        [DispId(1745027108)]
        double PaymentID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027108)][param: In] set; }

        [DispId(1745027107)]
        short TenderID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027107)][param: In] set; }

        /// <summary>
        /// CarrierID is a double here, while CheckCarrierID takes a short, so a value checked
        /// through that method must first fit in 16 bits.
        /// </summary>
        [DispId(1745027106)]
        double CarrierID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027106)][param: In] set; }

        [DispId(1745027105)]
        string CarrierName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027105)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// LoadPlaceID and UnloadPlaceID are doubles, while CheckLoadUnloadPlaceID takes a short.
        /// </summary>
        [DispId(1745027104)]
        double LoadPlaceID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027104)][param: In] set; }

        [DispId(1745027103)]
        string LoadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027103)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027102)]
        double UnloadPlaceID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027102)][param: In] set; }

        [DispId(1745027101)]
        string UnloadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027101)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, so only the precision that format holds
        /// survives the call.
        /// </summary>
        [DispId(1745027100)]
        DateTime DeferredPaymentDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027100)][param: In] set; }

        /// <summary>
        /// Read/write, so the tax-included mode can be checked after setting it, unlike most header
        /// values here.
        /// </summary>
        [DispId(1745027099)]
        bool TransactionTaxIncluded { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027099)][param: In] set; }

        /// <summary>
        /// The three payment discount percentages are separate write-only doubles; nothing at this
        /// boundary limits them to 0..100.
        /// </summary>
        [DispId(1745027098)]
        double PaymentDiscountPercent1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027098)][param: In] set; }

        [DispId(1745027097)]
        double PaymentDiscountPercent2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027097)][param: In] set; }

        [DispId(1745027096)]
        double PaymentDiscountPercent3 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027096)][param: In] set; }

        /// <summary>
        /// The name is used as it stands; late-bound callers match on the DispId, while early-bound
        /// callers match on the vtable slot.
        /// </summary>
        [DispId(1745027095)]
        DateTime createDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027095)][param: In] set; }

        [DispId(1745027094)]
        DateTime CreateTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027094)][param: In] set; }

        [DispId(1745027093)]
        DateTime ActualDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027093)][param: In] set; }

        [DispId(1745027092)]
        string ContractReferenceNumber { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027092)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Locked is read/write, while IdleLocked just below is read-only, so only this one can be
        /// changed from here.
        /// </summary>
        [DispId(1745027091)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027091)][param: In] set; }

        [DispId(1745027090)]
        bool IdleLocked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027090)] get; }

        [DispId(1745027089)]
        DranoTo.StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027089)] get; }

        [DispId(1745027088)]
        bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027088)] get; }

        /// <summary>
        /// IndexerName makes COM and VB callers see this indexer as TempTransactionCount, while C#
        /// callers write obj[docType]. For example, obj[someType] returns an int for that document
        /// type. It is get-only, and the same DispId sits on both the indexer and its getter.
        /// </summary>
        [IndexerName("TempTransactionCount")]
        [DispId(1745027087)]
        int this[[In] DranoTo.DocumentTypeEnum TransDocType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
        }

        /// <summary>
        /// Read/write short; a warehouse number above 32767 cannot be stored through this property.
        /// </summary>
        [DispId(1745027086)]
        short DefaultWarehouse { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027086)][param: In] set; }

        /// <summary>
        /// Returned as a BSTR and marshalled to a managed string; a null BSTR comes back as null.
        /// </summary>
        [DispId(1745027085)]
        string PriceTag { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027085)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027084)]
        short PriceLevel { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027084)] get; }

        /// <summary>
        /// IsSaving and IsFinishing are read-only, so callers can test them but cannot clear them
        /// from here.
        /// </summary>
        [DispId(1745027083)]
        bool IsSaving { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027083)] get; }

        [DispId(1745027082)]
        bool IsFinishing { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027082)] get; }

        /// <summary>
        /// Write-only bool; there is no getter to confirm the visibility that was set.
        /// </summary>
        [DispId(1745027081)]
        bool FieldItemQuantityCountVisible { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027081)][param: In] set; }

        /// <summary>
        /// SetTillID and SetFixedTillID share a signature (string in, bool out), so a call to the
        /// wrong one still compiles.
        /// </summary>
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTillID([In][MarshalAs(UnmanagedType.BStr)] string TillID);

        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateKeyBoardList();

        /// <summary>
        /// The defaults apply when arguments are omitted: SetTotalPaymentDiscountAmount(5.0) sends
        /// 5.0, 0.0 and true. The C# "= value" syntax records the same optional default as the
        /// DefaultParameterValue attributes used elsewhere.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTotalPaymentDiscountAmount([In] double value, [In] double TotalTransAmount = 0.0, [In] bool DiscountIsTaxIncluded = true);

        /// <summary>
        /// Unlike the other SetTotal methods it returns void, so there is no bool to check.
        /// CalculateValues defaults to true when omitted.
        /// </summary>
        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalFreightAmount([In] double value, [In] bool CalculateValues = true);

        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTotalPayedAmount([In] double value);

        [DispId(1610809447)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTotalAdjustmentAmount([In] double value);

        /// <summary>
        /// The load and unload date setters return bool, while the plain DateTime properties above
        /// return nothing.
        /// </summary>
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLoadPlaceDateTime([In] DateTime value);

        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetUnloadPlaceDateTime([In] DateTime value);

        /// <summary>
        /// This method takes a short, while the PaymentID property takes a double; a double must be
        /// converted to a value in -32768..32767 to use this path.
        /// </summary>
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPaymentID([In] short value);

        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)] string POSFunctionID);

        /// <summary>
        /// KeyCode and Shift are In/Out refs, so the callee may overwrite the caller's variables;
        /// reread them after the call. GetFunctionKeyType and GetItemIDByKeyboard follow the same
        /// pattern.
        /// </summary>
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);

        /// <summary>
        /// Unlike its keyboard neighbours, it takes KeyCode and Shift by value, so the caller's
        /// variables cannot change.
        /// </summary>
        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);

        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In][Out] ref short KeyCode, [In][Out] ref short Shift);

        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemIDByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);

        /// <summary>
        /// Both this and GetDocument take a document code string and return COM objects; a null
        /// result comes back as null.
        /// </summary>
        [DispId(1610809458)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields([In][MarshalAs(UnmanagedType.BStr)] string strDocument);

        [DispId(1610809459)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Document GetDocument([In][MarshalAs(UnmanagedType.BStr)] string strDocument);

        /// <summary>
        /// Calling it with only the two strings sends blnAskForSalesman true, RetainCustomer false,
        /// ResetContracts true and WarnAboutInternalSeries false. C# lets COM callers omit ref on
        /// the two In/Out flags, but the compiler then passes temporaries, so any value the callee
        /// writes back is lost.
        /// </summary>
        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitNewTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnAskForSalesman, [In][Optional][DefaultParameterValue(false)] bool RetainCustomer, [In][Optional][DefaultParameterValue(true)] bool ResetContracts, [In][Out][Optional][DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);

        /// <summary>
        /// Each Check method returns only a bool; it does not say why a value failed, and a COM
        /// error comes through as an exception, not as false.
        /// </summary>
        [DispId(1610809461)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCreateDate([In] DateTime value);

        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Returns a double, the same type the interface uses for document numbers in
        /// LoadItemTransaction and ValidateForDelete.
        /// </summary>
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetTransactionByContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckPartyID([In] double value);

        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckBillToPartyID([In] double value);

        /// <summary>
        /// The lower-case names checkSalesmanID and checkZoneID are kept as they stand; early
        /// binding matches vtable slots and late binding matches DispIds, not name case.
        /// </summary>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool checkSalesmanID([In] double value);

        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool checkZoneID([In] short value);

        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCustomerImpute([In] int value);

        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckPaymentID([In] short value);

        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckTenderID([In] short value);

        /// <summary>
        /// CheckCarrierID and CheckLoadUnloadPlaceID take shorts, while the matching ID properties
        /// take doubles.
        /// </summary>
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCarrierID([In] short value);

        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckLoadUnloadPlaceID([In] short value);

        /// <summary>
        /// The two default workstation strings are read/write, so a caller can save the current
        /// values and restore them later.
        /// </summary>
        [DispId(1745027080)]
        string DefaultWorkstationTransSerial { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027080)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027080)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027079)]
        string DefaultWorkstationTransID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027079)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027079)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only double; the interface gives no setter for it.
        /// </summary>
        [DispId(1745027078)]
        double DefaultDiscount { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027078)] get; }

        /// <summary>
        /// blnCalculate defaults to true and is an In/Out ref; pass a variable if the value written
        /// back matters.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddDetail([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnCalculate);

        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveDetail([In] int lngLineItemID, [In][Out][Optional][DefaultParameterValue(0)] ref int lngLineItemSubID);

        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertDetail([In] int lngLineItemID, [In][Out][Optional][DefaultParameterValue(0)] ref int lngLineItemSubID);

        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDetail();

        /// <summary>
        /// Removes by item ID string, not by line number as RemoveDetail does.
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveBulkDetail([In][MarshalAs(UnmanagedType.BStr)] string strItemID);

        /// <summary>
        /// It takes a transaction and returns one. The interface does not say whether the result is
        /// the same object, so callers should use the returned reference. Both flags default to
        /// false.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransaction CalculateTransaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnDebug);

        /// <summary>
        /// Calculate() sends blnGetNewTaxList false and CalculateDiscount true; only the first flag
        /// is a ref that can be written back.
        /// </summary>
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Calculate([In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In] bool CalculateDiscount = true);

        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateTaxDetailsAdjustment();

        /// <summary>
        /// objDetail is passed by ref as an interface, so after the call the caller's variable may
        /// point to a different detail object.
        /// </summary>
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateWithPaymentDiscount([In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList);

        /// <summary>
        /// The four Completed methods each take one bool, blnOK, and return nothing; they differ
        /// only in vtable slot and DispId.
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
        /// Both the function name and its parameter are strings, so an invalid name is detected
        /// only at run time, through the bool result or an exception.
        /// </summary>
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExecuteFunction([In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In][MarshalAs(UnmanagedType.BStr)] string FunctionParam);

        /// <summary>
        /// RaiseAbort and PrintDocument must be given. ForTransformation and
        /// HasCalculatedDetailsAdjustment default to false. TillSessionToUse is optional and has no
        /// default value declared.
        /// </summary>
        [DispId(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In][Optional][DefaultParameterValue(false)] bool ForTransformation, [In][Optional][DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [Optional][In][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] DranoTo.TillSession TillSessionToUse);

        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortTransaction();

        /// <summary>
        /// Returns a TransactionID object; RestoreSuspendedTransaction and LoadSuspendedTransaction
        /// below are the matching ways back in.
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();

        /// <summary>
        /// IndexValue defaults to 0.0 when omitted.
        /// </summary>
        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveTempTransaction([In] double IndexValue = 0.0);

        /// <summary>
        /// RestoreTempTransaction(t, 7) sends IsIndexValue false. It takes the same
        /// DocumentTypeEnum that the TempTransactionCount indexer uses.
        /// </summary>
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [In] bool IsIndexValue = false);

        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateForSave();

        /// <summary>
        /// It takes the serial first and the document second, while CheckEInvoiceStatus takes
        /// document then serial; both are strings, so a swap compiles silently.
        /// </summary>
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateForDelete([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateFederalTaxID();

        /// <summary>
        /// SettlePaymentValue defaults to false.
        /// </summary>
        [DispId(1610809520)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetLedgerAccountList([In] bool SettlePaymentValue = false);

        /// <summary>
        /// TestForOpenSession and TestForPermission default to true and are In/Out refs. The
        /// read-only LoadItemTransactionStatus property near the end returns an enum next to this
        /// bool result.
        /// </summary>
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In][Out][Optional][DefaultParameterValue(true)] ref bool TestForOpenSession, [In][Out][Optional][DefaultParameterValue(true)] ref bool TestForPermission);

        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DuplicateCurrentTransaction();

        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DuplicateItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);

        /// <summary>
        /// Deletes through the object's current state with one flag, while
        /// DeleteItemTransactionByIndex names the transaction explicitly and returns nothing.
        /// </summary>
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteItemTransaction([In] bool CreateCopy);

        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItemTransactionByIndex([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);

        /// <summary>
        /// The HandleBalconyScale methods are separate vtable entries; only Import and SoftReset
        /// take arguments, as shorts and ints.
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
        /// Its default flag value combines biLoadDefaultData and biWarnBulkStock with a bitwise OR.
        /// That matches the true defaults of blnLoadDefaultData and blnWarningBulkStock in
        /// InsertBulkDetailItemList, where progress display defaults to false.
        /// </summary>
        [DispId(1610809539)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertBulkDetailItems([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [In][Out][Optional][DefaultParameterValue(BulkImportOptions.biLoadDefaultData | BulkImportOptions.biWarnBulkStock)] ref BulkImportOptions ImportFlags);

        /// <summary>
        /// The list and Ex variants share three In/Out flags with defaults true, false, true; they
        /// differ only in the list type they accept.
        /// </summary>
        [DispId(1610809540)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertBulkDetailItemList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        [DispId(1610809541)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertBulkDetailItemListEx([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        [DispId(1610809542)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertBulkTurnaroundItemList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus);

        /// <summary>
        /// Both trailing flags default to true and may be written back. The three object arguments
        /// are passed as interface pointers.
        /// </summary>
        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        /// <summary>
        /// Takes a description and a price and returns a double quantity.
        /// </summary>
        [DispId(1610809546)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetQuantityFromScale([In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);

        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IButtonRead([In][MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);

        [DispId(1610809560)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MSRRead([In][MarshalAs(UnmanagedType.BStr)] string MSRTracks);

        /// <summary>
        /// No arguments; the bool is the whole answer.
        /// </summary>
        [DispId(1610809561)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanHandleScannerRead();

        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransactionDetailsContinue();

        [DispId(1610809569)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In][MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// NoWarnings and IgnoreAdmin default to false, so ValidateItemStock(detail) runs with both
        /// off.
        /// </summary>
        [DispId(1610809570)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateItemStock([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);

        [DispId(1610809571)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateItemPropertyStock([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);

        [DispId(1610809573)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateDiscount([In] double dblValue);

        /// <summary>
        /// blnGenericPermission defaults to false and is an In/Out ref the callee may change.
        /// </summary>
        [DispId(1610809575)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PermissionsCheck([In][MarshalAs(UnmanagedType.BStr)] string strPermission, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGenericPermission);

        [DispId(1610809576)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckDocumentGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument);

        [DispId(1610809577)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckSeriesGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial);

        /// <summary>
        /// The Ex variant adds TransSerial. Omitted strings default to "". An omitted Salesman has
        /// no declared default, so C# passes null.
        /// </summary>
        [DispId(1610809578)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.Interface)][Optional] DranoTo.Salesman Salesman);

        [DispId(1610809579)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckDocumentPermission([In] DranoTo.TransactionActionFlags ActionFlags, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.Interface)][Optional] DranoTo.Salesman Salesman);

        /// <summary>
        /// The three Permissions methods take no arguments; only PermissionsIsAdmin returns a
        /// value.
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
        /// Copies and Settings are optional with no declared default, so C# passes 0 and null when
        /// they are omitted.
        /// </summary>
        [DispId(1610809583)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] S50cPrint18.PrintJobEnum PrintJob, [In][Optional] short Copies, [In][MarshalAs(UnmanagedType.Interface)][Optional] S50cPrint18.PrintSettings Settings);

        /// <summary>
        /// Both flags default to true and are refs. FixToPrice below takes the same short price
        /// line without them.
        /// </summary>
        [DispId(1610809585)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeToPrice([In] short PriceLineID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bCalculate, [In][Out][Optional][DefaultParameterValue(true)] ref bool bCheckPermission);

        [DispId(1610809592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [In][MarshalAs(UnmanagedType.BStr)] string DestinationDoc);

        /// <summary>
        /// UseTempPath defaults to false; ImportXML takes nothing and reports only through its
        /// bool.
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
        DorlaVex.BankReceiptList GetBankReceiptList();

        [DispId(1610809605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountTransaction GetAccountTransaction();

        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Tender GetFirstMoneyTender();

        /// <summary>
        /// Returns an ADODB Recordset, so callers need the ADODB interop types available; the
        /// namespace is written out in full here.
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
        void FixToPrice([In] short PriceLineID);

        /// <summary>
        /// CreateBulkDocument takes a full detail list and CreateSimpleBulkDocument a simple one,
        /// the same split as InsertBulkDetailItemListEx and InsertBulkDetailItemList.
        /// </summary>
        [DispId(1610809619)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);

        [DispId(1610809620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSimpleBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);

        /// <summary>
        /// LotID defaults to "" and is an In/Out BSTR, so the callee may rewrite the caller's
        /// string.
        /// </summary>
        [DispId(1610809621)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemStock GetItemStockOnWarehouse([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string LotID);

        [DispId(1610809622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddTenderVoucher([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);

        [DispId(1610809623)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS([In][MarshalAs(UnmanagedType.BStr)] string strComboName, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);

        [DispId(1610809626)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateCustomerImputeKilometers([In] double Kilometers);

        /// <summary>
        /// Returns a double quantity for an item ID and its property values.
        /// </summary>
        [DispId(1610809630)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetPropertyPhysicalQtyInCurrentTransaction([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);

        [DispId(1610809632)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillTransactionOrigins();

        [DispId(1610809637)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReplaceItemLastLine([In][MarshalAs(UnmanagedType.BStr)] string NewItemID);

        /// <summary>
        /// NoWarnings defaults to false, as in ValidateItemStock.
        /// </summary>
        [DispId(1610809638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateSecondHandTaxRegimenUse([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool NoWarnings = false);

        [DispId(1610809640)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In][MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);

        /// <summary>
        /// The name is used as it stands. It takes the new status ID as a string; StatusCount
        /// further down is read-only.
        /// </summary>
        [DispId(1610809655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ChangTransactionStatus([In][MarshalAs(UnmanagedType.BStr)] string NewStatusID);

        [DispId(1610809665)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HandleChangeTender([In] bool TenderPaymentShow);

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
        bool MandatoryDocumentReference { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027076)] get; }

        [DispId(1610809683)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateExtensibility();

        [DispId(1610809691)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnItemTransactionDetailsChange();

        [DispId(1610809698)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreSuspendedTransaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);

        [DispId(1610809699)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HandleStockDetailList();

        [DispId(1610809705)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);

        [DispId(1610809706)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBillToEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);

        [DispId(1610809708)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEntityMandatory([In][MarshalAs(UnmanagedType.BStr)] string DestDocId, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);

        /// <summary>
        /// outErrorMsg is an In/Out BSTR, so the callee may replace the caller's string alongside
        /// the bool result.
        /// </summary>
        [DispId(1610809716)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateMandatoryEntity([In] double PartyID, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);

        /// <summary>
        /// Write-only DateTime, marshalled as a DATE like the other date setters.
        /// </summary>
        [DispId(1745027075)]
        DateTime RequiredDeliveryDateTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027075)][param: In] set; }

        [DispId(1745027074)]
        int StatusCount { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027074)] get; }

        [DispId(1610809722)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TransactionCanBeForDownPayment();

        [DispId(1610809723)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetDownPaymentInvoice([In] bool value);

        [DispId(1610809725)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVoidableShipment();

        [DispId(1610809726)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime LoadTimeLimit();

        [DispId(1610809727)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AskForATDocCodeID();

        /// <summary>
        /// WsAvailable is an In/Out ref, so pass a variable to see the value written back.
        /// </summary>
        [DispId(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AskForATDocCodeIDEX([In][Out] ref bool WsAvailable);

        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsShipmentDocument();

        [DispId(1745027073)]
        bool ShipmentWebServiceActive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027073)] get; }

        [DispId(1610809733)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetStatusWaitingVoidConfirmation();

        [DispId(1610809734)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveTransactionAtDocCodeID();

        [DispId(1610809737)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckShipmentDocumentType([In][MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In][MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);

        /// <summary>
        /// The getter returns a SAFEARRAY of BSTR, and the marshaller builds a managed string[]
        /// from it.
        /// </summary>
        [DispId(1745027072)]
        string[] AvailableHandwrittenDocs { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027072)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] get; }

        [DispId(1610809748)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateCashAccountingSchemeValues();

        [DispId(1610809749)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanAskForTransactionAtDocCode([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        [DispId(1610809750)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCashAccountScheme();

        /// <summary>
        /// Takes a transaction and returns only a bool.
        /// </summary>
        [DispId(1610809754)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateCreditNote([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);

        [DispId(1610809755)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckOriginatingOn([In][MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);

        /// <summary>
        /// Takes a detail list and returns a transaction list, both as interface pointers.
        /// </summary>
        [DispId(1610809759)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionList GetCreditNoteList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);

        [DispId(1610809767)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomerPaidDeductibleAmount([In] double value);

        [DispId(1610809768)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HandleTransactionDiscounts();

        /// <summary>
        /// QuantitiesAreNegative has no default and must always be given.
        /// </summary>
        [DispId(1610809772)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FindDetailsOriginForCreditNote([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);

        [DispId(1610809776)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetblnDirtyTrue();

        /// <summary>
        /// RaiseAbort and PrintDocument are optional with no declared default, so omitting them
        /// passes false.
        /// </summary>
        [DispId(1610809778)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FinalizeSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [Optional][In] bool RaiseAbort, [Optional][In] bool PrintDocument);

        [DispId(1610809779)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In][MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);

        [DispId(1610809785)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HandleAutoDecompose();

        /// <summary>
        /// The return type is named in full with the namespace. The argument order is document,
        /// serial, number.
        /// </summary>
        [DispId(1610809795)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrariTix.EInvoicingResponse CheckEInvoiceStatus([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);

        [DispId(1610809799)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEInvoiceDoc([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);

        [DispId(1745027529)]
        string LoyaltyId { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027529)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The three public-administration strings follow the transaction argument in a fixed
        /// order; all are BSTR.
        /// </summary>
        [DispId(1610810039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdatePublicAdministrationInfo([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In][MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In][MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);

        /// <summary>
        /// Adds a bool to the CheckOriginatingOn signature.
        /// </summary>
        [DispId(1610810224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckOriginatingOnEx([In][MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In] bool UpdateOriginatingON);

        [DispId(1610810254)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateBuyShareOtherCosts();

        /// <summary>
        /// SpecialName marks this as the getter of a property that takes a date argument. C# cannot
        /// declare such a named property, so callers invoke this method directly with the date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027984)]
        bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);
       
        [DispId(1610810504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateDetailForShopConnection();

        /// <summary>
        /// HaveLineDisplay and AdsViewerIsConnected are read-only flags next to the two display
        /// methods below.
        /// </summary>
        [DispId(1745028234)]
        bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028234)] get; }

        [DispId(1745028233)]
        bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028233)] get; }

        [DispId(1610810686)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();

        /// <summary>
        /// Both display methods take two strings.
        /// </summary>
        [DispId(1610810687)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LineDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        [DispId(1610810688)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdsViewerDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        /// <summary>
        /// Methods named _VtblGap reserve vtable slots so that the members after them keep the
        /// positions the COM object expects; they are not meant to be called, and removing one
        /// would shift every later member.
        /// </summary>
        [SpecialName]
        void _VtblGap268_3();

        /// <summary>
        /// Write-only bool placed between two slot reservations, so its vtable position depends on
        /// both.
        /// </summary>
        [DispId(1745028419)]
        bool ExcludeGlobalDiscount { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028419)][param: In] set; }

        [SpecialName]
        void _VtblGap272_3();

        /// <summary>
        /// Read-only enum; it sits beside the LoadItemTransaction call, which returns only a bool.
        /// </summary>
        [DispId(1745028423)]
        LoadItemTransactionStatusEnum LoadItemTransactionStatus { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028423)] get; }

        [SpecialName]
        void _VtblGap276_3();

        /// <summary>
        /// Write-only string.
        /// </summary>
        [DispId(1745028426)]
        string PartyGLN { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028426)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read/write object property, both accessors marshalled as interface pointers.
        /// </summary>
        [DispId(1073939918)]
        S50cPrint18.PrintingManager oPrintingManager { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073939918)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073939918)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The final placeholder reserves trailing slots after the last usable member.
        /// </summary>
        [SpecialName]
        void _VtblGap281();
    }
}
