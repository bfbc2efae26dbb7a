/*
 * Declares the managed face of a COM item-transaction object, through which .NET code reads its
 * state flags, writes party, address, salesman, payment and date fields, adds and removes detail
 * lines, recalculates, validates, saves, suspends, loads, deletes, prints and checks permissions.
 * No logic lives here: every member forwards through the runtime's COM wrapper to the native
 * object, which holds all the state that these setters, getters and methods share. Early-bound
 * calls find a member by its position in declaration order, and late-bound calls find it by its
 * DispId, so both must keep matching the native type. Gap placeholders keep the native slots that
 * have no managed member.
 */
namespace BrariTix
{
    using ADODB;
    using DorlaVex;
    using GarvoRix;
    using ZenteRio;
    using JalvaTo;
    using S50cPrint18;
    using DranoTo;
    using LanveTec;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime treat this as a COM interface with the given GUID, so instances
    /// come from COM activation or from casting an existing COM reference, never from a managed
    /// class. With no InterfaceType attribute it is handled as a dual interface. Vtable calls
    /// therefore follow the order of the members below, and IDispatch calls use the DispIds.
    /// Inserting, removing or reordering a member moves every later vtable slot and breaks
    /// early-bound callers.
    /// </summary>
    [ComImport, Guid("8CBA64C0-C3CD-4C24-B04D-EDA4E716C244"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOItemTransaction___v16
    {
        /// <summary>
        /// Read-only flags such as this one report state held inside the COM object and can only be
        /// polled from managed code. Every bool in this interface crosses as an OLE VARIANT_BOOL.
        /// The marshaller sends true as -1 and reads any nonzero native value back as true.
        /// </summary>
        [DispId(0x68030057)]
        bool IsChangingFiscalDocument { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030057)] get; }
        [DispId(0x68030056)]
        bool TransactionWasVoided { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030056)] get; }
        /// <summary>
        /// Getters that return interface types hand back a runtime callable wrapper around whatever
        /// pointer the native side returns. A null pointer arrives as null, so callers check before
        /// use.
        /// </summary>
        [DispId(0x68030055)]
        BSOItemContract ItemContractManager { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030055)] get; }
        [DispId(0x68030054)]
        bool ScriptDontAbortDoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] set; }
        [DispId(0x68030053)]
        bool CanAddNewDetails { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030053)] get; }
        [DispId(0x68030052)]
        bool LoadPlaceLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030052)] get; }
        /// <summary>
        /// ExtraFields only has a setter. A list can be handed to the object but cannot be read
        /// back through this interface, and the same holds for every set-only property below.
        /// </summary>
        [DispId(0x68030051)]
        DranoTo.ExtraFieldList ExtraFields { [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030051)] set; }
        [DispId(0x68030050)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030050)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        void InitScales();

        [DispId(0x6803004F)]
        bool RetainPaymentValue { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004F)] set; }
        [DispId(0x6803004E)]
        bool ShowWaterMarkPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004E)] get; }
        [DispId(0x6803004D)]
        bool ShowWaterMarkPartialPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004D)] get; }
        [DispId(0x6803004C)]
        bool ShowWaterMarkImported { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004C)] get; }
        /// <summary>
        /// Transaction can be read and written. The setter passes an interface pointer to the
        /// caller's ItemTransaction rather than a serialized snapshot.
        /// </summary>
        DorlaVex.ItemTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// let_Transaction carries the same DispId as the Transaction property, so late-bound
        /// callers reach the same dispatch member. Early-bound callers use this method's own vtable
        /// slot, which sits directly after the property accessors. SpecialName keeps it from being
        /// shown as an ordinary method.
        /// </summary>
        [DispId(0x6803004B)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Transaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);
        [DispId(0x6803004A)]
        bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004A)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004A)] set; }
        /// <summary>
        /// The helper objects below are exposed as interface references. Of the three, only
        /// BSOItemTransactionDetail can also be replaced from outside.
        /// </summary>
        [DispId(0x68030049)]
        BSOTaxes BSOTaxes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] get; }
        [DispId(0x68030048)]
        BSOCommonTransaction BSOCommonTransaction { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)] get; }
        [DispId(0x68030047)]
        BSOItemTransactionDetail BSOItemTransactionDetail { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] set; }
        [DispId(0x68030046)]
        DranoTo.User UserPermissions { [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] set; }
        [DispId(0x68030045)]
        DranoTo.FrontOfficePermissionEnum PermissionsType { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)] set; }
        /// <summary>
        /// Enum values such as TransactionType and PermissionsType cross as their underlying
        /// integers. A value with no named member is still passed through unchanged.
        /// </summary>
        [DispId(0x68030044)]
        DranoTo.DocumentTypeEnum TransactionType { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)] set; }
        [DispId(0x68030043)]
        string BaseCurrency { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] set; }
        /// <summary>
        /// The exchange factors are doubles, so a decimal rate such as 0.1 is held only as the
        /// nearest binary value. Code comparing rates read elsewhere should not expect exact
        /// equality.
        /// </summary>
        [DispId(0x68030042)]
        double BaseCurrencyExchange { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] set; }
        [DispId(0x68030041)]
        double BaseCurrencyEuroConversionRate { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] set; }
        /// <summary>
        /// The three lock flags are read-only. Whether the party fields may be changed is decided
        /// by the object, and managed code can only observe it.
        /// </summary>
        [DispId(0x68030040)]
        bool PartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] get; }
        [DispId(0x6803003F)]
        bool BillToPartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] get; }
        [DispId(0x6803003E)]
        bool PartyIDNameAndFederalTaxIDInfoLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] get; }
        /// <summary>
        /// PartyInfo and BillToPartyInfo take a whole entity reference. The scalar setters further
        /// down write single party fields one at a time.
        /// </summary>
        [DispId(0x6803003D)]
        DranoTo._IEntity PartyInfo { [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)] set; }
        [DispId(0x6803003C)]
        DranoTo._IEntity BillToPartyInfo { [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] set; }
        [DispId(0x6803003B)]
        short PartyFiscalStatus { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] set; }
        /// <summary>
        /// Party, salesman, carrier, place and payment identifiers are passed as doubles here.
        /// Whole numbers up to 9007199254740992 (2^53) round-trip exactly, and 9007199254740993
        /// would already be rounded to its neighbour before reaching the object.
        /// </summary>
        [DispId(0x6803003A)]
        double PartyID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] set; }
        [DispId(0x68030039)]
        double BillToPartyID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] set; }
        /// <summary>
        /// The party is supplied as an argument in the same double form as the PartyID setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        void ReloadCustomerActiveContracts([In] double PartyID);

        /// <summary>
        /// Every string in this interface is marshalled as a BSTR. A null .NET string is sent as a
        /// null BSTR pointer rather than as a zero-length string.
        /// </summary>
        [DispId(0x68030038)]
        string PartyOrganizationName { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] set; }
        [DispId(0x68030037)]
        string BillToPartyOrganizationName { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] set; }
        [DispId(0x68030036)]
        int CustomerImputeID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] set; }
        /// <summary>
        /// Address identifiers are 16-bit shorts, so only -32768 to 32767 fit. Assigning 40000
        /// needs an explicit cast, and an unchecked cast wraps it to -25536 (40000 - 65536).
        /// </summary>
        [DispId(0x68030035)]
        short PartyAddressID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] set; }
        [DispId(0x68030034)]
        short BillToPartyAddressID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] set; }
        [DispId(0x68030033)]
        short LoadPlacePartyAddressID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] set; }
        [DispId(0x68030032)]
        short UnloadPlacePartyAddressID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] set; }
        /// <summary>
        /// The ByKey setters take 32-bit ints, unlike the short address IDs above.
        /// </summary>
        [DispId(0x68030031)]
        int PartyAddressByKey { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] set; }
        [DispId(0x68030030)]
        int BillToPartyAddressByKey { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] set; }
        [DispId(0x6803002F)]
        string PartyAddressLine1 { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] set; }
        [DispId(0x6803002E)]
        string BillToPartyAddressLine1 { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] set; }
        [DispId(0x6803002D)]
        string PartyAddressLine2 { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] set; }
        [DispId(0x6803002C)]
        string BillToPartyAddressLine2 { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] set; }
        [DispId(0x6803002B)]
        string PartyPostalCode { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] set; }
        [DispId(0x6803002A)]
        string BillToPartyPostalCode { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] set; }
        [DispId(0x68030029)]
        string PartyFederalTaxID { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] set; }
        [DispId(0x68030028)]
        string BillToPartyFederalTaxID { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] set; }
        [DispId(0x68030027)]
        double FixSalesmanID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] set; }
        /// <summary>
        /// Unlike the plain property setters, the Set* methods return a bool, so the object can
        /// report the outcome of an assignment. Failed HRESULTs still surface separately, as
        /// exceptions thrown by the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005D)]
        bool SetFixedTillID([In, MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005E)]
        bool SetSalesmanID([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005F)]
        void IgnoreSalesmanPassword();

        /// <summary>
        /// The salesman can be assigned through this read/write property or through SetSalesmanID
        /// above. Only the method returns a result.
        /// </summary>
        [DispId(0x68030026)]
        double SalesmanID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] set; }
        [DispId(0x68030025)]
        short ZoneID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] set; }
        [DispId(0x68030024)]
        double PaymentID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] set; }
        /// <summary>
        /// TenderID and ZoneID are shorts, while PaymentID, CarrierID and the place IDs in this
        /// block are doubles. The type each setter expects must be matched at the call site.
        /// </summary>
        [DispId(0x68030023)]
        short TenderID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] set; }
        [DispId(0x68030022)]
        double CarrierID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] set; }
        [DispId(0x68030021)]
        string CarrierName { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] set; }
        [DispId(0x68030020)]
        double LoadPlaceID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] set; }
        [DispId(0x6803001F)]
        string LoadPlaceDescription { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] set; }
        [DispId(0x6803001E)]
        double UnloadPlaceID { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] set; }
        [DispId(0x6803001D)]
        string UnloadPlaceDescription { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] set; }
        /// <summary>
        /// DateTime values cross as OLE DATE, a double counting days with the time of day as the
        /// fraction. The conversion keeps millisecond precision, so ticks finer than a millisecond
        /// are lost. DateTime.MinValue arrives as OLE date zero, not as year one.
        /// </summary>
        [DispId(0x6803001C)]
        DateTime DeferredPaymentDate { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] set; }
        [DispId(0x6803001B)]
        bool TransactionTaxIncluded { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] set; }
        /// <summary>
        /// Three separate payment discount values are written independently, and none of them can
        /// be read back through this interface.
        /// </summary>
        [DispId(0x6803001A)]
        double PaymentDiscountPercent1 { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] set; }
        [DispId(0x68030019)]
        double PaymentDiscountPercent2 { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] set; }
        [DispId(0x68030018)]
        double PaymentDiscountPercent3 { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] set; }
        /// <summary>
        /// The date and the time of creation are written through two separate setters. The casing
        /// of createDate is part of the declared name and must stay as it is.
        /// </summary>
        [DispId(0x68030017)]
        DateTime createDate { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] set; }
        [DispId(0x68030016)]
        DateTime CreateTime { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] set; }
        [DispId(0x68030015)]
        DateTime ActualDeliveryDate { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] set; }
        [DispId(0x68030014)]
        string ContractReferenceNumber { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] set; }
        /// <summary>
        /// Locked can be read and written, while IdleLocked, declared next, can only be read.
        /// </summary>
        [DispId(0x68030013)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] set; }
        [DispId(0x68030012)]
        bool IdleLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; }
        [DispId(0x68030011)]
        DranoTo.StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; }
        [DispId(0x68030010)]
        bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; }
        /// <summary>
        /// A read-only parameterized property. C# callers write obj[docType], and IndexerName makes
        /// it appear as TempTransactionCount to other .NET languages. It takes a document type and
        /// returns an int.
        /// </summary>
        [DispId(0x6803000F), IndexerName("TempTransactionCount")]
        int this[[In] DranoTo.DocumentTypeEnum TransDocType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; }
        [DispId(0x6803000E)]
        short DefaultWarehouse { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] set; }
        /// <summary>
        /// PriceTag comes back as a BSTR, which the marshaller turns into a managed string.
        /// PriceLevel is returned as a short.
        /// </summary>
        [DispId(0x6803000D)]
        string PriceTag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000C)]
        short PriceLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] get; }
        /// <summary>
        /// IsSaving and IsFinishing are read-only and can be polled while a save or finish is in
        /// progress.
        /// </summary>
        [DispId(0x6803000B)]
        bool IsSaving { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; }
        [DispId(0x6803000A)]
        bool IsFinishing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; }
        [DispId(0x68030009)]
        bool FieldItemQuantityCountVisible { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] set; }
        /// <summary>
        /// SetTillID and SetFixedTillID both take the till as a BSTR and return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        void UpdateKeyBoardList();

        /// <summary>
        /// Optional parameters with DefaultParameterValue are filled in by the C# compiler at the
        /// call site. A call such as SetTotalPaymentDiscountAmount(5) sends (5, 0.0, true) to the
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        bool SetTotalPaymentDiscountAmount([In] double value, [In, Optional, DefaultParameterValue(0.0)] double TotalTransAmount, [In, Optional, DefaultParameterValue(true)] bool DiscountIsTaxIncluded);

        /// <summary>
        /// SetTotalFreightAmount returns nothing, unlike the other total setters. Its outcome
        /// cannot be read from a return value. CalculateValues defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030065)]
        void SetTotalFreightAmount([In] double value, [In, Optional, DefaultParameterValue(true)] bool CalculateValues);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        bool SetTotalPayedAmount([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030067)]
        bool SetTotalAdjustmentAmount([In] double value);

        /// <summary>
        /// The load and unload date/time setters are methods returning bool rather than properties,
        /// and they use the same OLE DATE conversion as the date properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        bool SetLoadPlaceDateTime([In] DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        bool SetUnloadPlaceDateTime([In] DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006A)]
        bool SetPaymentID([In] short value);

        /// <summary>
        /// Looks up a key name from a POS function identifier string and returns it as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction([In, MarshalAs(UnmanagedType.BStr)] string POSFunctionID);

        /// <summary>
        /// KeyCode and Shift are [In, Out] by reference, so the object may rewrite them. C# lets
        /// COM ref arguments be passed without ref. In that case a hidden temporary holds the value
        /// and any change made by the object is discarded, so callers that need the updated keys
        /// pass variables with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);

        /// <summary>
        /// Unlike the neighbouring keyboard methods, this one takes KeyCode and Shift by value, so
        /// the caller's variables cannot be changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006D)]
        bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);

        /// <summary>
        /// Like GetFunctionByKeyboard, this passes KeyCode and Shift by reference and returns the
        /// key's type as an enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006E)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In, Out] ref short KeyCode, [In, Out] ref short Shift);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemIDByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);

        /// <summary>
        /// GetGridFields and GetDocument both look things up by a document code string. They return
        /// interface references that may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields([In, MarshalAs(UnmanagedType.BStr)] string strDocument);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Document GetDocument([In, MarshalAs(UnmanagedType.BStr)] string strDocument);

        /// <summary>
        /// Omitting the optionals sends blnAskForSalesman true, RetainCustomer false,
        /// ResetContracts true and WarnAboutInternalSeries false. Of these, blnAskForSalesman and
        /// WarnAboutInternalSeries are by-reference, so the object can hand changed values back.
        /// For example, InitNewTransaction(doc, serial) sends (doc, serial, true, false, true,
        /// false), and the two ref flags may differ after the call when variables are passed with
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnAskForSalesman, [In, Optional, DefaultParameterValue(false)] bool RetainCustomer, [In, Optional, DefaultParameterValue(true)] bool ResetContracts,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);

        /// <summary>
        /// The Check* methods take the candidate value as an argument and return a bool, so they
        /// can be called with a value that has not been written to the matching setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        bool CheckCreateDate([In] DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        bool CheckContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Looks up a transaction by contract reference and returns the result as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        double GetTransactionByContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        bool CheckPartyID([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        bool CheckBillToPartyID([In] double value);

        /// <summary>
        /// checkSalesmanID and checkZoneID start with a lowercase letter. Early binding ignores
        /// names, but late-bound callers must match the name the object exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007A)]
        bool checkSalesmanID([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        bool checkZoneID([In] short value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007C)]
        bool CheckCustomerImpute([In] int value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007D)]
        bool CheckPaymentID([In] short value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007E)]
        bool CheckTenderID([In] short value);

        /// <summary>
        /// CheckCarrierID and CheckLoadUnloadPlaceID take shorts, while the CarrierID, LoadPlaceID
        /// and UnloadPlaceID setters take doubles. Values must be converted to the type each member
        /// declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007F)]
        bool CheckCarrierID([In] short value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        bool CheckLoadUnloadPlaceID([In] short value);

        /// <summary>
        /// The workstation default serial and document ID can be read and written as BSTRs.
        /// </summary>
        [DispId(0x68030008)]
        string DefaultWorkstationTransSerial { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] set; }
        [DispId(0x68030007)]
        string DefaultWorkstationTransID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] set; }
        /// <summary>
        /// DefaultDiscount is read-only and returned as a double.
        /// </summary>
        [DispId(0x68030006)]
        double DefaultDiscount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        /// <summary>
        /// blnCalculate is by-reference with a default of true. A literal or an omitted argument
        /// means any value the object writes back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        void AddDetail([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnCalculate);

        /// <summary>
        /// Detail lines are addressed by a 32-bit line ID plus an optional by-reference sub ID that
        /// defaults to 0. RemoveDetail and InsertDetail share this pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        void RemoveDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        void InsertDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void ClearDetail();

        /// <summary>
        /// Bulk details are removed by item ID string rather than by line ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        void RemoveBulkDetail([In, MarshalAs(UnmanagedType.BStr)] string strItemID);

        /// <summary>
        /// CalculateTransaction takes a transaction and returns an interface reference to a
        /// transaction. Both flags are by-reference and default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransaction CalculateTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool blnDebug);

        /// <summary>
        /// Calculate mixes passing styles: blnGetNewTaxList is by-reference (default false), while
        /// CalculateDiscount is by value (default true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008B)]
        void Calculate([In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In, Optional, DefaultParameterValue(true)] bool CalculateDiscount);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008E)]
        void CalculateTaxDetailsAdjustment();

        /// <summary>
        /// objDetail is passed by reference as an interface. The object may store a different
        /// detail into it, so after the call the caller's variable can refer to another object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)]
        void CalculateWithPaymentDiscount([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList);

        /// <summary>
        /// The four *Completed methods each pass a single success flag into the object and return
        /// nothing. The casing of tenderLineItemCompleted and the spelling of InstallementCompleted
        /// are part of their declared names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        void TransactionFinishCompleted([In] bool blnOK);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        void InstallementCompleted([In] bool blnOK);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        void tenderLineItemCompleted([In] bool blnOK);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        void TransactionLaundryCompleted([In] bool blnOK);

        /// <summary>
        /// Runs a function chosen by a name string, with its parameter as a second string, and
        /// returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);

        /// <summary>
        /// RaiseAbort and PrintDocument must be supplied, while ForTransformation and
        /// HasCalculatedDetailsAdjustment default to false. TillSessionToUse is optional, and
        /// IDispatchConstant marks its default as a dispatch constant rather than a literal. The
        /// method returns nothing, so its outcome is not reported through a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A0)]
        void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In, Optional, DefaultParameterValue(false)] bool ForTransformation, [In, Optional, DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment,
            [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DranoTo.TillSession TillSessionToUse);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A1)]
        void AbortTransaction();

        /// <summary>
        /// Returns an interface reference to a TransactionID for the suspended transaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();

        /// <summary>
        /// IndexValue defaults to 0.0 when omitted. RestoreTempTransaction pairs a document type
        /// with a double ID, and its IsIndexValue flag defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A4)]
        void SaveTempTransaction([In, Optional, DefaultParameterValue(0.0)] double IndexValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A5)]
        bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [In, Optional, DefaultParameterValue(false)] bool IsIndexValue);

        /// <summary>
        /// The Validate* methods return a bool verdict. Failures raised inside the object still
        /// come back as COM exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A7)]
        bool ValidateForSave();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A9)]
        bool ValidateForDelete([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AA)]
        bool ValidateFederalTaxID();

        /// <summary>
        /// SettlePaymentValue defaults to false. The returned list is an interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetLedgerAccountList([In, Optional, DefaultParameterValue(false)] bool SettlePaymentValue);

        /// <summary>
        /// The document is identified by type, serial, document code and number, in that order.
        /// TestForOpenSession and TestForPermission are by-reference and default to true, so a bare
        /// LoadItemTransaction(type, serial, doc, number) sends both checks as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B1)]
        bool LoadItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForOpenSession, [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForPermission);

        /// <summary>
        /// DuplicateCurrentTransaction takes no key, while DuplicateItemTransaction identifies its
        /// source by the same four-part key as LoadItemTransaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B4)]
        void DuplicateCurrentTransaction();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B5)]
        bool DuplicateItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);

        /// <summary>
        /// The two delete methods differ in form. DeleteItemTransaction takes only CreateCopy and
        /// returns a bool, while DeleteItemTransactionByIndex takes the full four-part key plus
        /// CreateCopy and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B7)]
        bool DeleteItemTransaction([In] bool CreateCopy);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B8)]
        void DeleteItemTransactionByIndex([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);

        /// <summary>
        /// The HandleBalconyScale_* group all return nothing. The import takes terminal and section
        /// as shorts and ticket and client numbers as ints, and the soft reset takes only a
        /// terminal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BB)]
        void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BE)]
        void HandleBalconyScale_SoftReset([In] short intTerminal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BF)]
        void HandleBalconyScale_GetLatestData();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C0)]
        void HandleBalconyScale_HardReset();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C1)]
        void HandleBalconyScale_ScaleReadAll();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C2)]
        void HandleBalconyScale_ScaleSend();

        /// <summary>
        /// ImportFlags is by-reference, and its default is the integer 5 cast to BulkImportOptions.
        /// Omitting it sends that combined value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C3)]
        void InsertBulkDetailItems([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [In, Out, Optional, DefaultParameterValue((BulkImportOptions)5)] ref BulkImportOptions ImportFlags);

        /// <summary>
        /// InsertBulkDetailItemList and InsertBulkDetailItemListEx share the same three
        /// by-reference flags with defaults true, false and true. They differ only in the list type
        /// they accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C4)]
        void InsertBulkDetailItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C5)]
        void InsertBulkDetailItemListEx([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        /// <summary>
        /// The turnaround variant accepts only the progress flag, which is by-reference and
        /// defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C6)]
        void InsertBulkTurnaroundItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus);

        /// <summary>
        /// Builds a single detail from an item, its stock and a simple detail. The last two flags
        /// are by-reference and default to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock,
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        /// <summary>
        /// Takes a description and a unit price and returns a quantity as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CA)]
        double GetQuantityFromScale([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);

        /// <summary>
        /// IButtonRead and MSRRead each take the raw device input as one BSTR and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D7)]
        void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D8)]
        void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D9)]
        bool CanHandleScannerRead();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E0)]
        void TransactionDetailsContinue();

        /// <summary>
        /// Returns the simple-detail list for one item ID as an interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In, MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// NoWarnings and IgnoreAdmin both default to false, so a two-argument call keeps warnings
        /// and applies the admin rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E2)]
        bool ValidateItemStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In, Optional, DefaultParameterValue(false)] bool NoWarnings, [In, Optional, DefaultParameterValue(false)] bool IgnoreAdmin);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E3)]
        bool ValidateItemPropertyStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E5)]
        bool ValidateDiscount([In] double dblValue);

        /// <summary>
        /// blnGenericPermission is by-reference with a default of false, so the object can report a
        /// value back when a variable is passed with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E7)]
        bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string strPermission, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGenericPermission);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E8)]
        bool CheckDocumentGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E9)]
        bool CheckSeriesGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial);

        /// <summary>
        /// TransDocument and TransSerial are optional strings with declared defaults, and Salesman
        /// is an optional interface with no declared default. In CheckDocumentPermission below, the
        /// serial parameter is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EA)]
        bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EB)]
        bool CheckDocumentPermission([In] DranoTo.TransactionActionFlags ActionFlags, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);

        /// <summary>
        /// These three permission members take no arguments, so any effect is on state held inside
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EC)]
        void PermissionsSetToAdmin();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ED)]
        void PermissionsReset();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EE)]
        bool PermissionsIsAdmin();

        /// <summary>
        /// Copies is an optional short with no DefaultParameterValue, and Settings is an optional
        /// interface. The print job is selected by an S50cPrint18 enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EF)]
        void PrintTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] S50cPrint18.PrintJobEnum PrintJob, [In, Optional] short Copies,
            [In, Optional, MarshalAs(UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);

        /// <summary>
        /// bCalculate and bCheckPermission are by-reference and default to true. FixToPrice,
        /// declared further down, takes only the price line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F1)]
        void ChangeToPrice([In] short PriceLineID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bCalculate, [In, Out, Optional, DefaultParameterValue(true)] ref bool bCheckPermission);

        /// <summary>
        /// Takes a source transaction and a destination document code string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F8)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [In, MarshalAs(UnmanagedType.BStr)] string DestinationDoc);

        /// <summary>
        /// UseTempPath defaults to false. ImportXML takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F9)]
        void ExportToXML([In, Optional, DefaultParameterValue(false)] bool UseTempPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FA)]
        bool ImportXML();

        /// <summary>
        /// These getters return interface references built by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.BankReceiptList GetBankReceiptList();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountTransaction GetAccountTransaction();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Tender GetFirstMoneyTender();

        /// <summary>
        /// Returns an ADODB Recordset. The single flag chooses whether bank receipts are included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010C)]
        void SendXMLMail();

        /// <summary>
        /// The document key here is serial, document, number, the same order that ValidateForDelete
        /// uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010F)]
        bool IsInPostVoidTransaction([In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030111)]
        void FixToPrice([In] short PriceLineID);

        /// <summary>
        /// CreateBulkDocument and CreateSimpleBulkDocument take the same document code but
        /// different list types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030113)]
        void CreateBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030114)]
        void CreateSimpleBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);

        /// <summary>
        /// LotID is a by-reference BSTR, so the object can write a lot identifier back into the
        /// caller's variable. Colour and size are 16-bit IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemStock GetItemStockOnWarehouse([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID,
            [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string LotID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030116)]
        void AddTenderVoucher([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);

        /// <summary>
        /// Returns an ADODB Recordset for a named combo and item ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetBuildComboListRS([In, MarshalAs(UnmanagedType.BStr)] string strComboName, [In, MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// Kilometres are passed as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011A)]
        void UpdateCustomerImputeKilometers([In] double Kilometers);

        /// <summary>
        /// Returns a physical quantity as a double for an item and its property values within the
        /// current transaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011E)]
        double GetPropertyPhysicalQtyInCurrentTransaction([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030120)]
        void FillTransactionOrigins();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030125)]
        void ReplaceItemLastLine([In, MarshalAs(UnmanagedType.BStr)] string NewItemID);

        /// <summary>
        /// NoWarnings defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        bool ValidateSecondHandTaxRegimenUse([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In, Optional, DefaultParameterValue(false)] bool NoWarnings);

        /// <summary>
        /// Takes a line ID and a transaction ID and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030128)]
        bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);

        /// <summary>
        /// The status is passed as a BSTR identifier. The method's name is spelled
        /// ChangTransactionStatus and must stay that way for late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030137)]
        bool ChangTransactionStatus([In, MarshalAs(UnmanagedType.BStr)] string NewStatusID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030141)]
        void HandleChangeTender([In] bool TenderPaymentShow);

        /// <summary>
        /// DetailHasContract and ContractInUse identify a detail by a GUID passed as a string, not
        /// by line ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030148)]
        bool DetailHasContract([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        bool ContractInUse([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);

        /// <summary>
        /// The key order here is serial, document, number, with no document type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014A)]
        void EditItemTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030150)]
        bool TransactionCreditWizardAvailable();

        [DispId(0x68030004)]
        bool MandatoryDocumentReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030153)]
        void ActivateExtensibility();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015B)]
        void OnItemTransactionDetailsChange();

        /// <summary>
        /// Takes a TempItemTransaction, a different interface from the ItemTransaction used
        /// elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030162)]
        void RestoreSuspendedTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030163)]
        void HandleStockDetailList();

        /// <summary>
        /// Both entity setters take five strings in the fixed order: tax ID, name, two address
        /// lines, postal code. Because all five are strings, a misordered call still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030169)]
        void SetEntityInfo([In, MarshalAs(UnmanagedType.BStr)] string FederalTax, [In, MarshalAs(UnmanagedType.BStr)] string PartyName, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2,
            [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016A)]
        void SetBillToEntityInfo([In, MarshalAs(UnmanagedType.BStr)] string FederalTax, [In, MarshalAs(UnmanagedType.BStr)] string PartyName, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2,
            [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);

        /// <summary>
        /// Takes a destination document ID and a transaction, and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016C)]
        bool IsEntityMandatory([In, MarshalAs(UnmanagedType.BStr)] string DestDocId, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);

        /// <summary>
        /// outErrorMsg is a by-reference BSTR, so the object can return a message alongside the
        /// bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030174)]
        bool ValidateMandatoryEntity([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);

        [DispId(0x68030003)]
        DateTime RequiredDeliveryDateTime { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] set; }
        /// <summary>
        /// StatusCount is a read-only 32-bit count.
        /// </summary>
        [DispId(0x68030002)]
        int StatusCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017A)]
        bool TransactionCanBeForDownPayment();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017B)]
        bool SetDownPaymentInvoice([In] bool value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017D)]
        bool IsVoidableShipment();

        /// <summary>
        /// LoadTimeLimit is a method, not a property, and returns an OLE DATE converted to
        /// DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017E)]
        DateTime LoadTimeLimit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017F)]
        bool AskForATDocCodeID();

        /// <summary>
        /// WsAvailable is by-reference, so the object reports a second boolean through the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030180)]
        bool AskForATDocCodeIDEX([In, Out] ref bool WsAvailable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        bool IsShipmentDocument();

        [DispId(0x68030001)]
        bool ShipmentWebServiceActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030185)]
        void ResetStatusWaitingVoidConfirmation();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030186)]
        bool SaveTransactionAtDocCodeID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030189)]
        void CheckShipmentDocumentType([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);

        /// <summary>
        /// The getter marshals a SAFEARRAY of BSTRs into a managed string array on each read.
        /// </summary>
        [DispId(0x68030000)]
        string[] AvailableHandwrittenDocs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030194)]
        void CalculateCashAccountingSchemeValues();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030195)]
        bool CanAskForTransactionAtDocCode([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030196)]
        bool IsCashAccountScheme();

        /// <summary>
        /// ValidateCreditNote and GetCreditNoteList take transactions and detail lists as interface
        /// references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019A)]
        bool ValidateCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019B)]
        bool CheckOriginatingOn([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionList GetCreditNoteList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301A7)]
        void SetCustomerPaidDeductibleAmount([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301A8)]
        void HandleTransactionDiscounts();

        /// <summary>
        /// QuantitiesAreNegative tells the object the sign convention of the supplied detail list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301AC)]
        void FindDetailsOriginForCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);

        /// <summary>
        /// Takes no arguments and returns nothing. Its effect is on state held inside the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301B0)]
        void SetblnDirtyTrue();

        /// <summary>
        /// RaiseAbort and PrintDocument are optional bools with no declared default. The key order
        /// is serial, document, number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301B2)]
        bool FinalizeSuspendedTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [In, Optional] bool RaiseAbort, [In, Optional] bool PrintDocument);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301B3)]
        bool LoadSuspendedTransaction([In, MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In, MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301B9)]
        void HandleAutoDecompose();

        /// <summary>
        /// Here the key order is document, serial, number, unlike LoadItemTransaction and
        /// IsInPostVoidTransaction. Since the first two are both strings, swapping them still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301C3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EInvoicingResponse CheckEInvoiceStatus([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301C7)]
        bool IsEInvoiceDoc([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);

        /// <summary>
        /// LoyaltyId only has a setter.
        /// </summary>
        [DispId(0x680301C9)]
        string LoyaltyId { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301C9)] set; }
        /// <summary>
        /// The three public administration values are separate BSTR arguments that are applied to
        /// the transaction passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302B7)]
        bool UpdatePublicAdministrationInfo([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In, MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In, MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);

        /// <summary>
        /// Extends CheckOriginatingOn with an extra bool argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030370)]
        bool CheckOriginatingOnEx([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In] bool UpdateOriginatingON);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003038E)]
        bool ValidateBuyShareOtherCosts();

        /// <summary>
        /// A property getter that takes a parameter. C# can declare only indexers with parameters,
        /// so it appears as a SpecialName method with the accessor name and keeps its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030390)]
        bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030488)]
        bool ValidateDetailForShopConnection();

        /// <summary>
        /// HaveLineDisplay and AdsViewerIsConnected are read-only flags.
        /// </summary>
        [DispId(0x6803048A)]
        bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803048A)] get; }
        [DispId(0x68030489)]
        bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030489)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003053E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();

        /// <summary>
        /// LineDisplayMessage and AdsViewerDisplayMessage each take two BSTR lines and return
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003053F)]
        void LineDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030540)]
        void AdsViewerDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        /// <summary>
        /// A SpecialName method with the _VtblGap prefix is never called. The runtime uses it to
        /// skip native vtable slots that have no managed declaration, so that the members after it
        /// land in the right slots. Removing or moving it shifts every later member.
        /// </summary>
        [SpecialName]
        void _VtblGap268_3();

        /// <summary>
        /// ExcludeGlobalDiscount only has a setter.
        /// </summary>
        [DispId(0x68030543)]
        bool ExcludeGlobalDiscount { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030543)] set; }
        /// <summary>
        /// Another slot placeholder, needed for the same alignment as the one above.
        /// </summary>
        [SpecialName]
        void _VtblGap272_3();

        /// <summary>
        /// Read-only status of the last load, returned as an enum value.
        /// </summary>
        [DispId(0x68030547)]
        LoadItemTransactionStatusEnum LoadItemTransactionStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030547)] get; }
        /// <summary>
        /// A slot placeholder that keeps PartyGLN and the members after it aligned with the native
        /// layout.
        /// </summary>
        [SpecialName]
        void _VtblGap276_3();

        /// <summary>
        /// PartyGLN only has a setter.
        /// </summary>
        [DispId(0x6803054A)]
        string PartyGLN { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803054A)] set; }
        /// <summary>
        /// The printing manager can be read and written as an interface reference.
        /// </summary>
        [DispId(0x400305CE)]
        S50cPrint18.PrintingManager oPrintingManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400305CE)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400305CE)] set; }
        /// <summary>
        /// A trailing gap holds the remaining native slots. Any member added to this interface must
        /// go after it to keep the layout intact.
        /// </summary>
        [SpecialName]
        void _VtblGap281();
    }
}
