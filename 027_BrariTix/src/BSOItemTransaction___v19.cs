/*
 * Exposes a COM object that holds an item transaction, so .NET code can drive it through the
 * runtime's COM interop. The transaction is a document made of item details, together with party,
 * address, salesman, payment, shipment, stock, permission, scale, display and printing members.
 * Every member is an InternalCall stub with no managed body. An early-bound call goes through the
 * vtable slot at the member's position in the declaration. A late-bound IDispatch call goes by the
 * member's DispId. All shared state lives inside the COM object, and the declarations impose no
 * call order, so any order the object needs is enforced on its side.
 */
namespace BrariTix
{
    using System;
    using System.ComponentModel;
    using Sage50c.ShopConnection.ServiceInterface;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the IID of an unmanaged
    /// object, so casting a runtime-callable wrapper to it performs a QueryInterface. No
    /// InterfaceType attribute is given, so it is handled as dual: its slots follow the IUnknown
    /// and IDispatch ones, in declaration order. Inserting, deleting or reordering any member below
    /// shifts every later slot, and calls then reach the wrong unmanaged function. FHidden only
    /// hides the type in type-library browsers.
    /// </summary>
    [ComImport, Guid("5B5A6EDB-E97F-4513-BFEB-B22BF8996EDD"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOItemTransaction___v19
    {
        /// <summary>
        /// Read-only flag. The DispId on the property and on its accessor carry the same value, and
        /// late-bound callers use that value to reach it. Every property here follows this pattern,
        /// so when editing one, keep both attributes equal.
        /// </summary>
        [DispId(1745027159)]
        bool IsChangingFiscalDocument { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027159)] get; }
        /// <summary>
        /// Getter only, so nothing on the managed side can set this flag through the interface; the
        /// object changes it itself.
        /// </summary>
        [DispId(1745027158)]
        bool TransactionWasVoided { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027158)] get; }
        /// <summary>
        /// The return is marshaled as an interface pointer and arrives wrapped in a
        /// runtime-callable wrapper, so the caller talks to the contract object directly rather
        /// than to a copy.
        /// </summary>
        [DispId(1745027157)]
        BSOItemContract ItemContractManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027157)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-write flag. The In on the setter's value means the bool is marshaled only toward
        /// the object, as for every setter in this interface.
        /// </summary>
        [DispId(1745027156)]
        bool ScriptDontAbortDoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027156)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027156)] [param: In] set; }
        /// <summary>
        /// Read-only; the object computes the answer, and no setter exists to force it.
        /// </summary>
        [DispId(1745027155)]
        bool CanAddNewDetails { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027155)] get; }
        [DispId(1745027154)]
        bool LoadPlaceLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027154)] get; }
        /// <summary>
        /// Write-only: with no getter, C# code cannot read back the list it assigned through this
        /// interface. The value crosses as an interface pointer.
        /// </summary>
        [DispId(1745027153)]
        DranoTo.ExtraFieldList ExtraFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027153)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-only accessor returning the shipment configuration object as an interface
        /// reference.
        /// </summary>
        [DispId(1745027152)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027152)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parameterless call with no result, so any failure can only surface as a COM exception
        /// mapped from the returned HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        void InitScales();
        /// <summary>
        /// Write-only flag, with no getter to confirm the stored value.
        /// </summary>
        [DispId(1745027151)]
        bool RetainPaymentValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027151)] [param: In] set; }
        /// <summary>
        /// The three ShowWaterMark flags here and below are read-only. Their values are decided by
        /// the object's own state, not by anything set through this interface.
        /// </summary>
        [DispId(1745027150)]
        bool ShowWaterMarkPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027150)] get; }
        [DispId(1745027149)]
        bool ShowWaterMarkPartialPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027149)] get; }
        [DispId(1745027148)]
        bool ShowWaterMarkImported { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027148)] get; }
        /// <summary>
        /// The property has no DispId of its own, only on its accessors. The getter and the setter
        /// share the value used by let_Transaction below, so all three reach the same dispatch
        /// member under different invoke kinds.
        /// </summary>
        DorlaVex.ItemTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A C# property can carry only one setter. This SpecialName method is therefore the second
        /// put form for the same DispId as the Transaction setter. Both pass the ItemTransaction as
        /// an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027147)]
        void let_Transaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);
        /// <summary>
        /// Read-write flag on the transaction's tax regimen. It relates to
        /// ValidateSecondHandTaxRegimenUse further down.
        /// </summary>
        [DispId(1745027146)]
        bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027146)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027146)] [param: In] set; }
        /// <summary>
        /// Read-only accessor to a helper object owned by this one; the caller receives an
        /// interface reference to it.
        /// </summary>
        [DispId(1745027145)]
        BSOTaxes BSOTaxes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027144)]
        BSOCommonTransaction BSOCommonTransaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027144)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike the two helpers above, this detail helper also has a setter, so a caller can
        /// replace the object the transaction uses for its details.
        /// </summary>
        [DispId(1745027143)]
        BSOItemTransactionDetail BSOItemTransactionDetail { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Write-only. The user object is handed to the COM object and cannot be read back here.
        /// </summary>
        [DispId(1745027142)]
        DranoTo.User UserPermissions { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The members from here through BaseCurrencyEuroConversionRate are write-only. Enums cross
        /// as their underlying integer, strings as BSTRs and rates as doubles.
        /// </summary>
        [DispId(1745027141)]
        DranoTo.FrontOfficePermissionEnum PermissionsType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)] [param: In] set; }
        [DispId(1745027140)]
        DranoTo.DocumentTypeEnum TransactionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)] [param: In] set; }
        /// <summary>
        /// The string is copied into a BSTR for the call; a null string is passed as a null BSTR.
        /// </summary>
        [DispId(1745027139)]
        string BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027138)]
        double BaseCurrencyExchange { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] [param: In] set; }
        [DispId(1745027137)]
        double BaseCurrencyEuroConversionRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027137)] [param: In] set; }
        /// <summary>
        /// The three lock flags are read-only. The object reports whether party data may be
        /// changed, and nothing here can override that.
        /// </summary>
        [DispId(1745027136)]
        bool PartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027136)] get; }
        [DispId(1745027135)]
        bool BillToPartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)] get; }
        [DispId(1745027134)]
        bool PartyIDNameAndFederalTaxIDInfoLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)] get; }
        /// <summary>
        /// Write-only entity objects for the party and the bill-to party; each is passed as an
        /// interface pointer.
        /// </summary>
        [DispId(1745027133)]
        DranoTo._IEntity PartyInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027132)]
        DranoTo._IEntity BillToPartyInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Party status is a 16-bit short while party identifiers are doubles. Callers with int or
        /// long ids must convert to double before assigning.
        /// </summary>
        [DispId(1745027131)]
        short PartyFiscalStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)] [param: In] set; }
        [DispId(1745027130)]
        double PartyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] [param: In] set; }
        [DispId(1745027129)]
        double BillToPartyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] [param: In] set; }
        /// <summary>
        /// Takes the party id as an argument rather than reading PartyID, which has no getter in
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809433)]
        void ReloadCustomerActiveContracts([In] double PartyID);
        [DispId(1745027128)]
        string PartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027127)]
        string BillToPartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CustomerImputeID is a 32-bit int. The address ids below are shorts, limited to
        /// −32768..32767, while the ByKey address selectors are ints.
        /// </summary>
        [DispId(1745027126)]
        int CustomerImputeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] [param: In] set; }
        [DispId(1745027125)]
        short PartyAddressID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)] [param: In] set; }
        [DispId(1745027124)]
        short BillToPartyAddressID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)] [param: In] set; }
        [DispId(1745027123)]
        short LoadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)] [param: In] set; }
        [DispId(1745027122)]
        short UnloadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] [param: In] set; }
        [DispId(1745027121)]
        int PartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [param: In] set; }
        [DispId(1745027120)]
        int BillToPartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] [param: In] set; }
        /// <summary>
        /// The address line, postal code and tax id setters for party and bill-to party are all
        /// write-only BSTR properties. Nothing through this interface returns what was stored.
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
        /// Write-only numeric setter, separate from SalesmanID below, which can also be read.
        /// </summary>
        [DispId(1745027111)]
        double FixSalesmanID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [param: In] set; }
        /// <summary>
        /// SetFixedTillID and SetSalesmanID return a bool, which the SalesmanID setter cannot.
        /// Callers that must know whether a value was accepted use these methods instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809437)]
        bool SetFixedTillID([In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809438)]
        bool SetSalesmanID([In] double value);
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect is state held by the object for
        /// later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809439)]
        void IgnoreSalesmanPassword();
        /// <summary>
        /// Read-write salesman id. It is a double, like the other entity ids here.
        /// </summary>
        [DispId(1745027110)]
        double SalesmanID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [param: In] set; }
        /// <summary>
        /// ZoneID is a short; PaymentID, CarrierID, LoadPlaceID and UnloadPlaceID are doubles;
        /// TenderID is a short. Each setter takes exactly that width.
        /// </summary>
        [DispId(1745027109)]
        short ZoneID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)] [param: In] set; }
        [DispId(1745027108)]
        double PaymentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [param: In] set; }
        [DispId(1745027107)]
        short TenderID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [param: In] set; }
        [DispId(1745027106)]
        double CarrierID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [param: In] set; }
        [DispId(1745027105)]
        string CarrierName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027104)]
        double LoadPlaceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [param: In] set; }
        [DispId(1745027103)]
        string LoadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027102)]
        double UnloadPlaceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [param: In] set; }
        [DispId(1745027101)]
        string UnloadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateTime values in this interface cross as OLE Automation DATE values by default. The
        /// time-of-day survives as the fractional part of the day count.
        /// </summary>
        [DispId(1745027100)]
        DateTime DeferredPaymentDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] [param: In] set; }
        /// <summary>
        /// Read-write flag saying whether transaction amounts are treated as tax included.
        /// </summary>
        [DispId(1745027099)]
        bool TransactionTaxIncluded { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] [param: In] set; }
        /// <summary>
        /// Three separate write-only percentage slots, each a double, with no getters to read them
        /// back.
        /// </summary>
        [DispId(1745027098)]
        double PaymentDiscountPercent1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [param: In] set; }
        [DispId(1745027097)]
        double PaymentDiscountPercent2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [param: In] set; }
        [DispId(1745027096)]
        double PaymentDiscountPercent3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] [param: In] set; }
        /// <summary>
        /// createDate starts with a lower-case letter while CreateTime does not. Late-bound callers
        /// match names case-insensitively, but C# code must use the spelling as declared.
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
        /// Locked can be read and written. IdleLocked below is read-only, so it can be observed but
        /// not cleared from here.
        /// </summary>
        [DispId(1745027091)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] [param: In] set; }
        [DispId(1745027090)]
        bool IdleLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] get; }
        /// <summary>
        /// The enum comes back as its underlying integer value converted to the managed enum type,
        /// so an undefined value still arrives without error.
        /// </summary>
        [DispId(1745027089)]
        DranoTo.StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; }
        [DispId(1745027088)]
        bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] get; }
        /// <summary>
        /// IndexerName gives this indexer the name TempTransactionCount. C# callers write
        /// obj[docType], while other languages see a property of that name. Its DispId is not the
        /// dispatch default member, so the indexer syntax exists only on the managed side.
        /// </summary>
        [IndexerName("TempTransactionCount"), DispId(1745027087)]
        int this[[In] DranoTo.DocumentTypeEnum TransDocType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get; }
        /// <summary>
        /// Read-write default warehouse, a short, so warehouse ids above 32767 cannot be stored
        /// through it.
        /// </summary>
        [DispId(1745027086)]
        short DefaultWarehouse { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In] set; }
        /// <summary>
        /// PriceTag returns a BSTR that the marshaler copies into a managed string and then frees.
        /// </summary>
        [DispId(1745027085)]
        string PriceTag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027084)]
        short PriceLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; }
        /// <summary>
        /// IsSaving and IsFinishing are read-only progress flags. They can be polled, for example
        /// from event handlers running while a save is under way.
        /// </summary>
        [DispId(1745027083)]
        bool IsSaving { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; }
        [DispId(1745027082)]
        bool IsFinishing { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; }
        /// <summary>
        /// Write-only UI-related flag with no getter.
        /// </summary>
        [DispId(1745027081)]
        bool FieldItemQuantityCountVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In] set; }
        /// <summary>
        /// Returns a bool, unlike the write-only till setters. The till id is a string here, not a
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809441)]
        bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
        void UpdateKeyBoardList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
        bool SetTotalPaymentDiscountAmount([In] double value, [In] double TotalTransAmount = 0, [In] bool DiscountIsTaxIncluded = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809445)]
        void SetTotalFreightAmount([In] double value, [In] bool CalculateValues = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809446)]
        bool SetTotalPayedAmount([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809447)]
        bool SetTotalAdjustmentAmount([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809448)]
        bool SetLoadPlaceDateTime([In] DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809449)]
        bool SetUnloadPlaceDateTime([In] DateTime value);
        /// <summary>
        /// SetPaymentID takes a short, while the PaymentID property setter takes a double. The two
        /// routes accept different ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809450)]
        bool SetPaymentID([In] short value);
        /// <summary>
        /// The BSTR result is copied into a new managed string, and the unmanaged copy is released
        /// after return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction([In, MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
        /// <summary>
        /// KeyCode and Shift are In/Out by reference: the object may rewrite either one, and the
        /// caller sees the new values after the call. Both must be assignable variables. A caller
        /// that needs the original keystroke should keep a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        /// <summary>
        /// Unlike its neighbours, this one takes the key pair by value, so the caller's variables
        /// are never changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809453)]
        bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);
        /// <summary>
        /// GetFunctionKeyType and GetItemIDByKeyboard also take the key pair by reference. Chaining
        /// several lookups on the same variables can feed a later call values rewritten by an
        /// earlier one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809454)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809455)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemIDByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        /// <summary>
        /// GetGridFields and GetDocument both take a document code string and return interface
        /// references to configuration objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields([In, MarshalAs(UnmanagedType.BStr)] string strDocument);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809459)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Document GetDocument([In, MarshalAs(UnmanagedType.BStr)] string strDocument);
        /// <summary>
        /// The optional by-reference arguments can be omitted in C# calls on COM interfaces; the
        /// compiler then passes temporaries holding the defaults shown. blnAskForSalesman and
        /// WarnAboutInternalSeries are In/Out, so a caller that passes its own variables may find
        /// them changed. RetainCustomer and ResetContracts are by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809460)]
        void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnAskForSalesman, [In, Optional, DefaultParameterValue(false)] bool RetainCustomer, [In, Optional, DefaultParameterValue(true)] bool ResetContracts, [In, Out, Optional, DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);
        /// <summary>
        /// The Check methods from here to CheckLoadUnloadPlaceID each receive the candidate value
        /// as an argument and return a bool. None of them reads the matching write-only property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809461)]
        bool CheckCreateDate([In] DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809462)]
        bool CheckContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809463)]
        double GetTransactionByContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809464)]
        bool CheckPartyID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809465)]
        bool CheckBillToPartyID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809466)]
        bool checkSalesmanID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
        bool checkZoneID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809468)]
        bool CheckCustomerImpute([In] int value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809469)]
        bool CheckPaymentID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809470)]
        bool CheckTenderID([In] short value);
        /// <summary>
        /// CheckCarrierID and CheckLoadUnloadPlaceID take shorts, while the CarrierID and
        /// LoadPlaceID setters take doubles. A value must fit −32768..32767 before these checks can
        /// be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809471)]
        bool CheckCarrierID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809472)]
        bool CheckLoadUnloadPlaceID([In] short value);
        /// <summary>
        /// The two default workstation values are readable and writable BSTR strings.
        /// </summary>
        [DispId(1745027080)]
        string DefaultWorkstationTransSerial { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027079)]
        string DefaultWorkstationTransID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only double; there is no setter in this interface.
        /// </summary>
        [DispId(1745027078)]
        double DefaultDiscount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] get; }
        /// <summary>
        /// blnCalculate is an optional In/Out bool, true when omitted. A caller passing its own
        /// variable may see it changed after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809474)]
        void AddDetail([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnCalculate);
        /// <summary>
        /// Details are addressed by an int line id plus an optional by-reference sub id that
        /// defaults to 0. InsertDetail uses the same pair, and both may rewrite the sub id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809477)]
        void RemoveDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809478)]
        void InsertDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);
        /// <summary>
        /// ClearDetail takes no arguments. RemoveBulkDetail instead selects details by item id
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809480)]
        void ClearDetail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809481)]
        void RemoveBulkDetail([In, MarshalAs(UnmanagedType.BStr)] string strItemID);
        /// <summary>
        /// Works on the transaction passed in rather than the Transaction property, and returns an
        /// ItemTransaction reference. The two By-reference flags default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809482)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransaction CalculateTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnDebug);
        /// <summary>
        /// Mixes an optional By-reference flag (false by default) with a by-value flag (true by
        /// default). Calculate() with no arguments passes false and true. It works on the object's
        /// own transaction, since none is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809483)]
        void Calculate([In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In] bool CalculateDiscount = true);
        /// <summary>
        /// No arguments and no result; whatever it adjusts is held inside the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809486)]
        void CalculateTaxDetailsAdjustment();
        /// <summary>
        /// objDetail is passed by reference as an interface pointer. The object may hand back a
        /// different detail object, so the caller's variable may point elsewhere afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809489)]
        void CalculateWithPaymentDiscount([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList);
        /// <summary>
        /// Each of these four completion methods takes one by-value bool and returns nothing, so
        /// their only effect is on the object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809490)]
        void TransactionFinishCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809491)]
        void InstallementCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809492)]
        void tenderLineItemCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809493)]
        void TransactionLaundryCompleted([In] bool blnOK);
        /// <summary>
        /// Both the function name and its parameter are plain strings, and the bool result is the
        /// only outcome returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809494)]
        bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        /// <summary>
        /// TillSessionToUse carries IDispatchConstant, so omitting it passes a null IDispatch
        /// rather than a missing argument. ForTransformation and HasCalculatedDetailsAdjustment
        /// default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809504)]
        void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In, Optional, DefaultParameterValue(false)] bool ForTransformation, [In, Optional, DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DranoTo.TillSession TillSessionToUse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809505)]
        void AbortTransaction();
        /// <summary>
        /// Returns the identifier of the suspended document as an interface reference.
        /// RestoreSuspendedTransaction and LoadSuspendedTransaction further down take suspended
        /// documents back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();
        /// <summary>
        /// The optional IndexValue defaults to 0. RestoreTempTransaction below takes a double
        /// TempTransID with the same type, and the TempTransactionCount indexer counts temporary
        /// transactions per document type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809508)]
        void SaveTempTransaction([In] double IndexValue = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809509)]
        bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [In] bool IsIndexValue = false);
        /// <summary>
        /// The three validators take no transaction and work on the object's current one, except
        /// ValidateForDelete, which receives the document key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809511)]
        bool ValidateForSave();
        /// <summary>
        /// Here the key order is serial, document, number. Elsewhere it differs:
        /// CheckEInvoiceStatus takes document before serial. Both are strings, so a swap compiles
        /// without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809513)]
        bool ValidateForDelete([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809514)]
        bool ValidateFederalTaxID();
        /// <summary>
        /// SettlePaymentValue defaults to false; the result is a ledger account list interface
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetLedgerAccountList([In] bool SettlePaymentValue = false);
        /// <summary>
        /// The two trailing flags are optional In/Out bools, true when omitted, and may be
        /// rewritten by the object. The document key here starts with the type enum, followed by
        /// serial, document and number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809521)]
        bool LoadItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForOpenSession, [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForPermission);
        /// <summary>
        /// DuplicateCurrentTransaction acts on the loaded document. DuplicateItemTransaction below
        /// takes a full document key and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809524)]
        void DuplicateCurrentTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809525)]
        bool DuplicateItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);
        /// <summary>
        /// DeleteItemTransaction works on the loaded document and returns a bool.
        /// DeleteItemTransactionByIndex takes a full key but returns nothing, so failure there can
        /// only surface as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809527)]
        bool DeleteItemTransaction([In] bool CreateCopy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809528)]
        void DeleteItemTransactionByIndex([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);
        /// <summary>
        /// The import takes two shorts and two ints by value. The following balcony scale members
        /// take at most one short, terminal, and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809531)]
        void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809534)]
        void HandleBalconyScale_SoftReset([In] short intTerminal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809535)]
        void HandleBalconyScale_GetLatestData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809536)]
        void HandleBalconyScale_HardReset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809537)]
        void HandleBalconyScale_ScaleReadAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809538)]
        void HandleBalconyScale_ScaleSend();
        /// <summary>
        /// ImportFlags is an In/Out enum whose omitted default is the value 5 cast to
        /// BulkImportOptions. The object may rewrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809539)]
        void InsertBulkDetailItems([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [In, Out, Optional, DefaultParameterValue((BulkImportOptions)5)] ref BulkImportOptions ImportFlags);
        /// <summary>
        /// InsertBulkDetailItemList and InsertBulkDetailItemListEx share the same three In/Out
        /// flags with the same defaults. They differ only in taking a simple detail list versus a
        /// full transaction detail list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809540)]
        void InsertBulkDetailItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809541)]
        void InsertBulkDetailItemListEx([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        /// <summary>
        /// The turnaround variant has a single In/Out flag, false by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809542)]
        void InsertBulkTurnaroundItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus);
        /// <summary>
        /// Builds a detail from an item, its stock record and a simple detail. The two trailing
        /// In/Out flags default to true and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        /// <summary>
        /// Returns a double quantity given a description string and an item price.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809546)]
        double GetQuantityFromScale([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);
        /// <summary>
        /// IButtonRead and MSRRead receive raw device strings by value and return nothing.
        /// CanHandleScannerRead reports a bool and takes no input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809559)]
        void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809560)]
        void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809561)]
        bool CanHandleScannerRead();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809568)]
        void TransactionDetailsContinue();
        /// <summary>
        /// Returns a new simple detail list interface reference, filtered by the item id string
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809569)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In, MarshalAs(UnmanagedType.BStr)] string ItemID);
        /// <summary>
        /// Both optional flags default to false and are by value, so omitting them never changes
        /// caller variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809570)]
        bool ValidateItemStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809571)]
        bool ValidateItemPropertyStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809573)]
        bool ValidateDiscount([In] double dblValue);
        /// <summary>
        /// blnGenericPermission is an optional In/Out bool, false by default, that the object may
        /// rewrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809575)]
        bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string strPermission, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGenericPermission);
        /// <summary>
        /// Document and series group checks take the same action flags enum with a document code or
        /// a serial code string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809576)]
        bool CheckDocumentGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809577)]
        bool CheckSeriesGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial);
        /// <summary>
        /// Omitted string arguments take the defaults shown. An omitted Salesman, which has no
        /// stated default, is passed as null. The Ex form adds a serial argument between document
        /// and salesman.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809578)]
        bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809579)]
        bool CheckDocumentPermission([In] DranoTo.TransactionActionFlags ActionFlags, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        /// <summary>
        /// These three permission members take no arguments, so whatever they change or report is
        /// state kept by the object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809580)]
        void PermissionsSetToAdmin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809581)]
        void PermissionsReset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809582)]
        bool PermissionsIsAdmin();
        /// <summary>
        /// Copies and Settings are optional without stated defaults, so omitting them sends 0 and
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809583)]
        void PrintTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] S50cPrint18.PrintJobEnum PrintJob, [In, Optional] short Copies, [In, Optional, MarshalAs(UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);
        /// <summary>
        /// Both trailing flags are optional In/Out bools, true when omitted. FixToPrice further
        /// down takes only the price line id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809585)]
        void ChangeToPrice([In] short PriceLineID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bCalculate, [In, Out, Optional, DefaultParameterValue(true)] ref bool bCheckPermission);
        /// <summary>
        /// Takes the source transaction as an argument and a destination document code string; no
        /// result is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809592)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [In, MarshalAs(UnmanagedType.BStr)] string DestinationDoc);
        /// <summary>
        /// UseTempPath defaults to false. ImportXML takes no arguments and reports only a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809593)]
        void ExportToXML([In] bool UseTempPath = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809594)]
        bool ImportXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809604)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.BankReceiptList GetBankReceiptList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809605)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountTransaction GetAccountTransaction();
        /// <summary>
        /// The tender and bank receipt getters return interface references. GetTenderListRS returns
        /// an ADODB Recordset instead of a typed list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809607)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Tender GetFirstMoneyTender();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809608)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809612)]
        void SendXMLMail();
        /// <summary>
        /// Key order here is serial, document, number, each argument prefixed by its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809615)]
        bool IsInPostVoidTransaction([In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809617)]
        void FixToPrice([In] short PriceLineID);
        /// <summary>
        /// CreateBulkDocument and CreateSimpleBulkDocument differ only in the kind of detail list
        /// they receive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809619)]
        void CreateBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809620)]
        void CreateSimpleBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);
        /// <summary>
        /// LotID is an optional In/Out BSTR, so the object may replace the caller's string; the
        /// color and size ids are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809621)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemStock GetItemStockOnWarehouse([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LotID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809622)]
        void AddTenderVoucher([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);
        /// <summary>
        /// Returns an ADODB Recordset for a combo name and item id pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809623)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS([In, MarshalAs(UnmanagedType.BStr)] string strComboName, [In, MarshalAs(UnmanagedType.BStr)] string ItemID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809626)]
        void UpdateCustomerImputeKilometers([In] double Kilometers);
        /// <summary>
        /// The quantity is returned as a double for an item id and its property values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809630)]
        double GetPropertyPhysicalQtyInCurrentTransaction([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809632)]
        void FillTransactionOrigins();
        /// <summary>
        /// Takes the replacement item id as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809637)]
        void ReplaceItemLastLine([In, MarshalAs(UnmanagedType.BStr)] string NewItemID);
        /// <summary>
        /// NoWarnings defaults to false, as in ValidateItemStock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809638)]
        bool ValidateSecondHandTaxRegimenUse([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool NoWarnings = false);
        /// <summary>
        /// Compares an int line id with a TransactionID interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809640)]
        bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);
        /// <summary>
        /// The name is spelled ChangTransactionStatus. Early-bound callers must use that exact
        /// spelling, and the new status is passed as a string id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809655)]
        bool ChangTransactionStatus([In, MarshalAs(UnmanagedType.BStr)] string NewStatusID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809665)]
        void HandleChangeTender([In] bool TenderPaymentShow);
        /// <summary>
        /// DetailHasContract and ContractInUse identify a detail by a GUID passed as a string, not
        /// by the int line ids used by RemoveDetail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809672)]
        bool DetailHasContract([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809673)]
        bool ContractInUse([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        /// <summary>
        /// Key order here is serial, document, number, with no document type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809674)]
        void EditItemTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809680)]
        bool TransactionCreditWizardAvailable();
        [DispId(1745027076)]
        bool MandatoryDocumentReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }
        /// <summary>
        /// ActivateExtensibility and OnItemTransactionDetailsChange take no arguments and return
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809683)]
        void ActivateExtensibility();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809691)]
        void OnItemTransactionDetailsChange();
        /// <summary>
        /// Receives a temporary transaction object, while LoadSuspendedTransaction below receives a
        /// serial, document and number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809698)]
        void RestoreSuspendedTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809699)]
        void HandleStockDetailList();
        /// <summary>
        /// SetEntityInfo and SetBillToEntityInfo take the same five strings in the order tax id,
        /// name, two address lines, postal code. Since all are strings, a misordered call still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809705)]
        void SetEntityInfo([In, MarshalAs(UnmanagedType.BStr)] string FederalTax, [In, MarshalAs(UnmanagedType.BStr)] string PartyName, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809706)]
        void SetBillToEntityInfo([In, MarshalAs(UnmanagedType.BStr)] string FederalTax, [In, MarshalAs(UnmanagedType.BStr)] string PartyName, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);
        /// <summary>
        /// Takes a destination document id and the transaction to test, not the current one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809708)]
        bool IsEntityMandatory([In, MarshalAs(UnmanagedType.BStr)] string DestDocId, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);
        /// <summary>
        /// outErrorMsg is an In/Out BSTR. The object may replace it, and the caller then receives a
        /// new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809716)]
        bool ValidateMandatoryEntity([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);
        /// <summary>
        /// Write-only delivery date-time, sent as an OLE Automation DATE.
        /// </summary>
        [DispId(1745027075)]
        DateTime RequiredDeliveryDateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [param: In] set; }
        [DispId(1745027074)]
        int StatusCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }
        /// <summary>
        /// TransactionCanBeForDownPayment only reports; SetDownPaymentInvoice applies a bool and
        /// reports acceptance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809722)]
        bool TransactionCanBeForDownPayment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809723)]
        bool SetDownPaymentInvoice([In] bool value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809725)]
        bool IsVoidableShipment();
        /// <summary>
        /// Returns a DateTime converted from an OLE Automation DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809726)]
        DateTime LoadTimeLimit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809727)]
        bool AskForATDocCodeID();
        /// <summary>
        /// WsAvailable is an In/Out bool that the object may rewrite alongside its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809728)]
        bool AskForATDocCodeIDEX([In, Out] ref bool WsAvailable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809729)]
        bool IsShipmentDocument();
        [DispId(1745027073)]
        bool ShipmentWebServiceActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }
        /// <summary>
        /// ResetStatusWaitingVoidConfirmation takes no arguments. SaveTransactionAtDocCodeID
        /// reports its outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809733)]
        void ResetStatusWaitingVoidConfirmation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809734)]
        bool SaveTransactionAtDocCodeID();
        /// <summary>
        /// Takes the document and its series as interface references and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809737)]
        void CheckShipmentDocumentType([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);
        /// <summary>
        /// The SafeArray of BSTR is converted into a new managed string array, so each read returns
        /// a separate array instance.
        /// </summary>
        [DispId(1745027072)]
        string[] AvailableHandwrittenDocs { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809748)]
        void CalculateCashAccountingSchemeValues();
        /// <summary>
        /// Takes the transaction to test as an argument rather than using the current one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809749)]
        bool CanAskForTransactionAtDocCode([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809750)]
        bool IsCashAccountScheme();
        /// <summary>
        /// ValidateCreditNote and CheckOriginatingOn take the transaction or transaction id to
        /// check as arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809754)]
        bool ValidateCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809755)]
        bool CheckOriginatingOn([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);
        /// <summary>
        /// Receives a detail list expected to carry negative quantities and returns a list of
        /// transactions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809759)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionList GetCreditNoteList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809767)]
        void SetCustomerPaidDeductibleAmount([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809768)]
        void HandleTransactionDiscounts();
        /// <summary>
        /// QuantitiesAreNegative tells the object how to read the detail list's quantities. The
        /// call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809772)]
        void FindDetailsOriginForCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);
        /// <summary>
        /// No arguments and no result; it only changes the object's internal state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809776)]
        void SetblnDirtyTrue();
        /// <summary>
        /// RaiseAbort and PrintDocument are optional without stated defaults, so omitting them
        /// sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809778)]
        bool FinalizeSuspendedTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [In, Optional] bool RaiseAbort, [In, Optional] bool PrintDocument);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809779)]
        bool LoadSuspendedTransaction([In, MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In, MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809785)]
        void HandleAutoDecompose();
        /// <summary>
        /// Key order here is document, serial, number, the reverse of most other members. The
        /// result is an e-invoicing response interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809795)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EInvoicingResponse CheckEInvoiceStatus([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809799)]
        bool IsEInvoiceDoc([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);
        /// <summary>
        /// Write-only loyalty id string.
        /// </summary>
        [DispId(1745027529)]
        string LoyaltyId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027529)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Takes the transaction and three public-administration strings, returning a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810039)]
        bool UpdatePublicAdministrationInfo([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In, MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In, MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);
        /// <summary>
        /// The Ex form adds a by-value UpdateOriginatingON flag to CheckOriginatingOn.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810224)]
        bool CheckOriginatingOnEx([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In] bool UpdateOriginatingON);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810254)]
        bool ValidateBuyShareOtherCosts();
        /// <summary>
        /// A property with a parameter cannot be declared in C#, so this getter is exposed as a
        /// SpecialName method. Callers pass the document date and receive the bool directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027984)]
        bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810504)]
        bool ValidateDetailForShopConnection();
        /// <summary>
        /// HaveLineDisplay and AdsViewerIsConnected are read-only flags paired with the display and
        /// message members below.
        /// </summary>
        [DispId(1745028234)]
        bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028234)] get; }
        [DispId(1745028233)]
        bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028233)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810686)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();
        /// <summary>
        /// LineDisplayMessage and AdsViewerDisplayMessage each take two line strings, passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810687)]
        void LineDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810688)]
        void AdsViewerDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        /// <summary>
        /// This placeholder reserves vtable slots for members not declared in this interface. It
        /// keeps ExcludeGlobalDiscount at the slot the object expects. Removing it would shift
        /// every later call onto the wrong function, and calling it does nothing useful.
        /// </summary>
        [SpecialName]
        void _VtblGap268_3();
        /// <summary>
        /// Write-only flag, sitting between two reserved-slot placeholders.
        /// </summary>
        [DispId(1745028419)]
        bool ExcludeGlobalDiscount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028419)] [param: In] set; }
        /// <summary>
        /// Another reserved-slot placeholder; it keeps the following property aligned with the
        /// object's vtable.
        /// </summary>
        [SpecialName]
        void _VtblGap272_3();
        /// <summary>
        /// Read-only status of the last load, returned as the enum's underlying value.
        /// </summary>
        [DispId(1745028423)]
        LoadItemTransactionStatusEnum LoadItemTransactionStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028423)] get; }
        /// <summary>
        /// Reserved-slot placeholder; it keeps PartyGLN at its expected position.
        /// </summary>
        [SpecialName]
        void _VtblGap276_3();
        /// <summary>
        /// Write-only party GLN string.
        /// </summary>
        [DispId(1745028426)]
        string PartyGLN { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028426)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-write printing manager reference. Its DispId lies outside the range used by the
        /// other members, so late-bound callers must use exactly this value.
        /// </summary>
        [DispId(1073939918)]
        S50cPrint18.PrintingManager oPrintingManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939918)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939918)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Trailing reserved-slot placeholder that keeps the declared slot count in step with the
        /// object's vtable.
        /// </summary>
        [SpecialName]
        void _VtblGap281();
    }
}
