/*
 * Declares the managed binding to a COM item-transaction object. Each member is an InternalCall
 * stub that the runtime forwards to a slot in the object's vtable, and each carries a DispId so
 * late-bound callers can reach the same member. Data goes in through write-only properties and
 * method arguments. It comes back through getters, bool results and [In, Out] parameters that the
 * COM side may rewrite. Declaration order sets the slot numbers, so members and the _VtblGap
 * placeholders must keep their positions and their parameter lists. Strings cross as BSTRs and
 * objects as interface pointers.
 */
namespace BrariTix
{
    using ADODB;
    using DorlaVex;
    using S50cPrint18;
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime there is no managed implementation, so instances only come from
    /// COM objects cast to this interface and matched by the Guid. FHidden marks the interface as
    /// hidden in its type library. With no ComInterfaceType given, the dual layout applies: the
    /// first declared member follows the IUnknown and IDispatch slots. No member uses PreserveSig,
    /// so a failing HRESULT from any call surfaces as an exception and is not returned as a value.
    /// </summary>
    [ComImport, Guid("66F8748C-F918-4775-BCB8-4DB8826C0102"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOItemTransaction___v10
    {
        /// <summary>
        /// A property with only a getter binds a single slot. Adding a setter here would add a slot
        /// and shift every later member. In the COM binding, the DispId on the property and on its
        /// accessor must match.
        /// </summary>
        [DispId(0x68030057)]
        bool IsChangingFiscalDocument { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030057)] get; }
        /// <summary>
        /// Read-only flag. Each getter like this one is a separate round trip to the COM object, so
        /// a value read twice can differ if the transaction changed in between.
        /// </summary>
        [DispId(0x68030056)]
        bool TransactionWasVoided { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030056)] get; }
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// BSOItemContract. Reading the property twice may or may not yield the same wrapper, so
        /// compare the objects, not the wrappers, when identity matters.
        /// </summary>
        [DispId(0x68030055)]
        BrariTix.BSOItemContract ItemContractManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030055)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Readable and writable. The getter slot is declared before the setter slot, and that
        /// order is part of the vtable layout.
        /// </summary>
        [DispId(0x68030054)]
        bool ScriptDontAbortDoc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030054)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030054)] [param: In] set; }
        [DispId(0x68030053)]
        bool CanAddNewDetails { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030053)] get; }
        [DispId(0x68030052)]
        bool LoadPlaceLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030052)] get; }
        /// <summary>
        /// Write-only. The list travels as an interface pointer, and C# code that tries to read
        /// this property does not compile.
        /// </summary>
        [DispId(0x68030051)]
        DranoTo.ExtraFieldList ExtraFields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030051)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Getter returning the shipment web-service configuration object as an interface pointer.
        /// </summary>
        [DispId(0x68030050)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030050)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing. The only failure signal a caller sees is an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030058)]
        void InitScales();
        /// <summary>
        /// Write-only bool. Callers cannot read back what they set through this interface.
        /// </summary>
        [DispId(0x6803004f)]
        bool RetainPaymentValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803004f)] [param: In] set; }
        /// <summary>
        /// These three watermark flags are separate getters with consecutive dispatch ids. Each one
        /// is read independently from the COM object.
        /// </summary>
        [DispId(0x6803004e)]
        bool ShowWaterMarkPayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803004e)] get; }
        [DispId(0x6803004d)]
        bool ShowWaterMarkPartialPayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803004d)] get; }
        [DispId(0x6803004c)]
        bool ShowWaterMarkImported { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803004c)] get; }
        /// <summary>
        /// The property declaration has no DispId of its own, but both accessors carry 0x6803004b.
        /// The get slot comes before the put slot, and both exchange interface pointers.
        /// </summary>
        DorlaVex.ItemTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803004b)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803004b)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A separate vtable slot that shares dispatch id 0x6803004b with the Transaction property.
        /// It exposes the by-value assignment form of that COM property as an ordinary method.
        /// Removing it would move every later member to the wrong slot even though the Transaction
        /// property itself still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803004b), SpecialName]
        void let_Transaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);
        /// <summary>
        /// Readable and writable flag. Its getter and setter occupy adjacent slots in that order.
        /// </summary>
        [DispId(0x6803004a)]
        bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803004a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803004a)] [param: In] set; }
        /// <summary>
        /// Returns the tax helper object. This getter and the two after it hand out related helper
        /// objects as interface pointers.
        /// </summary>
        [DispId(0x68030049)]
        BrariTix.BSOTaxes BSOTaxes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030049)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030048)]
        BrariTix.BSOCommonTransaction BSOCommonTransaction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030048)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike the two helpers above it, this one can also be replaced by assigning a new
        /// interface pointer.
        /// </summary>
        [DispId(0x68030047)]
        BrariTix.BSOItemTransactionDetail BSOItemTransactionDetail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030047)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030047)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Write-only. The user object is passed as an interface pointer.
        /// </summary>
        [DispId(0x68030046)]
        DranoTo.User UserPermissions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030046)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Write-only enum value. It is passed as its underlying integer, so any value of the enum
        /// type's range is accepted by the binding itself.
        /// </summary>
        [DispId(0x68030045)]
        DranoTo.FrontOfficePermissionEnum PermissionsType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030045)] [param: In] set; }
        [DispId(0x68030044)]
        DranoTo.DocumentTypeEnum TransactionType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030044)] [param: In] set; }
        /// <summary>
        /// The currency code is marshaled as a BSTR. The two properties after it are plain doubles
        /// with no further conversion.
        /// </summary>
        [DispId(0x68030043)]
        string BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030043)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030042)]
        double BaseCurrencyExchange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030042)] [param: In] set; }
        [DispId(0x68030041)]
        double BaseCurrencyEuroConversionRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030041)] [param: In] set; }
        /// <summary>
        /// The three lock flags below are read-only, so code cannot change them through this
        /// interface.
        /// </summary>
        [DispId(0x68030040)]
        bool PartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030040)] get; }
        [DispId(0x6803003f)]
        bool BillToPartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803003f)] get; }
        [DispId(0x6803003e)]
        bool PartyIDNameAndFederalTaxIDInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803003e)] get; }
        /// <summary>
        /// Party and bill-to party data are set either as whole entity objects here or field by
        /// field through the string and id setters that follow. All of these setters are
        /// write-only.
        /// </summary>
        [DispId(0x6803003d)]
        DranoTo._IEntity PartyInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803003d)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6803003c)]
        DranoTo._IEntity BillToPartyInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803003c)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Write-only short. Values outside -32768..32767 need an explicit narrowing cast in C#,
        /// and a checked cast of such a value throws OverflowException.
        /// </summary>
        [DispId(0x6803003b)]
        short PartyFiscalStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803003b)] [param: In] set; }
        /// <summary>
        /// Party ids are doubles. Whole numbers are exact up to 2^53, so an id of 9007199254740993
        /// would arrive as 9007199254740992.
        /// </summary>
        [DispId(0x6803003a)]
        double PartyID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803003a)] [param: In] set; }
        [DispId(0x68030039)]
        double BillToPartyID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030039)] [param: In] set; }
        /// <summary>
        /// The parameter shares its name with the PartyID property but is an ordinary by-value
        /// argument. The property is not changed by passing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030059)]
        void ReloadCustomerActiveContracts([In] double PartyID);
        [DispId(0x68030038)]
        string PartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030038)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030037)]
        string BillToPartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030037)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only int, wider than the short address ids that follow.
        /// </summary>
        [DispId(0x68030036)]
        int CustomerImputeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030036)] [param: In] set; }
        /// <summary>
        /// The address id setters for party, bill-to party, load place and unload place all take
        /// shorts. The ByKey setters further down take ints instead.
        /// </summary>
        [DispId(0x68030035)]
        short PartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030035)] [param: In] set; }
        [DispId(0x68030034)]
        short BillToPartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030034)] [param: In] set; }
        [DispId(0x68030033)]
        short LoadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030033)] [param: In] set; }
        [DispId(0x68030032)]
        short UnloadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030032)] [param: In] set; }
        [DispId(0x68030031)]
        int PartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030031)] [param: In] set; }
        [DispId(0x68030030)]
        int BillToPartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030030)] [param: In] set; }
        /// <summary>
        /// Address lines, postal codes and tax ids are write-only BSTRs, set separately for the
        /// party and the bill-to party.
        /// </summary>
        [DispId(0x6803002f)]
        string PartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803002f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002e)]
        string BillToPartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803002e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002d)]
        string PartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803002d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002c)]
        string BillToPartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803002c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002b)]
        string PartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803002b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002a)]
        string BillToPartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803002a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030029)]
        string PartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030029)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030028)]
        string BillToPartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030028)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only double. It sits next to the SetFixedTillID, SetSalesmanID and
        /// IgnoreSalesmanPassword methods and the readable SalesmanID property.
        /// </summary>
        [DispId(0x68030027)]
        double FixSalesmanID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030027)] [param: In] set; }
        /// <summary>
        /// Unlike a property setter, this method returns a bool, so the caller gets a result back
        /// for the till id it passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005d)]
        bool SetFixedTillID([In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Takes the same double as the SalesmanID setter but, being a method, returns a bool that
        /// a plain property assignment cannot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005e)]
        bool SetSalesmanID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005f)]
        void IgnoreSalesmanPassword();
        /// <summary>
        /// Readable and writable. The bool-returning SetSalesmanID and the checkSalesmanID method
        /// take the same double.
        /// </summary>
        [DispId(0x68030026)]
        double SalesmanID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030026)] [param: In] set; }
        [DispId(0x68030025)]
        short ZoneID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030025)] [param: In] set; }
        /// <summary>
        /// This setter takes a double, while SetPaymentID and CheckPaymentID take a short. A value
        /// sent through those methods must therefore fit in -32768..32767.
        /// </summary>
        [DispId(0x68030024)]
        double PaymentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030024)] [param: In] set; }
        [DispId(0x68030023)]
        short TenderID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030023)] [param: In] set; }
        /// <summary>
        /// The carrier id is a double here, but CheckCarrierID takes a short, so the two are not
        /// interchangeable without a narrowing cast.
        /// </summary>
        [DispId(0x68030022)]
        double CarrierID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030022)] [param: In] set; }
        [DispId(0x68030021)]
        string CarrierName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// LoadPlaceID and UnloadPlaceID are doubles, while CheckLoadUnloadPlaceID takes a short.
        /// </summary>
        [DispId(0x68030020)]
        double LoadPlaceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030020)] [param: In] set; }
        [DispId(0x6803001f)]
        string LoadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803001f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803001e)]
        double UnloadPlaceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803001e)] [param: In] set; }
        [DispId(0x6803001d)]
        string UnloadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803001d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateTime values on this interface are marshaled as COM DATE values, which carry the day
        /// and time of day but no time zone information.
        /// </summary>
        [DispId(0x6803001c)]
        DateTime DeferredPaymentDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803001c)] [param: In] set; }
        [DispId(0x6803001b)]
        bool TransactionTaxIncluded { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803001b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803001b)] [param: In] set; }
        [DispId(0x6803001a)]
        double PaymentDiscountPercent1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803001a)] [param: In] set; }
        [DispId(0x68030019)]
        double PaymentDiscountPercent2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030019)] [param: In] set; }
        [DispId(0x68030018)]
        double PaymentDiscountPercent3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030018)] [param: In] set; }
        /// <summary>
        /// The name is lower-case as declared. It and CreateTime are separate write-only DateTime
        /// setters.
        /// </summary>
        [DispId(0x68030017)]
        DateTime createDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030017)] [param: In] set; }
        [DispId(0x68030016)]
        DateTime CreateTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030016)] [param: In] set; }
        [DispId(0x68030015)]
        DateTime ActualDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030015)] [param: In] set; }
        [DispId(0x68030014)]
        string ContractReferenceNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Readable and writable, unlike IdleLocked below, which is read-only.
        /// </summary>
        [DispId(0x68030013)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030013)] [param: In] set; }
        [DispId(0x68030012)]
        bool IdleLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030012)] get; }
        /// <summary>
        /// Read-only enum value returned from the COM object.
        /// </summary>
        [DispId(0x68030011)]
        DranoTo.StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030011)] get; }
        [DispId(0x68030010)]
        bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030010)] get; }
        /// <summary>
        /// The only parameterized property. C# reads it as an indexer, obj[docType], while
        /// IndexerName keeps its member name TempTransactionCount for other languages. There is no
        /// setter.
        /// </summary>
        [IndexerName("TempTransactionCount"), DispId(0x6803000f)]
        int this[[In] DranoTo.DocumentTypeEnum TransDocType] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] get; }
        /// <summary>
        /// Readable and writable short. Warehouse ids passed to GetItemStockOnWarehouse are shorts
        /// as well.
        /// </summary>
        [DispId(0x6803000e)]
        short DefaultWarehouse { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000e)] [param: In] set; }
        /// <summary>
        /// Read-only BSTR. PriceLevel below is a separate short getter.
        /// </summary>
        [DispId(0x6803000d)]
        string PriceTag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000c)]
        short PriceLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000c)] get; }
        /// <summary>
        /// IsSaving and IsFinishing are read-only flags queried from the COM object on every read.
        /// </summary>
        [DispId(0x6803000b)]
        bool IsSaving { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000b)] get; }
        [DispId(0x6803000a)]
        bool IsFinishing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000a)] get; }
        [DispId(0x68030009)]
        bool FieldItemQuantityCountVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030009)] [param: In] set; }
        /// <summary>
        /// Same shape as SetFixedTillID: it takes a BSTR and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030061)]
        bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030062)]
        void UpdateKeyBoardList();
        /// <summary>
        /// Both trailing parameters may be omitted. For example, SetTotalPaymentDiscountAmount(5)
        /// sends 5, 0.0 and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030063)]
        bool SetTotalPaymentDiscountAmount([In] double value, [In, Optional, DefaultParameterValue(0.0)] double TotalTransAmount, [In, Optional, DefaultParameterValue(true)] bool DiscountIsTaxIncluded);
        /// <summary>
        /// CalculateValues defaults to true. Passing false is the only way to send a total without
        /// that flag set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030065)]
        void SetTotalFreightAmount([In] double value, [In, Optional, DefaultParameterValue(true)] bool CalculateValues);
        /// <summary>
        /// The three SetTotal methods that follow each take one double and return a bool, unlike
        /// SetTotalFreightAmount, which returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030066)]
        bool SetTotalPayedAmount([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030067)]
        bool SetTotalAdjustmentAmount([In] double value);
        /// <summary>
        /// The load and unload place date-time setters are methods returning bool rather than
        /// write-only properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030068)]
        bool SetLoadPlaceDateTime([In] DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030069)]
        bool SetUnloadPlaceDateTime([In] DateTime value);
        /// <summary>
        /// Takes a short, not the double that the PaymentID property accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006a)]
        bool SetPaymentID([In] short value);
        /// <summary>
        /// Both the argument and the result are BSTRs. The key codes used by the methods below are
        /// shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction([In, MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
        /// <summary>
        /// KeyCode and Shift are [In, Out] refs, so callers must pass variables that the COM side
        /// may overwrite before the string result is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        /// <summary>
        /// Takes the same key pair by value, so it cannot change the caller's variables, unlike its
        /// neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006d)]
        bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);
        /// <summary>
        /// Returns an enum and, like GetFunctionByKeyboard, may rewrite the KeyCode and Shift
        /// variables passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006e)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        /// <summary>
        /// The third method with the ref KeyCode and Shift pattern, this one returning a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemIDByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        /// <summary>
        /// Both lookups below take a document id string and return a configuration object as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields([In, MarshalAs(UnmanagedType.BStr)] string strDocument);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Document GetDocument([In, MarshalAs(UnmanagedType.BStr)] string strDocument);
        /// <summary>
        /// The document id comes before the serial here, while methods such as LoadItemTransaction
        /// take the serial first. Both are strings, so swapping them still compiles. Because the
        /// interface is ComImport, C# lets callers omit the ref keyword and the optional arguments.
        /// The compiler then passes temporaries holding true, false, true and false, and discards
        /// any values written back to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030074)]
        void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnAskForSalesman, [In, Optional, DefaultParameterValue(false)] bool RetainCustomer, [In, Optional, DefaultParameterValue(true)] bool ResetContracts, [In, Out, Optional, DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);
        /// <summary>
        /// The Check methods below each take one value and return a bool, without setting the value
        /// on the transaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030075)]
        bool CheckCreateDate([In] DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030076)]
        bool CheckContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Returns a double, the same type used for document numbers elsewhere on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030077)]
        double GetTransactionByContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030078)]
        bool CheckPartyID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030079)]
        bool CheckBillToPartyID([In] double value);
        /// <summary>
        /// The lower-case names checkSalesmanID and checkZoneID are the member names as bound and
        /// must be called exactly so.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007a)]
        bool checkSalesmanID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007b)]
        bool checkZoneID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007c)]
        bool CheckCustomerImpute([In] int value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007d)]
        bool CheckPaymentID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007e)]
        bool CheckTenderID([In] short value);
        /// <summary>
        /// Takes a short, while the CarrierID property takes a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007f)]
        bool CheckCarrierID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030080)]
        bool CheckLoadUnloadPlaceID([In] short value);
        /// <summary>
        /// DefaultWorkstationTransSerial and DefaultWorkstationTransID are readable and writable
        /// BSTR properties.
        /// </summary>
        [DispId(0x68030008)]
        string DefaultWorkstationTransSerial { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030007)]
        string DefaultWorkstationTransID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only double.
        /// </summary>
        [DispId(0x68030006)]
        double DefaultDiscount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030006)] get; }
        /// <summary>
        /// blnCalculate is an optional ref that defaults to true. A caller that passes its own
        /// variable may find it changed afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030082)]
        void AddDetail([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnCalculate);
        /// <summary>
        /// RemoveDetail and InsertDetail share the same shape: a required int line id and an
        /// optional ref sub id that defaults to 0 and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030085)]
        void RemoveDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030086)]
        void InsertDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearDetail();
        /// <summary>
        /// Takes an item id as a BSTR, whereas RemoveDetail takes numeric line ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030089)]
        void RemoveBulkDetail([In, MarshalAs(UnmanagedType.BStr)] string strItemID);
        /// <summary>
        /// Both the argument and the result are transaction objects, so callers should use the
        /// returned reference. Both flags are optional refs that default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransaction CalculateTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnDebug);
        /// <summary>
        /// The first flag is a ref that defaults to false, while CalculateDiscount is a by-value
        /// flag that defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008b)]
        void Calculate([In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In, Optional, DefaultParameterValue(true)] bool CalculateDiscount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008e)]
        void CalculateTaxDetailsAdjustment();
        /// <summary>
        /// objDetail is passed by reference as an interface pointer, so the callee may leave the
        /// caller's variable pointing at a different detail object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030091)]
        void CalculateWithPaymentDiscount([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [In, Optional, DefaultParameterValue(false), Out] ref bool blnGetNewTaxList);
        /// <summary>
        /// The four Completed methods below each take a single by-value bool and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030092)]
        void TransactionFinishCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030093)]
        void InstallementCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030094)]
        void tenderLineItemCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030095)]
        void TransactionLaundryCompleted([In] bool blnOK);
        /// <summary>
        /// Both arguments are BSTRs, and the bool result is the only outcome returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030096)]
        bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        /// <summary>
        /// RaiseAbort and PrintDocument must always be supplied. The next two flags default to
        /// false. TillSessionToUse may be omitted, and IDispatchConstant marks its omitted value as
        /// a dispatch constant instead of a typed default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a0)]
        void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In, Optional, DefaultParameterValue(false)] bool ForTransformation, [In, Optional, DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DranoTo.TillSession TillSessionToUse);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a1)]
        void AbortTransaction();
        /// <summary>
        /// Returns a TransactionID object identifying the suspended transaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();
        /// <summary>
        /// IndexValue defaults to 0.0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a4)]
        void SaveTempTransaction([In, Optional, DefaultParameterValue(0.0)] double IndexValue);
        /// <summary>
        /// The IsIndexValue flag pairs by name with SaveTempTransaction's IndexValue argument, and
        /// it defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a5)]
        bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [In, Optional, DefaultParameterValue(false)] bool IsIndexValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a7)]
        bool ValidateForSave();
        /// <summary>
        /// The argument order here is serial, then document, then number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a9)]
        bool ValidateForDelete([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300aa)]
        bool ValidateFederalTaxID();
        /// <summary>
        /// SettlePaymentValue defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetLedgerAccountList([In, Optional, DefaultParameterValue(false)] bool SettlePaymentValue);
        /// <summary>
        /// The two test flags are optional refs defaulting to true. As with other ref flags, the
        /// callee can rewrite the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b1)]
        bool LoadItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForOpenSession, [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForPermission);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b4)]
        void DuplicateCurrentTransaction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b5)]
        bool DuplicateItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);
        /// <summary>
        /// Works on the current transaction with only a CreateCopy flag, while
        /// DeleteItemTransactionByIndex below names the transaction by type, serial, document and
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b7)]
        bool DeleteItemTransaction([In] bool CreateCopy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b8)]
        void DeleteItemTransactionByIndex([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);
        /// <summary>
        /// Terminal and section are shorts, while the ticket and client numbers are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300bb)]
        void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300be)]
        void HandleBalconyScale_SoftReset([In] short intTerminal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300bf)]
        void HandleBalconyScale_GetLatestData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300c0)]
        void HandleBalconyScale_HardReset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300c1)]
        void HandleBalconyScale_ScaleReadAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300c2)]
        void HandleBalconyScale_ScaleSend();
        /// <summary>
        /// ImportFlags is an optional ref with a preset enum default. Callers that pass their own
        /// variable may see it updated by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300c3)]
        void InsertBulkDetailItems([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [In, Out, Optional, DefaultParameterValue((BulkImportOptions) 5)] ref BulkImportOptions ImportFlags);
        /// <summary>
        /// Same three ref flags as InsertBulkDetailItemListEx below. The two differ only in taking
        /// a SimpleItemDetailList instead of an ItemTransactionDetailList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300c4)]
        void InsertBulkDetailItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300c5)]
        void InsertBulkDetailItemListEx([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300c6)]
        void InsertBulkTurnaroundItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus);
        /// <summary>
        /// Builds its result from the item, stock and simple detail objects passed in, with two
        /// optional ref flags defaulting to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300c9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        /// <summary>
        /// Returns the quantity as a double computed from the two inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300ca)]
        double GetQuantityFromScale([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);
        /// <summary>
        /// Both readers take the raw data as a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300d7)]
        void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300d8)]
        void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300d9)]
        bool CanHandleScannerRead();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300e0)]
        void TransactionDetailsContinue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300e1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In, MarshalAs(UnmanagedType.BStr)] string ItemID);
        /// <summary>
        /// Two optional by-value flags, both defaulting to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300e2)]
        bool ValidateItemStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In, Optional, DefaultParameterValue(false)] bool NoWarnings, [In, Optional, DefaultParameterValue(false)] bool IgnoreAdmin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300e3)]
        bool ValidateItemPropertyStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300e5)]
        bool ValidateDiscount([In] double dblValue);
        /// <summary>
        /// blnGenericPermission is an optional ref defaulting to false, so its value may change
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300e7)]
        bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string strPermission, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGenericPermission);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300e8)]
        bool CheckDocumentGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300e9)]
        bool CheckSeriesGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial);
        /// <summary>
        /// Like CheckDocumentPermission below but with an extra TransSerial argument. The trailing
        /// arguments may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300ea)]
        bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300eb)]
        bool CheckDocumentPermission([In] DranoTo.TransactionActionFlags ActionFlags, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        /// <summary>
        /// PermissionsSetToAdmin, PermissionsReset and PermissionsIsAdmin act on permission state
        /// held by the COM object between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300ec)]
        void PermissionsSetToAdmin();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300ed)]
        void PermissionsReset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300ee)]
        bool PermissionsIsAdmin();
        /// <summary>
        /// Copies and Settings are optional with no declared default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300ef)]
        void PrintTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] PrintJobEnum PrintJob, [In, Optional] short Copies, [In, Optional, MarshalAs(UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);
        /// <summary>
        /// Both ref flags default to true and may be rewritten by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300f1)]
        void ChangeToPrice([In] short PriceLineID, [In, Optional, DefaultParameterValue(true), Out] ref bool bCalculate, [In, Optional, DefaultParameterValue(true), Out] ref bool bCheckPermission);
        /// <summary>
        /// Takes the source transaction object and the destination document id.
        /// </summary>
        [DispId(0x600300f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [In, MarshalAs(UnmanagedType.BStr)] string DestinationDoc);
        /// <summary>
        /// UseTempPath defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300f9)]
        void ExportToXML([In, Optional, DefaultParameterValue(false)] bool UseTempPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300fa)]
        bool ImportXML();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.BankReceiptList GetBankReceiptList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountTransaction GetAccountTransaction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Tender GetFirstMoneyTender();
        /// <summary>
        /// Returns an ADODB Recordset wrapper. blnExcludeBankReceipt must always be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003010c)]
        void SendXMLMail();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003010f)]
        bool IsInPostVoidTransaction([In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030111)]
        void FixToPrice([In] short PriceLineID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030113)]
        void CreateBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030114)]
        void CreateSimpleBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);
        /// <summary>
        /// LotID is an optional ref BSTR defaulting to an empty string. The callee can hand back a
        /// different string in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemStock GetItemStockOnWarehouse([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), Out] ref string LotID);
        [DispId(0x60030116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddTenderVoucher([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);
        /// <summary>
        /// Returns an ADODB Recordset built from the combo name and item id strings.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetBuildComboListRS([In, MarshalAs(UnmanagedType.BStr)] string strComboName, [In, MarshalAs(UnmanagedType.BStr)] string ItemID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003011a)]
        void UpdateCustomerImputeKilometers([In] double Kilometers);
        /// <summary>
        /// Returns a double from an item id and an ItemPropertiesValue object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003011e)]
        double GetPropertyPhysicalQtyInCurrentTransaction([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030120)]
        void FillTransactionOrigins();
        [DispId(0x60030125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReplaceItemLastLine([In, MarshalAs(UnmanagedType.BStr)] string NewItemID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030126)]
        bool ValidateSecondHandTaxRegimenUse([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In, Optional, DefaultParameterValue(false)] bool NoWarnings);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030128)]
        bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);
        /// <summary>
        /// The member name ChangTransactionStatus is bound as spelled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030137)]
        bool ChangTransactionStatus([In, MarshalAs(UnmanagedType.BStr)] string NewStatusID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030141)]
        void HandleChangeTender([In] bool TenderPaymentShow);
        /// <summary>
        /// DetailHasContract and ContractInUse both take a detail guid as a BSTR and return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030148)]
        bool DetailHasContract([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030149)]
        bool ContractInUse([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003014a)]
        void EditItemTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030150)]
        bool TransactionCreditWizardAvailable();
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x68030004)]
        bool MandatoryDocumentReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030004)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030153)]
        void ActivateExtensibility();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003015b)]
        void OnItemTransactionDetailsChange();
        /// <summary>
        /// Takes a TempItemTransaction object, a different type from the TransactionID that
        /// SuspendCurrentTransaction returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030162)]
        void RestoreSuspendedTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030163)]
        void HandleStockDetailList();
        /// <summary>
        /// Sets five party fields in one call. SetBillToEntityInfo below has the same parameter
        /// order.
        /// </summary>
        [DispId(0x60030169), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEntityInfo([In, MarshalAs(UnmanagedType.BStr)] string FederalTax, [In, MarshalAs(UnmanagedType.BStr)] string PartyName, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003016a)]
        void SetBillToEntityInfo([In, MarshalAs(UnmanagedType.BStr)] string FederalTax, [In, MarshalAs(UnmanagedType.BStr)] string PartyName, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003016c)]
        bool IsEntityMandatory([In, MarshalAs(UnmanagedType.BStr)] string DestDocId, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);
        /// <summary>
        /// outErrorMsg is an [In, Out] BSTR ref, so the callee can return a message in the caller's
        /// variable alongside the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030174)]
        bool ValidateMandatoryEntity([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);
        /// <summary>
        /// Write-only DateTime marshaled as a COM DATE.
        /// </summary>
        [DispId(0x68030003)]
        DateTime RequiredDeliveryDateTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030003)] [param: In] set; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(0x68030002)]
        int StatusCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030002)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003017a)]
        bool TransactionCanBeForDownPayment();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003017b)]
        bool SetDownPaymentInvoice([In] bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003017d)]
        bool IsVoidableShipment();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003017e)]
        DateTime LoadTimeLimit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003017f)]
        bool AskForATDocCodeID();
        /// <summary>
        /// WsAvailable is an [In, Out] ref, so the caller learns a second bool besides the return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030180)]
        bool AskForATDocCodeIDEX([In, Out] ref bool WsAvailable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030181)]
        bool IsShipmentDocument();
        [DispId(0x68030001)]
        bool ShipmentWebServiceActive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030001)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030185)]
        void ResetStatusWaitingVoidConfirmation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030186)]
        bool SaveTransactionAtDocCodeID();
        /// <summary>
        /// Takes a document object and its series object as interface pointers and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030189)]
        void CheckShipmentDocumentType([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);
        /// <summary>
        /// The COM SAFEARRAY of BSTRs arrives as a managed string array. Each read produces a new
        /// array, so changes made to it do not reach the COM object.
        /// </summary>
        [DispId(0x68030000)]
        string[] AvailableHandwrittenDocs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030000)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030194)]
        void CalculateCashAccountingSchemeValues();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030195)]
        bool CanAskForTransactionAtDocCode([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030196)]
        bool IsCashAccountScheme();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003019a)]
        bool ValidateCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);
        /// <summary>
        /// CheckOriginatingOnEx later in the interface adds an UpdateOriginatingON flag to this
        /// same TransactionID argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003019b)]
        bool CheckOriginatingOn([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);
        /// <summary>
        /// Takes a list of detail lines and returns a list of transactions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003019f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionList GetCreditNoteList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301a7)]
        void SetCustomerPaidDeductibleAmount([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301a8)]
        void HandleTransactionDiscounts();
        /// <summary>
        /// QuantitiesAreNegative is a required by-value flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301ac)]
        void FindDetailsOriginForCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);
        /// <summary>
        /// The member name SetblnDirtyTrue is bound as spelled and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301b0)]
        void SetblnDirtyTrue();
        /// <summary>
        /// RaiseAbort and PrintDocument are optional here, while SaveDocument requires them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301b2)]
        bool FinalizeSuspendedTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [In, Optional] bool RaiseAbort, [In, Optional] bool PrintDocument);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301b3)]
        bool LoadSuspendedTransaction([In, MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In, MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301b9)]
        void HandleAutoDecompose();
        /// <summary>
        /// The document id comes before the serial here, the reverse of
        /// FinalizeSuspendedTransaction above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301c3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EInvoicingResponse CheckEInvoiceStatus([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301c7)]
        bool IsEInvoiceDoc([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);
        /// <summary>
        /// Write-only BSTR.
        /// </summary>
        [DispId(0x680301c9)]
        string LoyaltyId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x680301c9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Takes the transaction explicitly instead of acting on the Transaction property. The
        /// three public administration values are BSTRs.
        /// </summary>
        [DispId(0x600302b7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdatePublicAdministrationInfo([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In, MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In, MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030370)]
        bool CheckOriginatingOnEx([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In] bool UpdateOriginatingON);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003038e)]
        bool ValidateBuyShareOtherCosts();
        /// <summary>
        /// A parameterized property getter exposed as an ordinary method because C# has no syntax
        /// for it. Callers pass the document date and get a bool back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030390), SpecialName]
        bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030488)]
        bool ValidateDetailForShopConnection();
        /// <summary>
        /// HaveLineDisplay and AdsViewerIsConnected are read-only flags. The two message methods
        /// below each take two display lines as BSTRs.
        /// </summary>
        [DispId(0x6803048a)]
        bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803048a)] get; }
        [DispId(0x68030489)]
        bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030489)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003053e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003053f)]
        void LineDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030540)]
        void AdsViewerDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        /// <summary>
        /// A placeholder the runtime reads as empty vtable slots. The count after the last
        /// underscore, 3, is the number of slots skipped. It keeps ExcludeGlobalDiscount at its
        /// slot without declaring the members in between, and it is not a real method of the COM
        /// object.
        /// </summary>
        [SpecialName]
        void _VtblGap268_3();
        /// <summary>
        /// Write-only flag placed between two slot gaps, so its position relative to them must not
        /// change.
        /// </summary>
        [DispId(0x68030543)]
        bool ExcludeGlobalDiscount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030543)] [param: In] set; }
        /// <summary>
        /// Reserves another three slots ahead of LoadItemTransactionStatus.
        /// </summary>
        [SpecialName]
        void _VtblGap272_3();
        /// <summary>
        /// Read-only enum value.
        /// </summary>
        [DispId(0x68030547)]
        LoadItemTransactionStatusEnum LoadItemTransactionStatus { [DispId(0x68030547), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Reserves three more slots before PartyGLN.
        /// </summary>
        [SpecialName]
        void _VtblGap276_3();
        /// <summary>
        /// Write-only BSTR.
        /// </summary>
        [DispId(0x6803054a)]
        string PartyGLN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803054a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Readable and writable interface pointer. Its getter and setter occupy adjacent slots
        /// before the final gap.
        /// </summary>
        [DispId(0x400305ce)]
        PrintingManager oPrintingManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x400305ce)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x400305ce)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Without a trailing count this gap reserves a single slot. It is the last member, so
        /// nothing after it depends on its position.
        /// </summary>
        [SpecialName]
        void _VtblGap281();
    }
}
