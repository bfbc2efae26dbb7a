/*
 * Declares how managed code calls a COM component that holds one item transaction. The component
 * exposes flags, write-only setters for party, address, payment and date fields, and methods for
 * document lines, totals, saving, loading, permissions and attached devices. Every call goes to
 * the COM object behind the runtime wrapper. Most setters have no matching getter, so a caller
 * that needs a value later must keep its own copy. Member and accessor order fixes the early-bound
 * slot layout, and the gap members keep later members in their slots. Nothing here runs managed
 * code: each call is marshalled to the component.
 */
namespace BrariTix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime asks the COM object for when a wrapper is cast to
    /// this interface, so changing it makes such casts fail. ComImport means no managed class can
    /// provide the bodies, and with no InterfaceType attribute the interface is dual by default.
    /// Early-bound calls use the vtable slots that follow the seven IUnknown and IDispatch slots,
    /// in declaration order. Late-bound calls use the DispIds instead. The hidden type-library flag
    /// only asks type browsers not to list it.
    /// </summary>
    [GuidAttribute("9F7D7911-63C8-40F0-A04D-659BFCDACD92")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface BSOItemTransaction___v4 {

        /// <summary>
        /// A read-only flag. Across COM a bool travels as a VARIANT_BOOL, and the runtime converts
        /// it back to a plain bool. Calls use the default HRESULT handling, so a failing HRESULT
        /// from the component reaches the caller as an exception rather than as a false value.
        /// </summary>
        [DispIdAttribute(1745027159)]
        bool IsChangingFiscalDocument {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027159)]
            get;
        }

        /// <summary>
        /// Read-only. This interface gives no way to set this flag, so a caller can only read it
        /// after the operations that may change it.
        /// </summary>
        [DispIdAttribute(1745027158)]
        bool TransactionWasVoided {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027158)]
            get;
        }

        /// <summary>
        /// The getter hands back a COM interface pointer wrapped in a runtime callable wrapper.
        /// Calling Marshal.ReleaseComObject on that wrapper affects every managed holder of the
        /// same wrapper, not only the code that released it.
        /// </summary>
        [DispIdAttribute(1745027157)]
        BrariTix.BSOItemContract ItemContractManager {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027157)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The getter and setter share one DispId, so a late-bound client reaches both through that
        /// single ID. The invoke flags say whether the call reads or writes the value.
        /// </summary>
        [DispIdAttribute(1745027156)]
        bool ScriptDontAbortDoc {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027156)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027156)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A read-only flag. Keeping its get accessor in this position matters, because moving it
        /// would shift the vtable slots of every member declared after it.
        /// </summary>
        [DispIdAttribute(1745027155)]
        bool CanAddNewDetails {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027155)]
            get;
        }

        [DispIdAttribute(1745027154)]
        bool LoadPlaceLocked {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027154)]
            get;
        }

        /// <summary>
        /// Write-only: with no get accessor, the list can't be read back through this interface. A
        /// caller that needs it later must keep the reference it passed in.
        /// </summary>
        [DispIdAttribute(1745027153)]
        DranoTo.ExtraFieldList ExtraFields {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027153)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only. The value comes back as an interface pointer, which the runtime wraps in a
        /// managed object on each call as needed.
        /// </summary>
        [DispIdAttribute(1745027152)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027152)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the only sign of failure the caller gets is
        /// an exception from a failing HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809432)]
        void InitScales();

        /// <summary>
        /// Write-only, like most setters in this interface. The current value can't be queried
        /// here.
        /// </summary>
        [DispIdAttribute(1745027151)]
        bool RetainPaymentValue {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027151)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This is one of three independent read-only watermark flags with their own DispIds.
        /// Nothing in the declaration relates their values to one another.
        /// </summary>
        [DispIdAttribute(1745027150)]
        bool ShowWaterMarkPayed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027150)]
            get;
        }

        [DispIdAttribute(1745027149)]
        bool ShowWaterMarkPartialPayed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027149)]
            get;
        }

        [DispIdAttribute(1745027148)]
        bool ShowWaterMarkImported {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027148)]
            get;
        }

        /// <summary>
        /// The property itself carries no DispIdAttribute; only its accessors do. Both accessors
        /// share the DispId that let_Transaction also uses, so three entry points lead to one
        /// dispatch member.
        /// </summary>
        DorlaVex.ItemTransaction Transaction {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027147)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027147)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Marked SpecialName and sharing the Transaction DispId, this is a second assignment
        /// accessor for the same dispatch member. It is exposed as an ordinary method, so C#
        /// callers invoke it directly with the ItemTransaction interface to assign.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027147)]
        void let_Transaction(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransaction p0);

        /// <summary>
        /// Both readable and writable, and both accessors share one DispId.
        /// </summary>
        [DispIdAttribute(1745027146)]
        bool SecondHandTaxRegimen {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027146)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027146)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The property has the same name as its type, which C# allows; in a member access the
        /// compiler resolves the name from context. The result is an interface pointer wrapped by
        /// the runtime.
        /// </summary>
        [DispIdAttribute(1745027145)]
        BrariTix.BSOTaxes BSOTaxes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027145)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only and, like BSOTaxes, named after its own type. The getter returns a wrapped
        /// interface pointer.
        /// </summary>
        [DispIdAttribute(1745027144)]
        BrariTix.BSOCommonTransaction BSOCommonTransaction {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027144)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Readable and writable. The setter passes an interface pointer, so the component receives
        /// a reference to the caller's object, not a snapshot of its fields.
        /// </summary>
        [DispIdAttribute(1745027143)]
        BrariTix.BSOItemTransactionDetail BSOItemTransactionDetail {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027143)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027143)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Write-only, like the PermissionsType setter below. Neither value can be read back
        /// through this interface.
        /// </summary>
        [DispIdAttribute(1745027142)]
        DranoTo.User UserPermissions {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027142)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Enum values cross COM as their underlying integer, so the setter accepts any value of
        /// that integer type, including one that is not a named member of the enum.
        /// </summary>
        [DispIdAttribute(1745027141)]
        DranoTo.FrontOfficePermissionEnum PermissionsType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027141)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027140)]
        DranoTo.DocumentTypeEnum TransactionType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027140)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Write-only and marshalled as a BSTR. A null string reaches the component as a null BSTR
        /// rather than as an empty one.
        /// </summary>
        [DispIdAttribute(1745027139)]
        string BaseCurrency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027139)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Two write-only doubles for currency exchange follow. Neither has a getter here, so the
        /// values set can't be confirmed through this interface.
        /// </summary>
        [DispIdAttribute(1745027138)]
        double BaseCurrencyExchange {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027138)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027137)]
        double BaseCurrencyEuroConversionRate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027137)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A read-only lock flag. The three lock flags that start here each have their own DispId
        /// and no setter.
        /// </summary>
        [DispIdAttribute(1745027136)]
        bool PartyInfoLocked {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027136)]
            get;
        }

        [DispIdAttribute(1745027135)]
        bool BillToPartyInfoLocked {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027135)]
            get;
        }

        [DispIdAttribute(1745027134)]
        bool PartyIDNameAndFederalTaxIDInfoLocked {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027134)]
            get;
        }

        /// <summary>
        /// Write-only and interface-typed. The party and bill-to-party setters below come in
        /// parallel pairs, each with its own DispId, so setting one member of a pair is a separate
        /// call from setting the other.
        /// </summary>
        [DispIdAttribute(1745027133)]
        DranoTo._IEntity PartyInfo {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027133)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }

        [DispIdAttribute(1745027132)]
        DranoTo._IEntity BillToPartyInfo {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027132)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A 16-bit write-only value, so it must fit in the range -32768 to 32767.
        /// </summary>
        [DispIdAttribute(1745027131)]
        short PartyFiscalStatus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027131)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The ID travels as an 8-byte float. Integers are exact only up to 2^53; for example,
        /// 9007199254740993 would arrive as 9007199254740992.
        /// </summary>
        [DispIdAttribute(1745027130)]
        double PartyID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027130)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027129)]
        double BillToPartyID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027129)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The parameter shares its name with the PartyID property, which is legal because
        /// parameters have their own scope. The value travels as a double.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809433)]
        void ReloadCustomerActiveContracts(
                    [InAttribute()]
                    double PartyID);

        [DispIdAttribute(1745027128)]
        string PartyOrganizationName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027128)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(1745027127)]
        string BillToPartyOrganizationName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027127)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit integer, the same width as the argument of CheckCustomerImpute.
        /// </summary>
        [DispIdAttribute(1745027126)]
        int CustomerImputeID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027126)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The address IDs that start here are 16-bit. A C# int such as 40000 needs a cast, and an
        /// unchecked cast wraps it to 40000 - 65536 = -25536 before the call.
        /// </summary>
        [DispIdAttribute(1745027125)]
        short PartyAddressID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027125)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027124)]
        short BillToPartyAddressID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027124)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027123)]
        short LoadPlacePartyAddressID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027123)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027122)]
        short UnloadPlacePartyAddressID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027122)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Unlike the 16-bit address IDs above, the "ByKey" setters take 32-bit integers.
        /// </summary>
        [DispIdAttribute(1745027121)]
        int PartyAddressByKey {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027121)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027120)]
        int BillToPartyAddressByKey {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027120)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The address, postal code and federal tax ID setters below are all write-only BSTR
        /// strings. Each party setter has a bill-to twin with its own DispId.
        /// </summary>
        [DispIdAttribute(1745027119)]
        string PartyAddressLine1 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027119)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(1745027118)]
        string BillToPartyAddressLine1 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027118)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(1745027117)]
        string PartyAddressLine2 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027117)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(1745027116)]
        string BillToPartyAddressLine2 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027116)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(1745027115)]
        string PartyPostalCode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027115)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(1745027114)]
        string BillToPartyPostalCode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027114)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(1745027113)]
        string PartyFederalTaxID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027113)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(1745027112)]
        string BillToPartyFederalTaxID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027112)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A write-only double, separate from the SalesmanID property and from SetSalesmanID. Each
        /// of the three has its own DispId.
        /// </summary>
        [DispIdAttribute(1745027111)]
        double FixSalesmanID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027111)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The bool is the method's return value, separate from the HRESULT. A false result comes
        /// back as false, not as an exception, so callers have to check it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809437)]
        bool SetFixedTillID(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string value);

        /// <summary>
        /// This sets the same kind of value as the SalesmanID property setter but returns a bool,
        /// while the property setter returns nothing. The two use different DispIds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809438)]
        bool SetSalesmanID(
                    [InAttribute()]
                    double value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809439)]
        void IgnoreSalesmanPassword();

        /// <summary>
        /// Readable and writable, and both accessors share one DispId.
        /// </summary>
        [DispIdAttribute(1745027110)]
        double SalesmanID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027110)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027110)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A 16-bit value, matching the short argument of checkZoneID.
        /// </summary>
        [DispIdAttribute(1745027109)]
        short ZoneID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027109)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The property takes a double, while SetPaymentID and CheckPaymentID take a short. A value
        /// such as 70000 can be set here, but it can't be passed to those methods without
        /// overflowing 16 bits.
        /// </summary>
        [DispIdAttribute(1745027108)]
        double PaymentID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027108)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027107)]
        short TenderID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027107)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The property takes a double, but CheckCarrierID takes a short, so only IDs from -32768
        /// to 32767 can go through the check method.
        /// </summary>
        [DispIdAttribute(1745027106)]
        double CarrierID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027106)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027105)]
        string CarrierName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027105)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The load and unload place IDs are doubles, while CheckLoadUnloadPlaceID takes a short,
        /// so the same 16-bit limit applies to values passed to that check.
        /// </summary>
        [DispIdAttribute(1745027104)]
        double LoadPlaceID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027104)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027103)]
        string LoadPlaceDescription {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027103)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(1745027102)]
        double UnloadPlaceID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027102)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027101)]
        string UnloadPlaceDescription {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027101)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE: a double counting days, with the time
        /// of day as the fraction, so 2.25 means two days after the DATE epoch at 06:00.
        /// DateTimeKind is not carried, and sub-millisecond precision is lost.
        /// </summary>
        [DispIdAttribute(1745027100)]
        System.DateTime DeferredPaymentDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027100)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Readable and writable, with both accessors sharing one DispId.
        /// </summary>
        [DispIdAttribute(1745027099)]
        bool TransactionTaxIncluded {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027099)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027099)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Three write-only discount percentages follow, each with its own DispId. Nothing here
        /// ties them to one another or to SetTotalPaymentDiscountAmount.
        /// </summary>
        [DispIdAttribute(1745027098)]
        double PaymentDiscountPercent1 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027098)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027097)]
        double PaymentDiscountPercent2 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027097)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027096)]
        double PaymentDiscountPercent3 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027096)]
            [param: In()]
            set;
        }

        /// <summary>
        /// createDate and CreateTime are separate DateTime setters. Each crosses as a full DATE
        /// carrying both a date and a time part.
        /// </summary>
        [DispIdAttribute(1745027095)]
        System.DateTime createDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027095)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027094)]
        System.DateTime CreateTime {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027094)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027093)]
        System.DateTime ActualDeliveryDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027093)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Write-only. A separate bool check for this value and a lookup from it are declared
        /// further down.
        /// </summary>
        [DispIdAttribute(1745027092)]
        string ContractReferenceNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027092)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Readable and writable, unlike IdleLocked below, which can only be read.
        /// </summary>
        [DispIdAttribute(1745027091)]
        bool Locked {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027091)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027091)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027090)]
        bool IdleLocked {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027090)]
            get;
        }

        /// <summary>
        /// A read-only enum that arrives as its underlying integer.
        /// </summary>
        [DispIdAttribute(1745027089)]
        DranoTo.StockControlEnum StockControlType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027089)]
            get;
        }

        [DispIdAttribute(1745027088)]
        bool WarningMinimumStock {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027088)]
            get;
        }

        /// <summary>
        /// IndexerName gives the indexer the metadata name TempTransactionCount. C# callers still
        /// write obj[docType], while languages without indexer syntax call it by that name. It is
        /// read-only and takes the same DocumentTypeEnum as RestoreTempTransaction.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("TempTransactionCount")]
        [DispIdAttribute(1745027087)]
        int this[
                    [InAttribute()]
                    DranoTo.DocumentTypeEnum TransDocType] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027087)]
            get;
        }

        /// <summary>
        /// A 16-bit read-write value, the same width as the WarehouseID argument of
        /// GetItemStockOnWarehouse.
        /// </summary>
        [DispIdAttribute(1745027086)]
        short DefaultWarehouse {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027086)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027086)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027085)]
        string PriceTag {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027085)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only 16-bit value. ChangeToPrice and FixToPrice also take their price line as a
        /// short.
        /// </summary>
        [DispIdAttribute(1745027084)]
        short PriceLevel {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027084)]
            get;
        }

        /// <summary>
        /// Read-only; this flag and IsFinishing below have no setters in this interface.
        /// </summary>
        [DispIdAttribute(1745027083)]
        bool IsSaving {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027083)]
            get;
        }

        [DispIdAttribute(1745027082)]
        bool IsFinishing {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027082)]
            get;
        }

        /// <summary>
        /// Write-only. The current visibility can't be read back here.
        /// </summary>
        [DispIdAttribute(1745027081)]
        bool FieldItemQuantityCountVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027081)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Like SetFixedTillID, this takes a BSTR and returns a bool that callers must check,
        /// because a false result raises no exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809441)]
        bool SetTillID(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TillID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809442)]
        void UpdateKeyBoardList();

        /// <summary>
        /// C# fills omitted optional arguments at the call site, so
        /// SetTotalPaymentDiscountAmount(5) passes (5, 0, true). The defaults are compiled into
        /// each caller, so callers built earlier keep the old values if the defaults here change.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809443)]
        bool SetTotalPaymentDiscountAmount(
                    [InAttribute()]
                    double value, 
                    [InAttribute()]
                    double TotalTransAmount = 0, 
                    [InAttribute()]
                    bool DiscountIsTaxIncluded = true);

        /// <summary>
        /// Omitting CalculateValues passes true. The method returns void, so failure shows only as
        /// an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809445)]
        void SetTotalFreightAmount(
                    [InAttribute()]
                    double value, 
                    [InAttribute()]
                    bool CalculateValues = true);

        /// <summary>
        /// Several bool-returning setters start here. Each reports its result through the return
        /// value, while errors in the COM call itself surface as exceptions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809446)]
        bool SetTotalPayedAmount(
                    [InAttribute()]
                    double value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809447)]
        bool SetTotalAdjustmentAmount(
                    [InAttribute()]
                    double value);

        /// <summary>
        /// The DateTime argument becomes a DATE. The load and unload setters each have their own
        /// DispId and take a value with the same limits.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809448)]
        bool SetLoadPlaceDateTime(
                    [InAttribute()]
                    System.DateTime value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809449)]
        bool SetUnloadPlaceDateTime(
                    [InAttribute()]
                    System.DateTime value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809450)]
        bool SetPaymentID(
                    [InAttribute()]
                    short value);

        /// <summary>
        /// Both the argument and the result are BSTRs. The runtime frees the returned BSTR after
        /// copying it into a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809451)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetKeyNameForFunction(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string POSFunctionID);

        /// <summary>
        /// KeyCode and Shift are in/out, so the component may overwrite the caller's variables. A
        /// caller that still needs the original key values must copy them before the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809452)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetFunctionByKeyboard(
                    [InAttribute()]
                    [OutAttribute()]
                    ref short KeyCode, 
                    [InAttribute()]
                    [OutAttribute()]
                    ref short Shift);

        /// <summary>
        /// Unlike its neighbours, this takes KeyCode and Shift by value, so changes made on the COM
        /// side never reach the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809453)]
        bool OnlyHandleInGrid(
                    [InAttribute()]
                    short KeyCode, 
                    [InAttribute()]
                    short Shift);

        /// <summary>
        /// Uses the same in/out key parameters as GetFunctionByKeyboard. The returned enum arrives
        /// as its underlying integer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809454)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType(
                    [InAttribute()]
                    [OutAttribute()]
                    ref short KeyCode, 
                    [InAttribute()]
                    [OutAttribute()]
                    ref short Shift);

        /// <summary>
        /// Also takes KeyCode and Shift by reference, so the values may have changed after the call
        /// returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809455)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetItemIDByKeyboard(
                    [InAttribute()]
                    [OutAttribute()]
                    ref short KeyCode, 
                    [InAttribute()]
                    [OutAttribute()]
                    ref short Shift);

        /// <summary>
        /// GetGridFields and GetDocument both take a document string and return wrapped interface
        /// pointers of different types.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809458)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string strDocument);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809459)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DranoTo.Document GetDocument(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string strDocument);

        /// <summary>
        /// All four trailing parameters are optional. Because the interface is ComImport, C# also
        /// lets callers omit the ref keyword, so InitNewTransaction(doc, serial) passes true,
        /// false, true, false. blnAskForSalesman and WarnAboutInternalSeries are in/out, so when
        /// they are passed as variables the component may write back to them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809460)]
        void InitNewTransaction(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransDocument, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransSerial, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(true)]
                    ref bool blnAskForSalesman, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(false)]
                    bool RetainCustomer, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(true)]
                    bool ResetContracts, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(false)]
                    ref bool WarnAboutInternalSeries);

        /// <summary>
        /// The bool checks that start here take the same value types as their setters, except where
        /// noted. Each reports its answer through the return value, not through an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809461)]
        bool CheckCreateDate(
                    [InAttribute()]
                    System.DateTime value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809462)]
        bool CheckContractReferenceNumber(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string value);

        /// <summary>
        /// Returns a double, the same width as the document numbers used by the load and delete
        /// methods.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809463)]
        double GetTransactionByContractReferenceNumber(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809464)]
        bool CheckPartyID(
                    [InAttribute()]
                    double value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809465)]
        bool CheckBillToPartyID(
                    [InAttribute()]
                    double value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809466)]
        bool checkSalesmanID(
                    [InAttribute()]
                    double value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809467)]
        bool checkZoneID(
                    [InAttribute()]
                    short value);

        /// <summary>
        /// A 32-bit argument, matching the CustomerImputeID setter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809468)]
        bool CheckCustomerImpute(
                    [InAttribute()]
                    int value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809469)]
        bool CheckPaymentID(
                    [InAttribute()]
                    short value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809470)]
        bool CheckTenderID(
                    [InAttribute()]
                    short value);

        /// <summary>
        /// Takes a short, while CarrierID accepts a double.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809471)]
        bool CheckCarrierID(
                    [InAttribute()]
                    short value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809472)]
        bool CheckLoadUnloadPlaceID(
                    [InAttribute()]
                    short value);

        /// <summary>
        /// Read-write strings, unlike most of the string setters above, which are write-only.
        /// </summary>
        [DispIdAttribute(1745027080)]
        string DefaultWorkstationTransSerial {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027080)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027080)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(1745027079)]
        string DefaultWorkstationTransID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027079)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027079)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-only double with no setter in this interface.
        /// </summary>
        [DispIdAttribute(1745027078)]
        double DefaultDiscount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027078)]
            get;
        }

        /// <summary>
        /// blnCalculate is an optional in/out argument that defaults to true. An omitted argument
        /// passes true, and a variable passed explicitly may be changed by the component.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809474)]
        void AddDetail(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransactionDetail objItemTransactionDetail, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(true)]
                    ref bool blnCalculate);

        /// <summary>
        /// The line ID is 32-bit. The sub-ID is optional and in/out, defaulting to 0, so a caller
        /// that passes a variable may get a different value back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809477)]
        void RemoveDetail(
                    [InAttribute()]
                    int lngLineItemID, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(0)]
                    ref int lngLineItemSubID);

        /// <summary>
        /// Has the same parameter shape as RemoveDetail, including the in/out sub-ID that defaults
        /// to 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809478)]
        void InsertDetail(
                    [InAttribute()]
                    int lngLineItemID, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(0)]
                    ref int lngLineItemSubID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809480)]
        void ClearDetail();

        /// <summary>
        /// Takes an item ID string, unlike RemoveDetail, which takes 32-bit line numbers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809481)]
        void RemoveBulkDetail(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string strItemID);

        /// <summary>
        /// Takes an ItemTransaction and returns an ItemTransaction, both as wrapped interfaces.
        /// Both flags are optional in/out bools that default to false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809482)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DorlaVex.ItemTransaction CalculateTransaction(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransaction oItemTransaction, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(false)]
                    ref bool blnGetNewTaxList, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(false)]
                    ref bool blnDebug);

        /// <summary>
        /// Mixes an optional in/out bool that defaults to false with a by-value bool that defaults
        /// to true, so Calculate() passes (false, true).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809483)]
        void Calculate(
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(false)]
                    ref bool blnGetNewTaxList, 
                    [InAttribute()]
                    bool CalculateDiscount = true);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809486)]
        void CalculateTaxDetailsAdjustment();

        /// <summary>
        /// objDetail is passed by reference to an interface, so the component may replace the
        /// caller's reference with another object. The caller should use the variable's value after
        /// the call, not a copy taken before it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809489)]
        void CalculateWithPaymentDiscount(
                    [InAttribute()]
                    [OutAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ref DorlaVex.ItemTransactionDetail objDetail, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(false)]
                    ref bool blnGetNewTaxList);

        /// <summary>
        /// Four methods of this shape follow, each taking one bool and each with its own DispId.
        /// Their order fixes their vtable slots.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809490)]
        void TransactionFinishCompleted(
                    [InAttribute()]
                    bool blnOK);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809491)]
        void InstallementCompleted(
                    [InAttribute()]
                    bool blnOK);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809492)]
        void tenderLineItemCompleted(
                    [InAttribute()]
                    bool blnOK);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809493)]
        void TransactionLaundryCompleted(
                    [InAttribute()]
                    bool blnOK);

        /// <summary>
        /// Both the function name and its parameter are BSTRs, and the bool result comes back as
        /// the return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809494)]
        bool ExecuteFunction(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string FunctionName, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string FunctionParam);

        /// <summary>
        /// RaiseAbort and PrintDocument are required. The next two flags default to false.
        /// TillSessionToUse is optional with no default value and carries IDispatchConstant, so
        /// what an omitted argument becomes depends on the calling language's rules for such
        /// parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809504)]
        void SaveDocument(
                    [InAttribute()]
                    bool RaiseAbort, 
                    [InAttribute()]
                    bool PrintDocument, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(false)]
                    bool ForTransformation, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(false)]
                    bool HasCalculatedDetailsAdjustment, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    [System.Runtime.CompilerServices.IDispatchConstantAttribute()]
                    DranoTo.TillSession TillSessionToUse);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809505)]
        void AbortTransaction();

        /// <summary>
        /// Returns a TransactionID interface. RestoreSuspendedTransaction takes a
        /// TempItemTransaction, a different type, so this result can't be passed to it directly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809506)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();

        /// <summary>
        /// Omitting IndexValue passes 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809508)]
        void SaveTempTransaction(
                    [InAttribute()]
                    double IndexValue = 0);

        /// <summary>
        /// IsIndexValue defaults to false. TempTransID is a double, so integer values above 2^53
        /// lose precision.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809509)]
        bool RestoreTempTransaction(
                    [InAttribute()]
                    DranoTo.DocumentTypeEnum TransDocType, 
                    [InAttribute()]
                    double TempTransID, 
                    [InAttribute()]
                    bool IsIndexValue = false);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809511)]
        bool ValidateForSave();

        /// <summary>
        /// The parameter order is serial, then document, then number. Some methods below take the
        /// document string before the serial, and because both are strings, swapping them still
        /// compiles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809513)]
        bool ValidateForDelete(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransSerial, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransDocument, 
                    [InAttribute()]
                    double TransDocNumber);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809514)]
        bool ValidateFederalTaxID();

        /// <summary>
        /// Omitting SettlePaymentValue passes false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809520)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetLedgerAccountList(
                    [InAttribute()]
                    bool SettlePaymentValue = false);

        /// <summary>
        /// Both trailing flags are optional in/out bools that default to true. A caller passing
        /// variables may find them changed after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809521)]
        bool LoadItemTransaction(
                    [InAttribute()]
                    DranoTo.DocumentTypeEnum TransType, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransSerial, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransDocument, 
                    [InAttribute()]
                    double DocNumber, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(true)]
                    ref bool TestForOpenSession, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(true)]
                    ref bool TestForPermission);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809524)]
        void DuplicateCurrentTransaction();

        /// <summary>
        /// Takes the same type, serial, document and number arguments as LoadItemTransaction, but
        /// with no optional flags.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809525)]
        bool DuplicateItemTransaction(
                    [InAttribute()]
                    DranoTo.DocumentTypeEnum TransType, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransSerial, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransDocument, 
                    [InAttribute()]
                    double DocNumber);

        /// <summary>
        /// CreateCopy is required here and in DeleteItemTransactionByIndex.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809527)]
        bool DeleteItemTransaction(
                    [InAttribute()]
                    bool CreateCopy);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809528)]
        void DeleteItemTransactionByIndex(
                    [InAttribute()]
                    DranoTo.DocumentTypeEnum TransType, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransSerial, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransDocument, 
                    [InAttribute()]
                    double DocNumber, 
                    [InAttribute()]
                    bool CreateCopy);

        /// <summary>
        /// Terminal and section are 16-bit, while the ticket and client numbers are 32-bit.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809531)]
        void HandleBalconyScale_Import(
                    [InAttribute()]
                    short vintTerminal, 
                    [InAttribute()]
                    short vintSection, 
                    [InAttribute()]
                    int vlngTicketNumber, 
                    [InAttribute()]
                    int vlngClientNumber);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809534)]
        void HandleBalconyScale_SoftReset(
                    [InAttribute()]
                    short intTerminal);

        /// <summary>
        /// The scale methods from here on take no arguments and return nothing, so any failure
        /// reaches the caller only as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809535)]
        void HandleBalconyScale_GetLatestData();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809536)]
        void HandleBalconyScale_HardReset();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809537)]
        void HandleBalconyScale_ScaleReadAll();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809538)]
        void HandleBalconyScale_ScaleSend();

        /// <summary>
        /// The default ORs two BulkImportOptions values. The parameter is in/out, so the component
        /// may return a different flag set in the caller's variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809539)]
        void InsertBulkDetailItems(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.SimpleItemDetailList SimpleItemDetails, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(BulkImportOptions.bulkDetailStock|BulkImportOptions.bulkDetailData)]
                    ref BulkImportOptions ImportFlags);

        /// <summary>
        /// Its three optional in/out flags default to true, false and true. The Ex variant below
        /// takes the same flags but a different list type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809540)]
        void InsertBulkDetailItemList(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.SimpleItemDetailList objSimpleItemDetailList, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(true)]
                    ref bool blnLoadDefaultData, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(false)]
                    ref bool blnShowProgressStatus, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(true)]
                    ref bool blnWarningBulkStock);

        /// <summary>
        /// Shares the flag defaults of InsertBulkDetailItemList but takes an
        /// ItemTransactionDetailList instead of a SimpleItemDetailList.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809541)]
        void InsertBulkDetailItemListEx(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransactionDetailList ItemDetailList, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(true)]
                    ref bool blnLoadDefaultData, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(false)]
                    ref bool blnShowProgressStatus, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(true)]
                    ref bool blnWarningBulkStock);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809542)]
        void InsertBulkTurnaroundItemList(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(false)]
                    ref bool blnShowProgressStatus);

        /// <summary>
        /// Three inputs are passed as interfaces, followed by two optional in/out flags that both
        /// default to true. The detail comes back as a wrapped interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809545)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.Item objItem, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemStock objItemStock, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.SimpleItemDetail objSimpleItemDetail, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(true)]
                    ref bool blnLoadDefaultData, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(true)]
                    ref bool blnWarningBulkStock);

        /// <summary>
        /// Returns the quantity as a double. The description travels as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809546)]
        double GetQuantityFromScale(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string Description, 
                    [InAttribute()]
                    double ItemPrice);

        /// <summary>
        /// IButtonRead and MSRRead each take one BSTR and return nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809559)]
        void IButtonRead(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string iButtonSerialID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809560)]
        void MSRRead(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string MSRTracks);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809561)]
        bool CanHandleScannerRead();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809568)]
        void TransactionDetailsContinue();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809569)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string ItemID);

        /// <summary>
        /// Both trailing flags default to false, so ValidateItemStock(detail) passes (detail,
        /// false, false).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809570)]
        bool ValidateItemStock(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransactionDetail Detail, 
                    [InAttribute()]
                    bool NoWarnings = false, 
                    [InAttribute()]
                    bool IgnoreAdmin = false);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809571)]
        bool ValidateItemPropertyStock(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransactionDetail Detail, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.Item CurrentItem);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809573)]
        bool ValidateDiscount(
                    [InAttribute()]
                    double dblValue);

        /// <summary>
        /// The optional in/out flag defaults to false, and a variable passed for it may be changed
        /// by the component.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809575)]
        bool PermissionsCheck(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string strPermission, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(false)]
                    ref bool blnGenericPermission);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809576)]
        bool CheckDocumentGroups(
                    [InAttribute()]
                    DranoTo.TransactionActionFlags ActionFlags, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransDocument);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809577)]
        bool CheckSeriesGroups(
                    [InAttribute()]
                    DranoTo.TransactionActionFlags ActionFlags, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransSerial);

        /// <summary>
        /// The Ex variant inserts TransSerial between TransDocument and Salesman. Salesman is the
        /// fourth argument here but the third in CheckDocumentPermission, so positional calls can't
        /// move between the two unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809578)]
        bool CheckDocumentPermissionEx(
                    [InAttribute()]
                    DranoTo.TransactionActionFlags ActionFlags, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute("")]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransDocument, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute("")]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransSerial, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DranoTo.Salesman Salesman);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809579)]
        bool CheckDocumentPermission(
                    [InAttribute()]
                    DranoTo.TransactionActionFlags ActionFlags, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute("")]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransDocument, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DranoTo.Salesman Salesman);

        /// <summary>
        /// Three permission members with no arguments start here. Each has its own DispId and slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809580)]
        void PermissionsSetToAdmin();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809581)]
        void PermissionsReset();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809582)]
        bool PermissionsIsAdmin();

        /// <summary>
        /// Copies and Settings are optional with no default value. When omitted, C# passes default
        /// values: zero for the short and null for the interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809583)]
        void PrintTransaction(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransSerial, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransDocID, 
                    [InAttribute()]
                    double TransDocNumber, 
                    [InAttribute()]
                    S50cPrint18.PrintJobEnum PrintJob, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    short Copies, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    S50cPrint18.PrintSettings Settings);

        /// <summary>
        /// Both optional in/out flags default to true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809585)]
        void ChangeToPrice(
                    [InAttribute()]
                    short PriceLineID, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(true)]
                    ref bool bCalculate, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute(true)]
                    ref bool bCheckPermission);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809592)]
        void Transform(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransaction SourceItemTransaction, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string DestinationDoc);

        /// <summary>
        /// Omitting UseTempPath passes false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809593)]
        void ExportToXML(
                    [InAttribute()]
                    bool UseTempPath = false);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809594)]
        bool ImportXML();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809604)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DorlaVex.BankReceiptList GetBankReceiptList();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809605)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DorlaVex.AccountTransaction GetAccountTransaction();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809607)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DranoTo.Tender GetFirstMoneyTender();

        /// <summary>
        /// Returns an ADO Recordset, so reading it needs the ADODB interop types. The bool argument
        /// is required.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809608)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ADODB.Recordset GetTenderListRS(
                    [InAttribute()]
                    bool blnExcludeBankReceipt);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809612)]
        void SendXMLMail();

        /// <summary>
        /// Takes serial, document and number, in the same order as ValidateForDelete.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809615)]
        bool IsInPostVoidTransaction(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string strTransSerial, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string strTransDocument, 
                    [InAttribute()]
                    double dblTransDocNumber);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809617)]
        void FixToPrice(
                    [InAttribute()]
                    short PriceLineID);

        /// <summary>
        /// CreateBulkDocument and CreateSimpleBulkDocument differ only in their list type, matching
        /// the split between the two bulk insert methods above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809619)]
        void CreateBulkDocument(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string strTransDocument, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransactionDetailList objItemTranDetailList);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809620)]
        void CreateSimpleBulkDocument(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string strTransDocument, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.SimpleItemDetailList objDetailList);

        /// <summary>
        /// LotID is an optional in/out BSTR. The component may hand back a different string, which
        /// replaces the caller's variable. Warehouse, color and size are 16-bit.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809621)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DorlaVex.ItemStock GetItemStockOnWarehouse(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string ItemID, 
                    [InAttribute()]
                    short WarehouseID, 
                    [InAttribute()]
                    short ColorID, 
                    [InAttribute()]
                    short SizeID, 
                    [InAttribute()]
                    [OutAttribute()]
                    [OptionalAttribute()]
                    [DefaultParameterValueAttribute("")]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    ref string LotID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809622)]
        void AddTenderVoucher(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.TenderVoucher objTenderVoucher);

        /// <summary>
        /// Returns an ADO Recordset built from two BSTR arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809623)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string strComboName, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string ItemID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809626)]
        void UpdateCustomerImputeKilometers(
                    [InAttribute()]
                    double Kilometers);

        /// <summary>
        /// Returns a double. The item properties are passed as an interface reference, so the
        /// component reads the caller's object rather than a copy of it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809630)]
        double GetPropertyPhysicalQtyInCurrentTransaction(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string ItemID, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemPropertiesValue ItemProperties);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809632)]
        void FillTransactionOrigins();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809637)]
        void ReplaceItemLastLine(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string NewItemID);

        /// <summary>
        /// Omitting NoWarnings passes false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809638)]
        bool ValidateSecondHandTaxRegimenUse(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransactionDetail TransactionDetail, 
                    [InAttribute()]
                    bool NoWarnings = false);

        /// <summary>
        /// The line ID is 32-bit, the same width as the line IDs of RemoveDetail and InsertDetail.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809640)]
        bool AdvancementAlreadyExists(
                    [InAttribute()]
                    int CurrentLineItemID, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DranoTo.TransactionID Advancement);

        /// <summary>
        /// The method name is spelled as declared, and late-bound callers must use that same
        /// spelling to resolve it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809655)]
        bool ChangTransactionStatus(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string NewStatusID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809665)]
        void HandleChangeTender(
                    [InAttribute()]
                    bool TenderPaymentShow);

        /// <summary>
        /// DetailHasContract and ContractInUse both take a detail GUID as a string, not as a
        /// System.Guid.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809672)]
        bool DetailHasContract(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string DetailGuid);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809673)]
        bool ContractInUse(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string DetailGuid);

        /// <summary>
        /// Takes serial, document and number and returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809674)]
        void EditItemTransaction(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransSerial, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransDocument, 
                    [InAttribute()]
                    double TransDocNumber);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809680)]
        bool TransactionCreditWizardAvailable();

        /// <summary>
        /// A read-only flag declared among methods. It still takes the next vtable slot in
        /// declaration order.
        /// </summary>
        [DispIdAttribute(1745027076)]
        bool MandatoryDocumentReference {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027076)]
            get;
        }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809683)]
        void ActivateExtensibility();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809691)]
        void OnItemTransactionDetailsChange();

        /// <summary>
        /// The parameter shares its name with the Transaction property, which is legal. Its type is
        /// TempItemTransaction, not ItemTransaction.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809698)]
        void RestoreSuspendedTransaction(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.TempItemTransaction Transaction);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809699)]
        void HandleStockDetailList();

        /// <summary>
        /// All five arguments are strings, so a swapped pair still compiles. Named arguments keep
        /// the order FederalTax, PartyName, AddressLine1, AddressLine2, PostalCode explicit.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809705)]
        void SetEntityInfo(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string FederalTax, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string PartyName, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string AddressLine1, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string AddressLine2, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string PostalCode);

        /// <summary>
        /// Has the same five-string shape as SetEntityInfo, with the same risk of silently swapped
        /// positions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809706)]
        void SetBillToEntityInfo(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string FederalTax, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string PartyName, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string AddressLine1, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string AddressLine2, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string PostalCode);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809708)]
        bool IsEntityMandatory(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string DestDocId, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransaction ItemTrans);

        /// <summary>
        /// outErrorMsg is a required in/out BSTR, so the caller must pass a string variable. Its
        /// content after the call comes from the component.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809716)]
        bool ValidateMandatoryEntity(
                    [InAttribute()]
                    double PartyID, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string FederalTaxID, 
                    [InAttribute()]
                    [OutAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    ref string outErrorMsg);

        [DispIdAttribute(1745027075)]
        System.DateTime RequiredDeliveryDateTime {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027075)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A read-only 32-bit count.
        /// </summary>
        [DispIdAttribute(1745027074)]
        int StatusCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027074)]
            get;
        }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809722)]
        bool TransactionCanBeForDownPayment();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809723)]
        bool SetDownPaymentInvoice(
                    [InAttribute()]
                    bool value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809725)]
        bool IsVoidableShipment();

        /// <summary>
        /// This is a method, not a property, and its DATE result is converted back to a DateTime
        /// with no DateTimeKind information.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809726)]
        System.DateTime LoadTimeLimit();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809727)]
        bool AskForATDocCodeID();

        /// <summary>
        /// WsAvailable is a required in/out bool, so the caller must supply a variable that may be
        /// changed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809728)]
        bool AskForATDocCodeIDEX(
                    [InAttribute()]
                    [OutAttribute()]
                    ref bool WsAvailable);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809729)]
        bool IsShipmentDocument();

        [DispIdAttribute(1745027073)]
        bool ShipmentWebServiceActive {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027073)]
            get;
        }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809733)]
        void ResetStatusWaitingVoidConfirmation();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809734)]
        bool SaveTransactionAtDocCodeID();

        /// <summary>
        /// Both arguments are interfaces, and nothing is returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809737)]
        void CheckShipmentDocumentType(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DranoTo.Document Doc, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DranoTo.DocumentsSeries DocSeries);

        /// <summary>
        /// The SAFEARRAY of BSTRs is copied into a new managed string array. Changing that array
        /// doesn't reach the component.
        /// </summary>
        [DispIdAttribute(1745027072)]
        string[] AvailableHandwrittenDocs {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027072)]
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            get;
        }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809748)]
        void CalculateCashAccountingSchemeValues();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809749)]
        bool CanAskForTransactionAtDocCode(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransaction Transaction);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809750)]
        bool IsCashAccountScheme();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809754)]
        bool ValidateCreditNote(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransaction oTrans);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809755)]
        bool CheckOriginatingOn(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DranoTo.TransactionID oTransId);

        /// <summary>
        /// Takes a detail list and returns a list of transactions, both as wrapped interfaces.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809759)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionList GetCreditNoteList(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809767)]
        void SetCustomerPaidDeductibleAmount(
                    [InAttribute()]
                    double value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809768)]
        void HandleTransactionDiscounts();

        /// <summary>
        /// The last flag is required, so the caller must state it on every call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809772)]
        void FindDetailsOriginForCreditNote(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransaction oTransaction, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransactionDetailList oDetailList, 
                    [InAttribute()]
                    bool QuantitiesAreNegative);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809776)]
        void SetblnDirtyTrue();

        /// <summary>
        /// RaiseAbort and PrintDocument are optional here with no default value, so omitting them
        /// in C# passes false. In SaveDocument they must be given.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809778)]
        bool FinalizeSuspendedTransaction(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransSerial, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransDoc, 
                    [InAttribute()]
                    double TransDocNumber, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    bool RaiseAbort, 
                    [InAttribute()]
                    [OptionalAttribute()]
                    bool PrintDocument);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809779)]
        bool LoadSuspendedTransaction(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string suspendedSerial, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string suspendedDoc, 
                    [InAttribute()]
                    double suspendedDocNumber);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809785)]
        void HandleAutoDecompose();

        /// <summary>
        /// This takes document, then serial, then number, the reverse of the string order in
        /// ValidateForDelete. Both strings share one type, so a swap still compiles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809795)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BrariTix.EInvoicingResponse CheckEInvoiceStatus(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransDocument, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string TransSerial, 
                    [InAttribute()]
                    double TransDocNumber);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809799)]
        bool IsEInvoiceDoc(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransaction oTransaction);

        /// <summary>
        /// A write-only BSTR with no getter in this interface.
        /// </summary>
        [DispIdAttribute(1745027529)]
        string LoyaltyId {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027529)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The three administration strings are positional BSTRs of the same type, so passing them
        /// in the wrong order still compiles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810039)]
        bool UpdatePublicAdministrationInfo(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DorlaVex.ItemTransaction Transaction, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string PABudgetExpenditureNumber, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string PAContractNumber, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string PACommitmentNumber);

        /// <summary>
        /// Adds a required bool to the CheckOriginatingOn signature and has its own DispId, so the
        /// two are separate dispatch members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810224)]
        bool CheckOriginatingOnEx(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    DranoTo.TransactionID oTransId, 
                    [InAttribute()]
                    bool UpdateOriginatingON);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810254)]
        bool ValidateBuyShareOtherCosts();

        /// <summary>
        /// A property getter that takes an argument. C# has no named parameterized properties, so
        /// it is exposed as a SpecialName method called with a DateTime that crosses as a DATE.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027984)]
        bool get_WebServiceInvoiceIsAvailable(
                    [InAttribute()]
                    System.DateTime docDate);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810504)]
        bool ValidateDetailForShopConnection();

        [DispIdAttribute(1745028234)]
        bool HaveLineDisplay {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745028234)]
            get;
        }

        [DispIdAttribute(1745028233)]
        bool AdsViewerIsConnected {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745028233)]
            get;
        }

        /// <summary>
        /// Returns a wrapped interface. The two flags above it report availability only as
        /// read-only bools.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810686)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();

        /// <summary>
        /// Both display methods take two BSTR lines and return nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810687)]
        void LineDisplayMessage(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string DisplayLine1, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string DisplayLine2);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810688)]
        void AdsViewerDisplayMessage(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string DisplayLine1, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)]
                    string DisplayLine2);

        /// <summary>
        /// A gap member: the runtime treats a member named with the _VtblGap prefix as reserved
        /// slots and never dispatches to it, and the last number is the count skipped, three here.
        /// It has no DispId, so late-bound calls can't reach it, and removing it would shift the
        /// slots of every later member.
        /// </summary>
        [SpecialNameAttribute()]
        void _VtblGap268_3();

        /// <summary>
        /// A write-only flag between two reserved gaps. Its slot position depends on both gaps
        /// staying in place.
        /// </summary>
        [DispIdAttribute(1745028419)]
        bool ExcludeGlobalDiscount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745028419)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Reserves three more slots so that the members after it keep their positions.
        /// </summary>
        [SpecialNameAttribute()]
        void _VtblGap272_3();

        /// <summary>
        /// A read-only enum that arrives as its underlying integer.
        /// </summary>
        [DispIdAttribute(1745028423)]
        BrariTix.LoadItemTransactionStatusEnum LoadItemTransactionStatus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745028423)]
            get;
        }

        /// <summary>
        /// Reserves three slots before PartyGLN.
        /// </summary>
        [SpecialNameAttribute()]
        void _VtblGap276_3();

        /// <summary>
        /// A write-only BSTR.
        /// </summary>
        [DispIdAttribute(1745028426)]
        string PartyGLN {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745028426)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Readable and writable, with both accessors sharing one DispId. The setter passes the
        /// caller's PrintingManager reference to the component.
        /// </summary>
        [DispIdAttribute(1073939918)]
        S50cPrint18.PrintingManager oPrintingManager {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073939918)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073939918)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Without a count suffix, this gap reserves a single slot after the last declared member.
        /// </summary>
        [SpecialNameAttribute()]
        void _VtblGap281();
    }
}
