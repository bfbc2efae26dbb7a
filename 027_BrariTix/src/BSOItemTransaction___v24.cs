/*
 * Gives .NET code typed, early-bound access to an item-transaction object that lives in a COM
 * server. Every member is an InternalCall stub, so the runtime forwards each call through the
 * object's vtable, or by DispId for late-bound callers, and keeps no state on the managed side.
 * The members feed party, payment, location and currency values in through write-only setters,
 * check candidate values through bool-returning Check and Validate calls, and drive the document
 * through calls such as InitNewTransaction, AddDetail, Calculate, SaveDocument,
 * SuspendCurrentTransaction and AbortTransaction. The interface itself enforces no order among
 * these calls. Member order fixes the vtable layout, so it has to match the server slot for slot,
 * and the _VtblGap placeholders hold that alignment.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using S50cPrint18;

namespace BrariTix
{
    /// <summary>
    /// ComImport plus the Guid make this the managed view of an existing COM interface with that
    /// IID. Casting a runtime-callable wrapper to it runs QueryInterface with this Guid, so
    /// changing the Guid makes such casts throw InvalidCastException. With no InterfaceType
    /// attribute the runtime treats it as dual: calls through this type use vtable slots, and
    /// script or reflection callers use the DispIds. FHidden only affects how type-library browsers
    /// list it. Because slots follow declaration order, reordering, inserting or deleting any
    /// member, accessor included, sends every later call to the wrong server function.
    /// </summary>
    [ComImport()]
    [Guid("7eaf0af5-184a-4df6-a68d-641ec215aae1")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOItemTransaction___v24
    {
        /// <summary>
        /// Read-only. Only a getter slot exists, so C# code cannot assign it. Adding a setter here
        /// would insert a slot and shift every member below.
        /// </summary>
        [DispId(0x68030057)]
        bool IsChangingFiscalDocument { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030057)] get; }

        /// <summary>
        /// Read-only flag reported by the server. Each read crosses into the COM object, so a value
        /// kept in a local can go stale after later calls on the same object.
        /// </summary>
        [DispId(0x68030056)]
        bool TransactionWasVoided { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030056)] get; }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper. Its lifetime is
        /// tied to COM reference counting, not to this interface.
        /// </summary>
        [DispId(0x68030055)]
        BSOItemContract ItemContractManager { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030055)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Both accessors carry the same DispId. A late-bound caller separates them by invoke kind,
        /// and in the vtable the getter slot comes before the setter slot, in the order written
        /// here.
        /// </summary>
        [DispId(0x68030054)]
        bool ScriptDontAbortDoc { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030054)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030054)][param: In] set; }

        /// <summary>
        /// Read-only bool queried from the server. The managed side keeps no cached copy, so every
        /// read is a cross-boundary call.
        /// </summary>
        [DispId(0x68030053)]
        bool CanAddNewDetails { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030053)] get; }

        [DispId(0x68030052)]
        bool LoadPlaceLocked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030052)] get; }

        /// <summary>
        /// Write-only. With no getter declared, C# code cannot read the list back through this
        /// interface. Adding a getter would insert a slot and misalign everything after it.
        /// </summary>
        [DispId(0x68030051)]
        DranoTo.ExtraFieldList ExtraFields { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030051)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Returns an interface pointer marshaled as a COM interface and wrapped for managed use.
        /// </summary>
        [DispId(0x68030050)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030050)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Takes and returns nothing. A failing HRESULT from the server surfaces as a COMException,
        /// because the member is not marked PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030058)]
        void InitScales();

        /// <summary>
        /// Write-only flag. Assigning it is a single setter call into the server, with no
        /// managed-side copy kept.
        /// </summary>
        [DispId(0x6803004f)]
        bool RetainPaymentValue { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803004f)][param: In] set; }

        /// <summary>
        /// This and the two following watermark flags are read-only getters, one vtable slot each,
        /// in this order.
        /// </summary>
        [DispId(0x6803004e)]
        bool ShowWaterMarkPayed { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803004e)] get; }

        [DispId(0x6803004d)]
        bool ShowWaterMarkPartialPayed { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803004d)] get; }

        [DispId(0x6803004c)]
        bool ShowWaterMarkImported { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803004c)] get; }

        /// <summary>
        /// The property carries no DispId of its own. Each accessor states 0x6803004b, and that id
        /// is also shared with let_Transaction below.
        /// </summary>
        DorlaVex.ItemTransaction Transaction
        {
            // Get accessor, which returns the current transaction object as a COM interface
            // pointer.
            [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803004b)][return: MarshalAs(UnmanagedType.Interface)] get;
            // The set accessor passes an interface pointer and comes right after the getter in the
            // vtable.
            [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803004b)][param: In][param: MarshalAs(UnmanagedType.Interface)] set;
        }

        /// <summary>
        /// SpecialName method sharing the Transaction DispId. It is a second assignment entry point
        /// with its own vtable slot after the property accessors. Late-bound callers reach it by
        /// the shared DispId with a different invoke kind, and early-bound callers must call it by
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(0x6803004b)]
        void let_Transaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);

        /// <summary>
        /// Read/write bool with the getter slot before the setter slot. Related to
        /// ValidateSecondHandTaxRegimenUse further down only by name. No link is expressed in this
        /// interface.
        /// </summary>
        [DispId(0x6803004a)]
        bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803004a)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803004a)][param: In] set; }

        /// <summary>
        /// The property shares its name with its type. C# resolves BSOTaxes.Member through this
        /// property on an instance, so code inside an implementing class needs care to reach static
        /// members of the type.
        /// </summary>
        [DispId(0x68030049)]
        BSOTaxes BSOTaxes { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030049)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030048)]
        BSOCommonTransaction BSOCommonTransaction { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030048)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read/write interface property. The setter hands the server an interface pointer, and the
        /// getter may return a different wrapper depending on what the server holds.
        /// </summary>
        [DispId(0x68030047)]
        BSOItemTransactionDetail BSOItemTransactionDetail
        {
            [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030047)][return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030047)][param: In][param: MarshalAs(UnmanagedType.Interface)] set;
        }

        /// <summary>
        /// Write-only, like PermissionsType after it. Neither can be read back here, so a caller
        /// that needs the value must keep its own copy.
        /// </summary>
        [DispId(0x68030046)]
        DranoTo.User UserPermissions { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030046)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030045)]
        DranoTo.FrontOfficePermissionEnum PermissionsType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030045)][param: In] set; }

        [DispId(0x68030044)]
        DranoTo.DocumentTypeEnum TransactionType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030044)][param: In] set; }

        /// <summary>
        /// The string is converted to a BSTR for the call. A null string travels as a null BSTR,
        /// not an empty one.
        /// </summary>
        [DispId(0x68030043)]
        string BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030043)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Exchange and Euro-conversion rates are write-only doubles. Nothing here checks the
        /// range, so zero or negative values reach the server unchanged.
        /// </summary>
        [DispId(0x68030042)]
        double BaseCurrencyExchange { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030042)][param: In] set; }

        [DispId(0x68030041)]
        double BaseCurrencyEuroConversionRate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030041)][param: In] set; }

        /// <summary>
        /// The three Locked flags are read-only, each a separate getter slot in the order shown.
        /// </summary>
        [DispId(0x68030040)]
        bool PartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030040)] get; }

        [DispId(0x6803003f)]
        bool BillToPartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803003f)] get; }

        [DispId(0x6803003e)]
        bool PartyIDNameAndFederalTaxIDInfoLocked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803003e)] get; }

        /// <summary>
        /// The party entity is write-only and passed as an interface pointer. BillToPartyInfo below
        /// follows the same pattern.
        /// </summary>
        [DispId(0x6803003d)]
        DranoTo._IEntity PartyInfo { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803003d)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803003c)]
        DranoTo._IEntity BillToPartyInfo { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803003c)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Declared as short, so the server receives a 16-bit value. An int must be cast
        /// explicitly, and values outside -32768..32767 do not fit.
        /// </summary>
        [DispId(0x6803003b)]
        short PartyFiscalStatus { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803003b)][param: In] set; }

        /// <summary>
        /// Party identifiers travel as double. Whole numbers are exact up to 2^53, for example
        /// 9007199254740992, and beyond that adjacent ids can collapse into the same value.
        /// </summary>
        [DispId(0x6803003a)]
        double PartyID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803003a)][param: In] set; }

        [DispId(0x68030039)]
        double BillToPartyID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030039)][param: In] set; }

        /// <summary>
        /// Takes the party id as an argument rather than reading the write-only PartyID property.
        /// The server therefore gets the id directly from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030059)]
        void ReloadCustomerActiveContracts([In] double PartyID);

        [DispId(0x68030038)]
        string PartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030038)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030037)]
        string BillToPartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030037)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 32-bit setter. CheckCustomerImpute takes the same int type, so a value can be checked
        /// and then assigned without conversion.
        /// </summary>
        [DispId(0x68030036)]
        int CustomerImputeID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030036)][param: In] set; }

        /// <summary>
        /// The address ids in this block are short, while PartyAddressByKey and
        /// BillToPartyAddressByKey take int. They are separate setters with separate slots.
        /// </summary>
        [DispId(0x68030035)]
        short PartyAddressID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030035)][param: In] set; }

        [DispId(0x68030034)]
        short BillToPartyAddressID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030034)][param: In] set; }

        [DispId(0x68030033)]
        short LoadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030033)][param: In] set; }

        [DispId(0x68030032)]
        short UnloadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030032)][param: In] set; }

        [DispId(0x68030031)]
        int PartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030031)][param: In] set; }

        [DispId(0x68030030)]
        int BillToPartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030030)][param: In] set; }

        /// <summary>
        /// Address lines, postal codes and tax ids for the party and bill-to party follow as
        /// alternating write-only BSTR setters. SetEntityInfo and SetBillToEntityInfo further down
        /// take the same five string values in one call.
        /// </summary>
        [DispId(0x6803002f)]
        string PartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803002f)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803002e)]
        string BillToPartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803002e)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803002d)]
        string PartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803002d)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803002c)]
        string BillToPartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803002c)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803002b)]
        string PartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803002b)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803002a)]
        string BillToPartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803002a)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030029)]
        string PartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030029)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030028)]
        string BillToPartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030028)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Write-only double. It sits beside SalesmanID but has its own DispId and slot.
        /// </summary>
        [DispId(0x68030027)]
        double FixSalesmanID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030027)][param: In] set; }

        /// <summary>
        /// Unlike a plain property set, this returns the server's bool result. A false return is a
        /// normal outcome, while a failing HRESULT throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005d)]
        bool SetFixedTillID([In, MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005e)]
        bool SetSalesmanID([In] double value);

        /// <summary>
        /// Parameterless action that returns nothing. Its effect exists only inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005f)]
        void IgnoreSalesmanPassword();

        /// <summary>
        /// Read/write double. Assigning it returns nothing to the caller, whereas SetSalesmanID
        /// above reports a bool and checkSalesmanID tests a value without assigning it.
        /// </summary>
        [DispId(0x68030026)]
        double SalesmanID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030026)][param: In] set; }

        /// <summary>
        /// ZoneID, PaymentID, TenderID and CarrierID are write-only. Their types differ: short,
        /// double, short and double.
        /// </summary>
        [DispId(0x68030025)]
        short ZoneID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030025)][param: In] set; }

        [DispId(0x68030024)]
        double PaymentID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030024)][param: In] set; }

        [DispId(0x68030023)]
        short TenderID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030023)][param: In] set; }

        [DispId(0x68030022)]
        double CarrierID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030022)][param: In] set; }

        [DispId(0x68030021)]
        string CarrierName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030021)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Load and unload places each take an id as double and a description as BSTR, with the
        /// description as a separate write-only call.
        /// </summary>
        [DispId(0x68030020)]
        double LoadPlaceID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030020)][param: In] set; }

        [DispId(0x6803001f)]
        string LoadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803001f)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001e)]
        double UnloadPlaceID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803001e)][param: In] set; }

        [DispId(0x6803001d)]
        string UnloadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803001d)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE. The conversion range runs from year 100 to
        /// 9999, so DateTime.MinValue cannot be converted and the call fails.
        /// </summary>
        [DispId(0x6803001c)]
        System.DateTime DeferredPaymentDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803001c)][param: In] set; }

        /// <summary>
        /// Read/write bool, getter slot first, then setter.
        /// </summary>
        [DispId(0x6803001b)]
        bool TransactionTaxIncluded { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803001b)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803001b)][param: In] set; }

        /// <summary>
        /// Three separate write-only percent setters, one per discount level. A value such as 2.5
        /// is passed as the double 2.5 with no scaling applied here.
        /// </summary>
        [DispId(0x6803001a)]
        double PaymentDiscountPercent1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803001a)][param: In] set; }

        [DispId(0x68030019)]
        double PaymentDiscountPercent2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030019)][param: In] set; }

        [DispId(0x68030018)]
        double PaymentDiscountPercent3 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030018)][param: In] set; }

        /// <summary>
        /// Binding uses slots and DispIds, so the lower-case managed name has no effect on
        /// early-bound calls.
        /// </summary>
        [DispId(0x68030017)]
        System.DateTime createDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030017)][param: In] set; }

        [DispId(0x68030016)]
        System.DateTime CreateTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030016)][param: In] set; }

        [DispId(0x68030015)]
        System.DateTime ActualDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030015)][param: In] set; }

        /// <summary>
        /// Write-only BSTR. CheckContractReferenceNumber and
        /// GetTransactionByContractReferenceNumber below take the same string.
        /// </summary>
        [DispId(0x68030014)]
        string ContractReferenceNumber { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030014)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read/write, with IdleLocked next to it being read-only. They are separate members with
        /// separate DispIds.
        /// </summary>
        [DispId(0x68030013)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030013)][param: In] set; }

        [DispId(0x68030012)]
        bool IdleLocked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030012)] get; }

        /// <summary>
        /// Read-only enum marshaled as its underlying integer. An integer the enum does not name
        /// still reaches the caller as a cast enum value.
        /// </summary>
        [DispId(0x68030011)]
        DranoTo.StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030011)] get; }

        [DispId(0x68030010)]
        bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030010)] get; }

        /// <summary>
        /// A parameterized read-only property. IndexerName gives the metadata name
        /// TempTransactionCount while C# calls it as obj[docType]. It returns an int per document
        /// type.
        /// </summary>
        [IndexerName("TempTransactionCount")]
        [DispId(0x6803000f)]
        int this[[In] DranoTo.DocumentTypeEnum TransDocType] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803000f)] get; }

        /// <summary>
        /// Read/write short warehouse id, getter slot then setter slot.
        /// </summary>
        [DispId(0x6803000e)]
        short DefaultWarehouse { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803000e)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803000e)][param: In] set; }

        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller owns only the managed copy.
        /// </summary>
        [DispId(0x6803000d)]
        string PriceTag { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x6803000d)] get; }

        [DispId(0x6803000c)]
        short PriceLevel { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803000c)] get; }

        /// <summary>
        /// IsSaving and IsFinishing are read-only state flags queried live from the server on each
        /// read.
        /// </summary>
        [DispId(0x6803000b)]
        bool IsSaving { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803000b)] get; }

        [DispId(0x6803000a)]
        bool IsFinishing { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803000a)] get; }

        /// <summary>
        /// Write-only visibility flag. It returns nothing, and no getter exists to confirm the
        /// value.
        /// </summary>
        [DispId(0x68030009)]
        bool FieldItemQuantityCountVisible { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030009)][param: In] set; }

        /// <summary>
        /// Returns the server's bool. It is separate from SetFixedTillID above, with its own DispId
        /// and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030061)]
        bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030062)]
        void UpdateKeyBoardList();

        /// <summary>
        /// Only value is required. A C# caller that omits the other two sends TotalTransAmount =
        /// 0.0 and DiscountIsTaxIncluded = true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030063)]
        bool SetTotalPaymentDiscountAmount([In] double value, [In, Optional, DefaultParameterValue(0.0)] double TotalTransAmount, [In, Optional, DefaultParameterValue(true)] bool DiscountIsTaxIncluded);

        /// <summary>
        /// When CalculateValues is omitted it is sent as true. Passing false sets the freight
        /// amount without asking for that recalculation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030065)]
        void SetTotalFreightAmount([In] double value, [In, Optional, DefaultParameterValue(true)] bool CalculateValues);

        /// <summary>
        /// The Set... methods here each take one value and return a bool from the server, so a
        /// false result must be checked by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030066)]
        bool SetTotalPayedAmount([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030067)]
        bool SetTotalAdjustmentAmount([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030068)]
        bool SetLoadPlaceDateTime([In] System.DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030069)]
        bool SetUnloadPlaceDateTime([In] System.DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006a)]
        bool SetPaymentID([In] short value);

        /// <summary>
        /// Takes a function id string and returns a BSTR copied to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003006b)]
        string GetKeyNameForFunction([In, MarshalAs(UnmanagedType.BStr)] string POSFunctionID);

        /// <summary>
        /// KeyCode and Shift are in/out, so the server can rewrite them. A caller passing KeyCode =
        /// 5 in a local variable may find a different value there after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003006c)]
        string GetFunctionByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);

        /// <summary>
        /// Unlike its neighbours, it takes KeyCode and Shift by value, so nothing is written back
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006d)]
        bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);

        /// <summary>
        /// Returns an enum and, like GetFunctionByKeyboard, can rewrite KeyCode and Shift through
        /// the ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006e)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In][Out] ref short KeyCode, [In][Out] ref short Shift);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003006f)]
        string GetItemIDByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);

        /// <summary>
        /// GetGridFields and GetDocument both take a document string and return interface pointers
        /// wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030072)]
        DranoTo.ConfWorkstationDocFields GetGridFields([In, MarshalAs(UnmanagedType.BStr)] string strDocument);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030073)]
        DranoTo.Document GetDocument([In, MarshalAs(UnmanagedType.BStr)] string strDocument);

        /// <summary>
        /// Mixes by-value and ref optionals. C# lets a caller omit ref arguments on COM interfaces
        /// by passing a hidden temporary, so any write-back to blnAskForSalesman or
        /// WarnAboutInternalSeries is lost unless a variable is passed. Omitted values are true,
        /// false, true and false in parameter order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030074)]
        void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnAskForSalesman, [In, Optional, DefaultParameterValue(false)] bool RetainCustomer, [In, Optional, DefaultParameterValue(true)] bool ResetContracts, [In][Out][Optional][DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);

        /// <summary>
        /// The Check methods in this block each take a candidate value and return a bool. None of
        /// them writes anything back to the caller through its parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030075)]
        bool CheckCreateDate([In] System.DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030076)]
        bool CheckContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Returns a double, the same type used for party and document numbers elsewhere here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030077)]
        double GetTransactionByContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030078)]
        bool CheckPartyID([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030079)]
        bool CheckBillToPartyID([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007a)]
        bool checkSalesmanID([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007b)]
        bool checkZoneID([In] short value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007c)]
        bool CheckCustomerImpute([In] int value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007d)]
        bool CheckPaymentID([In] short value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007e)]
        bool CheckTenderID([In] short value);

        /// <summary>
        /// Takes a short, while the CarrierID setter above takes a double, so passing a carrier id
        /// to both needs an explicit conversion in one direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007f)]
        bool CheckCarrierID([In] short value);

        /// <summary>
        /// A single check method taking one short is the only Check member covering load and unload
        /// places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030080)]
        bool CheckLoadUnloadPlaceID([In] short value);

        /// <summary>
        /// Two read/write BSTR properties, each with a getter slot before its setter slot.
        /// </summary>
        [DispId(0x68030008)]
        string DefaultWorkstationTransSerial { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030008)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030007)]
        string DefaultWorkstationTransID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030007)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only double.
        /// </summary>
        [DispId(0x68030006)]
        double DefaultDiscount { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030006)] get; }

        /// <summary>
        /// blnCalculate is in/out and sent as true when omitted. Omitting it uses a hidden
        /// temporary, so any value the server writes back is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030082)]
        void AddDetail([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnCalculate);

        /// <summary>
        /// RemoveDetail and InsertDetail take a required line id and an in/out sub-id that is sent
        /// as 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030085)]
        void RemoveDetail([In] int lngLineItemID, [In][Out][Optional][DefaultParameterValue(0)] ref int lngLineItemSubID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030086)]
        void InsertDetail([In] int lngLineItemID, [In][Out][Optional][DefaultParameterValue(0)] ref int lngLineItemSubID);

        /// <summary>
        /// Parameterless actions such as this report failure only through a COMException from the
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030088)]
        void ClearDetail();

        /// <summary>
        /// Takes an item id string. The server decides how matching details are handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030089)]
        void RemoveBulkDetail([In, MarshalAs(UnmanagedType.BStr)] string strItemID);

        /// <summary>
        /// Takes a transaction, returns one, and has two in/out flags sent as false when omitted.
        /// The returned pointer can be a different object from the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003008a)]
        DorlaVex.ItemTransaction CalculateTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnDebug);

        /// <summary>
        /// blnGetNewTaxList is in/out and sent as false when omitted. CalculateDiscount is by value
        /// and sent as true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008b)]
        void Calculate([In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In, Optional, DefaultParameterValue(true)] bool CalculateDiscount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008e)]
        void CalculateTaxDetailsAdjustment();

        /// <summary>
        /// objDetail is an in/out interface reference, so the server may replace it. After the call
        /// the caller's variable holds whatever pointer the server returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030091)]
        void CalculateWithPaymentDiscount([In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList);

        /// <summary>
        /// The four ...Completed methods each take one by-value bool and return nothing. The server
        /// receives only the flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030092)]
        void TransactionFinishCompleted([In] bool blnOK);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030093)]
        void InstallementCompleted([In] bool blnOK);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030094)]
        void tenderLineItemCompleted([In] bool blnOK);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030095)]
        void TransactionLaundryCompleted([In] bool blnOK);

        /// <summary>
        /// Both arguments are BSTRs. The bool result is the server's answer, and a failing HRESULT
        /// throws instead of returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030096)]
        bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);

        /// <summary>
        /// RaiseAbort and PrintDocument are required. ForTransformation and
        /// HasCalculatedDetailsAdjustment are sent as false when omitted. TillSessionToUse is
        /// optional and marked IDispatchConstant, so its default is described to COM as a dispatch
        /// constant rather than a typed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a0)]
        void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In, Optional, DefaultParameterValue(false)] bool ForTransformation, [In, Optional, DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [In, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] DranoTo.TillSession TillSessionToUse);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a1)]
        void AbortTransaction();

        /// <summary>
        /// Returns the suspended transaction's identifier as a COM interface wrapped for managed
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();

        /// <summary>
        /// IndexValue is sent as 0.0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a4)]
        void SaveTempTransaction([In, Optional, DefaultParameterValue(0.0)] double IndexValue);

        /// <summary>
        /// Needs a document type and a double id. IsIndexValue is sent as false when omitted, and
        /// the bool result comes from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a5)]
        bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [In, Optional, DefaultParameterValue(false)] bool IsIndexValue);

        /// <summary>
        /// ValidateForSave takes nothing. ValidateForDelete identifies a document by series,
        /// document string and number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a7)]
        bool ValidateForSave();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a9)]
        bool ValidateForDelete([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300aa)]
        bool ValidateFederalTaxID();

        /// <summary>
        /// SettlePaymentValue is sent as false when omitted. The list comes back as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300b0)]
        DorlaVex.LedgerAccountList GetLedgerAccountList([In, Optional, DefaultParameterValue(false)] bool SettlePaymentValue);

        /// <summary>
        /// TestForOpenSession and TestForPermission are in/out and sent as true when omitted. The
        /// server can change them, and the caller sees the change only when it passes variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b1)]
        bool LoadItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForOpenSession, [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForPermission);

        /// <summary>
        /// Duplication works on the current transaction here, and on a document named by type,
        /// series, document and number in the next method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b4)]
        void DuplicateCurrentTransaction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b5)]
        bool DuplicateItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);

        /// <summary>
        /// CreateCopy is required. The by-index variant below returns nothing, so only this form
        /// reports a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b7)]
        bool DeleteItemTransaction([In] bool CreateCopy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b8)]
        void DeleteItemTransactionByIndex([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);

        /// <summary>
        /// The HandleBalconyScale_ methods form a group of six entry points, and only this one and
        /// SoftReset take arguments. Terminal and section are short, while ticket and client
        /// numbers are int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300bb)]
        void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300be)]
        void HandleBalconyScale_SoftReset([In] short intTerminal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300bf)]
        void HandleBalconyScale_GetLatestData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c0)]
        void HandleBalconyScale_HardReset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c1)]
        void HandleBalconyScale_ScaleReadAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c2)]
        void HandleBalconyScale_ScaleSend();

        /// <summary>
        /// ImportFlags is in/out. When omitted it is sent as the enum value 5 cast to
        /// BulkImportOptions, and any value written back is discarded unless a variable is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c3)]
        void InsertBulkDetailItems([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [In][Out][Optional][DefaultParameterValue((BulkImportOptions)5)] ref BulkImportOptions ImportFlags);

        /// <summary>
        /// Three in/out flags sent as true, false and true when omitted. The Ex variant below takes
        /// ItemTransactionDetailList in place of SimpleItemDetailList with the same flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c4)]
        void InsertBulkDetailItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c5)]
        void InsertBulkDetailItemListEx([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        /// <summary>
        /// blnShowProgressStatus is in/out and sent as false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c6)]
        void InsertBulkTurnaroundItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus);

        /// <summary>
        /// Three input interfaces plus two in/out flags sent as true when omitted. The result is a
        /// single transaction detail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300c9)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        /// <summary>
        /// Returns a double quantity for a description and price.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ca)]
        double GetQuantityFromScale([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);

        /// <summary>
        /// IButtonRead and MSRRead each pass one raw BSTR to the server and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d7)]
        void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d8)]
        void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);

        /// <summary>
        /// Parameterless bool query. The value is computed by the server on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d9)]
        bool CanHandleScannerRead();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e0)]
        void TransactionDetailsContinue();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300e1)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In, MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// NoWarnings and IgnoreAdmin are sent as false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e2)]
        bool ValidateItemStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In, Optional, DefaultParameterValue(false)] bool NoWarnings, [In, Optional, DefaultParameterValue(false)] bool IgnoreAdmin);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e3)]
        bool ValidateItemPropertyStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);

        /// <summary>
        /// Takes one double. A value such as 12.5 is passed as is, with no percent scaling done
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e5)]
        bool ValidateDiscount([In] double dblValue);

        /// <summary>
        /// blnGenericPermission is in/out and sent as false when omitted. The server can update it,
        /// and the caller sees the update only with a variable argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e7)]
        bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string strPermission, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGenericPermission);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e8)]
        bool CheckDocumentGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e9)]
        bool CheckSeriesGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial);

        /// <summary>
        /// TransDocument and TransSerial are sent as empty strings, not null, when omitted.
        /// Salesman is optional with no stated default, so a C# caller that omits it passes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ea)]
        bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.Interface), Optional] DranoTo.Salesman Salesman);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300eb)]
        bool CheckDocumentPermission([In] DranoTo.TransactionActionFlags ActionFlags, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.Interface), Optional] DranoTo.Salesman Salesman);

        /// <summary>
        /// The three Permissions methods act on state inside the COM object. This interface holds
        /// nothing, so their combined effect depends entirely on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ec)]
        void PermissionsSetToAdmin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ed)]
        void PermissionsReset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ee)]
        bool PermissionsIsAdmin();

        /// <summary>
        /// Copies has Optional but no default value, so a C# caller that omits it sends 0. Settings
        /// sent this way arrives as null. PrintJob uses the enum from the S50cPrint18 namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ef)]
        void PrintTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] S50cPrint18.PrintJobEnum PrintJob, [In, Optional] short Copies, [In, Optional, MarshalAs(UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);

        /// <summary>
        /// bCalculate and bCheckPermission are in/out and sent as true when omitted. FixToPrice
        /// further down takes only the price line id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300f1)]
        void ChangeToPrice([In] short PriceLineID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bCalculate, [In][Out][Optional][DefaultParameterValue(true)] ref bool bCheckPermission);

        /// <summary>
        /// Takes a source transaction and a destination document string, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300f8)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [In, MarshalAs(UnmanagedType.BStr)] string DestinationDoc);

        /// <summary>
        /// UseTempPath is sent as false when omitted. ImportXML next takes no arguments and returns
        /// the server's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300f9)]
        void ExportToXML([In, Optional, DefaultParameterValue(false)] bool UseTempPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300fa)]
        bool ImportXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030104)]
        DorlaVex.BankReceiptList GetBankReceiptList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030105)]
        DorlaVex.AccountTransaction GetAccountTransaction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030107)]
        DranoTo.Tender GetFirstMoneyTender();

        /// <summary>
        /// Returns an ADODB Recordset, which needs the ADODB interop types at build time. The bool
        /// picks whether bank receipts are excluded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030108)]
        ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003010c)]
        void SendXMLMail();

        /// <summary>
        /// Takes series, document and number and returns the server's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003010f)]
        bool IsInPostVoidTransaction([In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030111)]
        void FixToPrice([In] short PriceLineID);

        /// <summary>
        /// CreateBulkDocument and CreateSimpleBulkDocument differ only in the list type they
        /// accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030113)]
        void CreateBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030114)]
        void CreateSimpleBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);

        /// <summary>
        /// LotID is in/out and sent as an empty string when omitted. Passing a variable is the only
        /// way to receive a value the server writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030115)]
        DorlaVex.ItemStock GetItemStockOnWarehouse([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [In, Out, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string LotID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030116)]
        void AddTenderVoucher([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030117)]
        ADODB.Recordset GetBuildComboListRS([In, MarshalAs(UnmanagedType.BStr)] string strComboName, [In, MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// Takes kilometres as a double and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011a)]
        void UpdateCustomerImputeKilometers([In] double Kilometers);

        /// <summary>
        /// Returns a double quantity for one item and one property set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011e)]
        double GetPropertyPhysicalQtyInCurrentTransaction([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030120)]
        void FillTransactionOrigins();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030125)]
        void ReplaceItemLastLine([In, MarshalAs(UnmanagedType.BStr)] string NewItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030126)]
        bool ValidateSecondHandTaxRegimenUse([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In, Optional, DefaultParameterValue(false)] bool NoWarnings);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030128)]
        bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);

        /// <summary>
        /// Takes a status id string and returns the server's bool. The method name is used as it
        /// stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030137)]
        bool ChangTransactionStatus([In, MarshalAs(UnmanagedType.BStr)] string NewStatusID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030141)]
        void HandleChangeTender([In] bool TenderPaymentShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030148)]
        bool DetailHasContract([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030149)]
        bool ContractInUse([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003014a)]
        void EditItemTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030150)]
        bool TransactionCreditWizardAvailable();

        /// <summary>
        /// Read-only bool with its own DispId, placed here among the methods, which fixes its slot
        /// position.
        /// </summary>
        [DispId(0x68030004)]
        bool MandatoryDocumentReference { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030004)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030153)]
        void ActivateExtensibility();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015b)]
        void OnItemTransactionDetailsChange();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030162)]
        void RestoreSuspendedTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030163)]
        void HandleStockDetailList();

        /// <summary>
        /// Five BSTR arguments in a fixed order: tax id, name, two address lines, postal code.
        /// Swapping arguments compiles silently because all share one type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030169)]
        void SetEntityInfo([In, MarshalAs(UnmanagedType.BStr)] string FederalTax, [In, MarshalAs(UnmanagedType.BStr)] string PartyName, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016a)]
        void SetBillToEntityInfo([In, MarshalAs(UnmanagedType.BStr)] string FederalTax, [In, MarshalAs(UnmanagedType.BStr)] string PartyName, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016c)]
        bool IsEntityMandatory([In, MarshalAs(UnmanagedType.BStr)] string DestDocId, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);

        /// <summary>
        /// outErrorMsg is in/out, so the caller must pass a string variable and read it after the
        /// call. The server can replace its content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030174)]
        bool ValidateMandatoryEntity([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);

        /// <summary>
        /// Write-only DateTime converted to an OLE DATE, with the same range limits as the other
        /// date setters.
        /// </summary>
        [DispId(0x68030003)]
        System.DateTime RequiredDeliveryDateTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030003)][param: In] set; }

        [DispId(0x68030002)]
        int StatusCount { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030002)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017a)]
        bool TransactionCanBeForDownPayment();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017b)]
        bool SetDownPaymentInvoice([In] bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017d)]
        bool IsVoidableShipment();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017e)]
        System.DateTime LoadTimeLimit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017f)]
        bool AskForATDocCodeID();

        /// <summary>
        /// WsAvailable is a required in/out bool, so the server can report through it as well as
        /// through the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030180)]
        bool AskForATDocCodeIDEX([In, Out] ref bool WsAvailable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030181)]
        bool IsShipmentDocument();

        [DispId(0x68030001)]
        bool ShipmentWebServiceActive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030001)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030185)]
        void ResetStatusWaitingVoidConfirmation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030186)]
        bool SaveTransactionAtDocCodeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030189)]
        void CheckShipmentDocumentType([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);

        /// <summary>
        /// The getter returns a SAFEARRAY of BSTR converted to a new managed string array on each
        /// read. Changing that array does not affect the server.
        /// </summary>
        [DispId(0x68030000)]
        string[] AvailableHandwrittenDocs { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][DispId(0x68030000)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030194)]
        void CalculateCashAccountingSchemeValues();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030195)]
        bool CanAskForTransactionAtDocCode([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030196)]
        bool IsCashAccountScheme();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003019a)]
        bool ValidateCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003019b)]
        bool CheckOriginatingOn([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003019f)]
        DorlaVex.ItemTransactionList GetCreditNoteList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301a7)]
        void SetCustomerPaidDeductibleAmount([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301a8)]
        void HandleTransactionDiscounts();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301ac)]
        void FindDetailsOriginForCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301b0)]
        void SetblnDirtyTrue();

        /// <summary>
        /// RaiseAbort and PrintDocument have Optional but no default value, so a C# caller that
        /// omits them sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301b2)]
        bool FinalizeSuspendedTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [In, Optional] bool RaiseAbort, [In, Optional] bool PrintDocument);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301b3)]
        bool LoadSuspendedTransaction([In, MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In, MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301b9)]
        void HandleAutoDecompose();

        /// <summary>
        /// Returns an interface pointer whose type is referenced without a namespace qualifier. It
        /// must therefore resolve inside BrariTix or one of the imported namespaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600301c3)]
        EInvoicingResponse CheckEInvoiceStatus([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301c7)]
        bool IsEInvoiceDoc([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);

        /// <summary>
        /// Write-only BSTR. The attribute order on the setter does not change its marshaling.
        /// </summary>
        [DispId(0x680301c9)]
        string LoyaltyId { [MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr)][param: In][DispId(0x680301c9)] set; }

        /// <summary>
        /// Takes a transaction plus three BSTR values in fixed order. All are strings, so swapping
        /// them compiles unnoticed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600302b7)]
        bool UpdatePublicAdministrationInfo([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In, MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In, MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);

        /// <summary>
        /// Like CheckOriginatingOn, but with a required by-value flag, so nothing is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030370)]
        bool CheckOriginatingOnEx([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In] bool UpdateOriginatingON);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003038e)]
        bool ValidateBuyShareOtherCosts();

        /// <summary>
        /// SpecialName getter with a parameter, exposed as a method because C# cannot declare a
        /// named parameterized property. It carries a property-style DispId and must be called by
        /// this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030390)]
        bool get_WebServiceInvoiceIsAvailable([In] System.DateTime docDate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030488)]
        bool ValidateDetailForShopConnection();

        /// <summary>
        /// HaveLineDisplay and AdsViewerIsConnected are read-only bools, one getter slot each.
        /// </summary>
        [DispId(0x6803048a)]
        bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803048a)] get; }

        [DispId(0x68030489)]
        bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030489)] get; }

        /// <summary>
        /// Returns the display object as an interface. LineDisplayMessage and
        /// AdsViewerDisplayMessage each send two BSTR lines and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003053e)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003053f)]
        void LineDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030540)]
        void AdsViewerDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        /// <summary>
        /// The runtime reads a method named _VtblGap&lt;n&gt;_&lt;count&gt; as reserving
        /// &lt;count&gt; vtable slots without exposing them, here three. Members after it land on
        /// the server's correct slots only while this placeholder stays.
        /// </summary>
        [SpecialName]
        void _VtblGap268_3();

        /// <summary>
        /// Write-only bool placed between two three-slot gaps.
        /// </summary>
        [DispId(0x68030543)]
        bool ExcludeGlobalDiscount { [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(0x68030543)] set; }

        /// <summary>
        /// Another three-slot reservation that keeps the following members aligned.
        /// </summary>
        [SpecialName]
        void _VtblGap272_3();

        /// <summary>
        /// Read-only enum getter. Like the other getters, it reflects the server's current value on
        /// each read.
        /// </summary>
        [DispId(0x68030547)]
        LoadItemTransactionStatusEnum LoadItemTransactionStatus { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030547)] get; }

        /// <summary>
        /// Three more reserved slots ahead of PartyGLN.
        /// </summary>
        [SpecialName]
        void _VtblGap276_3();

        /// <summary>
        /// Write-only BSTR for the party.
        /// </summary>
        [DispId(0x6803054a)]
        string PartyGLN { [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(0x6803054a)] set; }

        /// <summary>
        /// Read/write interface property with a DispId in a different range from the others here,
        /// getter slot then setter slot.
        /// </summary>
        [DispId(0x400305ce)]
        S50cPrint18.PrintingManager oPrintingManager { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x400305ce)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x400305ce)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// With no count suffix this reserves a single slot. Any member added after it takes the
        /// slot following that reservation.
        /// </summary>
        [SpecialName]
        void _VtblGap281();
    }

}
