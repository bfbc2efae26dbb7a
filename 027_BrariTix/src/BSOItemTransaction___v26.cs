/*
 * Declares a COM interface for an item-transaction object that lives on the COM side, so managed
 * code can call its members with no managed implementation behind them. Calls bind by position:
 * the declaration order is the COM vtable order, and each DispId gives the same member to
 * late-bound IDispatch callers. Setter-only properties push values into the COM object and cannot
 * be read back through this type, while getter-only ones cannot be assigned. The _VtblGap members
 * keep later members on their correct slots. Strings cross as BSTR and object arguments cross as
 * interface pointers.
 */
namespace BrariTix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the interface identifier the runtime requests through QueryInterface when a COM
    /// object is cast to this type, so changing it makes every such cast throw
    /// InvalidCastException. FHidden only hides the interface from type-library browsers. There is
    /// no InterfaceType attribute, so ComImport treats the interface as dual: early-bound calls use
    /// vtable slots and late-bound calls use the DispIds.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("D2D8FC7D-EC89-4228-AEB0-D23D8D4E5027")]
    [ComImport()]
    public interface BSOItemTransaction___v26 {
        
        /// <summary>
        /// Has a getter only, so assigning it from C# does not compile. Like every bool in this
        /// interface, it crosses as a VARIANT_BOOL: 0 arrives as false and VARIANT_TRUE (-1)
        /// arrives as true.
        /// </summary>
        [DispId(1745027159)]
        bool IsChangingFiscalDocument { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027159)] get; }
        
        /// <summary>
        /// A read-only flag. The property and its getter carry the same dispatch id, so late-bound
        /// and early-bound reads reach the same member.
        /// </summary>
        [DispId(1745027158)]
        bool TransactionWasVoided { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027158)] get; }
        
        /// <summary>
        /// The getter returns a COM interface pointer wrapped in a runtime callable wrapper. The
        /// runtime keeps one wrapper per COM object, so repeated reads of the same object share a
        /// wrapper, and releasing it with Marshal.ReleaseComObject affects every holder.
        /// </summary>
        [DispId(1745027157)]
        BrariTix.BSOItemContract ItemContractManager { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027157)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// A read-write flag whose getter and setter share one dispatch id. A value written here
        /// can be read back through the same property.
        /// </summary>
        [DispId(1745027156)]
        bool ScriptDontAbortDoc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027156)]
            get;
            // On a setter, [param: In()] applies to the implicit value parameter. It marks the
            // value as travelling into the COM object only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027156)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A read-only flag. Its value comes from the COM object on each read and cannot be set
        /// from managed code through this interface.
        /// </summary>
        [DispId(1745027155)]
        bool CanAddNewDetails { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027155)] get; }
        
        /// <summary>
        /// A read-only flag with no matching setter in this declaration.
        /// </summary>
        [DispId(1745027154)]
        bool LoadPlaceLocked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027154)] get; }
        
        /// <summary>
        /// Write-only: there is no getter, so managed code cannot read the list back through this
        /// interface. A null reference is marshaled as a null interface pointer.
        /// </summary>
        [DispId(1745027153)]
        DranoTo.ExtraFieldList ExtraFields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027153)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The getter returns an interface pointer whose wrapper is owned by the managed caller
        /// once it is returned.
        /// </summary>
        [DispId(1745027152)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027152)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Takes no arguments and returns nothing. No member here uses PreserveSig, so a failing
        /// HRESULT from this call, or from any other member, surfaces as a managed exception
        /// (COMException or a mapped type) rather than as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        void InitScales();
        
        /// <summary>
        /// Write-only flag: it can be assigned, but code that needs its current value has no getter
        /// to call.
        /// </summary>
        [DispId(1745027151)]
        bool RetainPaymentValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027151)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the first of three getter-only flags declared back to back. Each has its own
        /// dispatch id and its own vtable slot in this order.
        /// </summary>
        [DispId(1745027150)]
        bool ShowWaterMarkPayed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027150)] get; }
        
        /// <summary>
        /// A getter-only flag sharing the access pattern of the one above.
        /// </summary>
        [DispId(1745027149)]
        bool ShowWaterMarkPartialPayed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027149)] get; }
        
        /// <summary>
        /// A getter-only flag. Moving it above or below its neighbours would shift which vtable
        /// slot each of them calls.
        /// </summary>
        [DispId(1745027148)]
        bool ShowWaterMarkImported { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027148)] get; }
        
        /// <summary>
        /// The dispatch id sits only on the accessors, not on the property itself. The interface
        /// pointer passes both ways: the getter returns it and the setter marshals the assigned
        /// object in.
        /// </summary>
        DorlaVex.ItemTransaction Transaction {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027147)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027147)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Shares dispatch id 1745027147 with Transaction. COM has both a by-value and a
        /// by-reference property put, while a C# property has one setter, so this second put is a
        /// plain method marked SpecialName. It takes its own vtable slot right after the property's
        /// getter and setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027147)]
        void let_Transaction([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);
        
        /// <summary>
        /// A read-write bool. The getter and setter each take one vtable slot, in that order.
        /// </summary>
        [DispId(1745027146)]
        bool SecondHandTaxRegimen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027146)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027146)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property has the same name as its type. C# resolves obj.BSOTaxes to the property,
        /// and BrariTix.BSOTaxes written in full still names the type.
        /// </summary>
        [DispId(1745027145)]
        BrariTix.BSOTaxes BSOTaxes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027145)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// A getter-only interface property with the same type-named pattern as BSOTaxes.
        /// </summary>
        [DispId(1745027144)]
        BrariTix.BSOCommonTransaction BSOCommonTransaction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027144)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// A read-write interface property. Assigning null sends a null interface pointer to the
        /// COM object.
        /// </summary>
        [DispId(1745027143)]
        BrariTix.BSOItemTransactionDetail BSOItemTransactionDetail {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027143)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027143)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Write-only interface property. The assigned object is handed to the COM object as an
        /// interface pointer, and the caller keeps its own reference.
        /// </summary>
        [DispId(1745027142)]
        DranoTo.User UserPermissions {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Enum values cross as their underlying integer, so the COM side receives the numeric
        /// member value, not its name.
        /// </summary>
        [DispId(1745027141)]
        DranoTo.FrontOfficePermissionEnum PermissionsType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only enum setter. Reordering or renumbering DranoTo.DocumentTypeEnum changes the
        /// integer the COM object receives.
        /// </summary>
        [DispId(1745027140)]
        DranoTo.DocumentTypeEnum TransactionType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The string crosses as a BSTR allocated for the call. A C# null is marshaled as a null
        /// BSTR, not as an empty one.
        /// </summary>
        [DispId(1745027139)]
        string BaseCurrency {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only double, passed by value as an 8-byte IEEE value.
        /// </summary>
        [DispId(1745027138)]
        double BaseCurrencyExchange {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027138)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only double, like BaseCurrencyExchange, with its own dispatch id and slot.
        /// </summary>
        [DispId(1745027137)]
        double BaseCurrencyEuroConversionRate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027137)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the first of three read-only lock flags declared in a row. None of them has a
        /// setter here.
        /// </summary>
        [DispId(1745027136)]
        bool PartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027136)] get; }
        
        /// <summary>
        /// A read-only flag. It has its own dispatch id, distinct from PartyInfoLocked.
        /// </summary>
        [DispId(1745027135)]
        bool BillToPartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027135)] get; }
        
        /// <summary>
        /// A read-only flag, the last of the three lock getters.
        /// </summary>
        [DispId(1745027134)]
        bool PartyIDNameAndFederalTaxIDInfoLocked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027134)] get; }
        
        /// <summary>
        /// Write-only interface property. A value can be assigned but not read back through this
        /// interface.
        /// </summary>
        [DispId(1745027133)]
        DranoTo._IEntity PartyInfo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Write-only interface property with the same type as PartyInfo but a separate dispatch id
        /// and slot.
        /// </summary>
        [DispId(1745027132)]
        DranoTo._IEntity BillToPartyInfo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A 16-bit setter. Values outside -32768 to 32767 cannot be represented.
        /// </summary>
        [DispId(1745027131)]
        short PartyFiscalStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Identifiers in this interface are often doubles. Whole numbers are exact only up to
        /// 2^53: 9007199254740993 cannot be stored and becomes 9007199254740992.
        /// </summary>
        [DispId(1745027130)]
        double PartyID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only double with the same precision limits as PartyID.
        /// </summary>
        [DispId(1745027129)]
        double BillToPartyID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The parameter shares its name with the PartyID property. The parameter is scoped to this
        /// method, so there is no clash, and the value passes by value as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        void ReloadCustomerActiveContracts([In()] double PartyID);
        
        /// <summary>
        /// A write-only string sent as a BSTR.
        /// </summary>
        [DispId(1745027128)]
        string PartyOrganizationName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only string with the same marshaling as PartyOrganizationName.
        /// </summary>
        [DispId(1745027127)]
        string BillToPartyOrganizationName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only 32-bit integer. This is one of the few identifiers here that is not a
        /// double or a short.
        /// </summary>
        [DispId(1745027126)]
        int CustomerImputeID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A 16-bit setter. In an unchecked context, casting an int of 40000 to short yields
        /// -25536, and that is the value the COM object receives.
        /// </summary>
        [DispId(1745027125)]
        short PartyAddressID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027125)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A 16-bit write-only setter with the same range limits as PartyAddressID.
        /// </summary>
        [DispId(1745027124)]
        short BillToPartyAddressID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only short.
        /// </summary>
        [DispId(1745027123)]
        short LoadPlacePartyAddressID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only short with its own dispatch id.
        /// </summary>
        [DispId(1745027122)]
        short UnloadPlacePartyAddressID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes an int, unlike the short address setters above it. A value above 32767 fits here
        /// but would not fit those.
        /// </summary>
        [DispId(1745027121)]
        int PartyAddressByKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only int.
        /// </summary>
        [DispId(1745027120)]
        int BillToPartyAddressByKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Write-only strings follow in pairs for the party and bill-to party. Each is marshaled as
        /// a BSTR.
        /// </summary>
        [DispId(1745027119)]
        string PartyAddressLine1 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR setter, paired by name with PartyAddressLine1.
        /// </summary>
        [DispId(1745027118)]
        string BillToPartyAddressLine1 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR setter.
        /// </summary>
        [DispId(1745027117)]
        string PartyAddressLine2 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR setter.
        /// </summary>
        [DispId(1745027116)]
        string BillToPartyAddressLine2 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR setter.
        /// </summary>
        [DispId(1745027115)]
        string PartyPostalCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR setter.
        /// </summary>
        [DispId(1745027114)]
        string BillToPartyPostalCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR setter.
        /// </summary>
        [DispId(1745027113)]
        string PartyFederalTaxID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR setter. It is the last of the paired party and bill-to party strings.
        /// </summary>
        [DispId(1745027112)]
        string BillToPartyFederalTaxID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only double.
        /// </summary>
        [DispId(1745027111)]
        double FixSalesmanID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns a bool, marshaled from VARIANT_BOOL, and takes the value as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        bool SetFixedTillID([In()] [MarshalAs(UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Takes the value as a double and returns a bool. This method and the SalesmanID setter
        /// below are separate members with separate dispatch ids and slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        bool SetSalesmanID([In()] double value);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809439)]
        void IgnoreSalesmanPassword();
        
        /// <summary>
        /// A read-write double. Unlike most identifiers here, it can be read back.
        /// </summary>
        [DispId(1745027110)]
        double SalesmanID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only short.
        /// </summary>
        [DispId(1745027109)]
        short ZoneID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only double. SetPaymentID, declared further down, takes a short instead.
        /// </summary>
        [DispId(1745027108)]
        double PaymentID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only short.
        /// </summary>
        [DispId(1745027107)]
        short TenderID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only double. CheckCarrierID, declared further down, takes a short.
        /// </summary>
        [DispId(1745027106)]
        double CarrierID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR setter.
        /// </summary>
        [DispId(1745027105)]
        string CarrierName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only double.
        /// </summary>
        [DispId(1745027104)]
        double LoadPlaceID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR setter.
        /// </summary>
        [DispId(1745027103)]
        string LoadPlaceDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only double.
        /// </summary>
        [DispId(1745027102)]
        double UnloadPlaceID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR setter.
        /// </summary>
        [DispId(1745027101)]
        string UnloadPlaceDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double counting days with the fraction
        /// as the time of day. Values are converted both ways with the same rules as
        /// DateTime.ToOADate.
        /// </summary>
        [DispId(1745027100)]
        System.DateTime DeferredPaymentDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A read-write bool with getter and setter in adjacent slots.
        /// </summary>
        [DispId(1745027099)]
        bool TransactionTaxIncluded {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the first of three write-only percentages. They are plain doubles, and this
        /// declaration places no range check on them.
        /// </summary>
        [DispId(1745027098)]
        double PaymentDiscountPercent1 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The second write-only percentage, with its own dispatch id.
        /// </summary>
        [DispId(1745027097)]
        double PaymentDiscountPercent2 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The third write-only percentage.
        /// </summary>
        [DispId(1745027096)]
        double PaymentDiscountPercent3 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The lowercase name stands as declared. Late-bound lookup by name is generally
        /// case-insensitive in IDispatch, but C# callers must match the case exactly.
        /// </summary>
        [DispId(1745027095)]
        System.DateTime createDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only DateTime, converted to an OLE Automation DATE.
        /// </summary>
        [DispId(1745027094)]
        System.DateTime CreateTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only DateTime, converted to an OLE Automation DATE.
        /// </summary>
        [DispId(1745027093)]
        System.DateTime ActualDeliveryDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR setter.
        /// </summary>
        [DispId(1745027092)]
        string ContractReferenceNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write bool. Its getter and setter take consecutive vtable slots.
        /// </summary>
        [DispId(1745027091)]
        bool Locked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A read-only flag, separate from Locked.
        /// </summary>
        [DispId(1745027090)]
        bool IdleLocked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027090)] get; }
        
        /// <summary>
        /// The getter returns an enum. The integer from COM is cast to DranoTo.StockControlEnum
        /// even if no member has that value.
        /// </summary>
        [DispId(1745027089)]
        DranoTo.StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027089)] get; }
        
        /// <summary>
        /// A read-only flag.
        /// </summary>
        [DispId(1745027088)]
        bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027088)] get; }
        
        /// <summary>
        /// A COM property that takes an argument, exposed as a C# indexer. IndexerName sets its
        /// metadata name to TempTransactionCount, so C# callers write obj[someDocumentType] and
        /// other languages see TempTransactionCount. It has a getter only.
        /// </summary>
        [IndexerName("TempTransactionCount")]
        [DispId(1745027087)]
        int this[[In()] DranoTo.DocumentTypeEnum TransDocType] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027087)] get; }
        
        /// <summary>
        /// A read-write short.
        /// </summary>
        [DispId(1745027086)]
        short DefaultWarehouse {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR. The marshaler copies it into a managed string and frees the COM
        /// allocation.
        /// </summary>
        [DispId(1745027085)]
        string PriceTag { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [DispId(1745027084)]
        short PriceLevel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027084)] get; }
        
        /// <summary>
        /// This is the first of two read-only state flags declared together.
        /// </summary>
        [DispId(1745027083)]
        bool IsSaving { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; }
        
        /// <summary>
        /// The second read-only state flag.
        /// </summary>
        [DispId(1745027082)]
        bool IsFinishing { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] get; }
        
        /// <summary>
        /// A write-only flag.
        /// </summary>
        [DispId(1745027081)]
        bool FieldItemQuantityCountVisible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes a BSTR and returns a bool. It is a separate member from SetFixedTillID, with its
        /// own dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809441)]
        bool SetTillID([In()] [MarshalAs(UnmanagedType.BStr)] string TillID);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        void UpdateKeyBoardList();
        
        /// <summary>
        /// The two trailing arguments are optional. SetTotalPaymentDiscountAmount(5.0) sends (5.0,
        /// 0.0, true). To set only DiscountIsTaxIncluded, use a named argument, and the amount
        /// argument then defaults to 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        bool SetTotalPaymentDiscountAmount([In()] double value, [Optional()] [DefaultParameterValue(0D)] [In()] double TotalTransAmount, [Optional()] [DefaultParameterValue(true)] [In()] bool DiscountIsTaxIncluded);
        
        /// <summary>
        /// CalculateValues defaults to true, so SetTotalFreightAmount(3.5) behaves as
        /// SetTotalFreightAmount(3.5, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        void SetTotalFreightAmount([In()] double value, [Optional()] [DefaultParameterValue(true)] [In()] bool CalculateValues);
        
        /// <summary>
        /// Takes a double and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        bool SetTotalPayedAmount([In()] double value);
        
        /// <summary>
        /// Takes a double and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809447)]
        bool SetTotalAdjustmentAmount([In()] double value);
        
        /// <summary>
        /// The DateTime is converted to an OLE Automation DATE before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809448)]
        bool SetLoadPlaceDateTime([In()] System.DateTime value);
        
        /// <summary>
        /// The DateTime is converted to an OLE Automation DATE before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        bool SetUnloadPlaceDateTime([In()] System.DateTime value);
        
        /// <summary>
        /// The value is a short here, while the PaymentID property setter takes a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        bool SetPaymentID([In()] short value);
        
        /// <summary>
        /// Both the argument and the result are BSTRs. The returned string is a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction([In()] [MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
        
        /// <summary>
        /// KeyCode and Shift are [In, Out] by reference. The COM side sees the caller's values and
        /// may overwrite them, so the caller's variables can hold different numbers after the call,
        /// alongside the returned string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
        
        /// <summary>
        /// KeyCode and Shift are passed by value here, so unlike the neighbouring keyboard methods,
        /// this one cannot change them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        bool OnlyHandleInGrid([In()] short KeyCode, [In()] short Shift);
        
        /// <summary>
        /// Uses the same in/out key and shift pair as GetFunctionKeyType's neighbours. The result
        /// is an enum cast from the returned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
        
        /// <summary>
        /// KeyCode and Shift are again in/out by reference, so pass variables whose updated values
        /// the caller is ready to receive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemIDByKeyboard([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
        
        /// <summary>
        /// Takes a BSTR and returns an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields([In()] [MarshalAs(UnmanagedType.BStr)] string strDocument);
        
        /// <summary>
        /// Takes a BSTR and returns an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Document GetDocument([In()] [MarshalAs(UnmanagedType.BStr)] string strDocument);
        
        /// <summary>
        /// blnAskForSalesman and WarnAboutInternalSeries are optional and in/out. C# lets COM
        /// callers omit them or drop ref, but the compiler then passes a temporary, so any value
        /// the COM object writes back is lost. Pass a variable with ref to see it. RetainCustomer
        /// defaults to false and ResetContracts to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        void InitNewTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnAskForSalesman, [Optional()] [DefaultParameterValue(false)] [In()] bool RetainCustomer, [Optional()] [DefaultParameterValue(true)] [In()] bool ResetContracts, [Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool WarnAboutInternalSeries);
        
        /// <summary>
        /// Takes a DateTime, converted to an OLE Automation DATE, and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809461)]
        bool CheckCreateDate([In()] System.DateTime value);
        
        /// <summary>
        /// Takes a BSTR and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        bool CheckContractReferenceNumber([In()] [MarshalAs(UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Returns a double rather than an interface, so the result is a number, not a transaction
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        double GetTransactionByContractReferenceNumber([In()] [MarshalAs(UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Takes a double and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809464)]
        bool CheckPartyID([In()] double value);
        
        /// <summary>
        /// Takes a double and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        bool CheckBillToPartyID([In()] double value);
        
        /// <summary>
        /// The lowercase method name stands as declared. C# callers must write checkSalesmanID
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        bool checkSalesmanID([In()] double value);
        
        /// <summary>
        /// The argument is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        bool checkZoneID([In()] short value);
        
        /// <summary>
        /// The argument is a 32-bit int, matching the CustomerImputeID setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        bool CheckCustomerImpute([In()] int value);
        
        /// <summary>
        /// The argument is a short, matching SetPaymentID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        bool CheckPaymentID([In()] short value);
        
        /// <summary>
        /// The argument is a short, matching the TenderID setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        bool CheckTenderID([In()] short value);
        
        /// <summary>
        /// The argument is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        bool CheckCarrierID([In()] short value);
        
        /// <summary>
        /// The argument is a short. There is one method for the load and unload place values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809472)]
        bool CheckLoadUnloadPlaceID([In()] short value);
        
        /// <summary>
        /// A read-write BSTR property. Both accessors are declared, so the value can be read back.
        /// </summary>
        [DispId(1745027080)]
        string DefaultWorkstationTransSerial {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [DispId(1745027079)]
        string DefaultWorkstationTransID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-only double.
        /// </summary>
        [DispId(1745027078)]
        double DefaultDiscount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] get; }
        
        /// <summary>
        /// blnCalculate is optional, in/out, and defaults to true. If it is omitted or passed
        /// without ref, any value written back goes to a compiler temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        void AddDetail([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [Optional()] [DefaultParameterValue(true)] [In()] [Out()] ref bool blnCalculate);
        
        /// <summary>
        /// lngLineItemSubID is optional, in/out, and defaults to 0. Pass a variable with ref to
        /// read any value the COM side writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        void RemoveDetail([In()] int lngLineItemID, [Optional()] [DefaultParameterValue(0)] [In()] [Out()] ref int lngLineItemSubID);
        
        /// <summary>
        /// Has the same signature shape as RemoveDetail: a required line id and an optional in/out
        /// sub id defaulting to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809478)]
        void InsertDetail([In()] int lngLineItemID, [Optional()] [DefaultParameterValue(0)] [In()] [Out()] ref int lngLineItemSubID);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        void ClearDetail();
        
        /// <summary>
        /// Takes one BSTR argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        void RemoveBulkDetail([In()] [MarshalAs(UnmanagedType.BStr)] string strItemID);
        
        /// <summary>
        /// Takes one transaction and returns an interface pointer. The declaration does not say
        /// whether the result is the same object as the argument. Both flags are optional, in/out,
        /// and default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransaction CalculateTransaction([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnGetNewTaxList, [Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnDebug);
        
        /// <summary>
        /// blnGetNewTaxList is an optional in/out bool defaulting to false. CalculateDiscount is by
        /// value and defaults to true. Calculate() sends (false, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809483)]
        void Calculate([Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnGetNewTaxList, [Optional()] [DefaultParameterValue(true)] [In()] bool CalculateDiscount);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809486)]
        void CalculateTaxDetailsAdjustment();
        
        /// <summary>
        /// objDetail is an interface passed by reference, so after the call the caller's variable
        /// may refer to a different object than before.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809489)]
        void CalculateWithPaymentDiscount([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnGetNewTaxList);
        
        /// <summary>
        /// This is the first of four methods that each take one bool and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809490)]
        void TransactionFinishCompleted([In()] bool blnOK);
        
        /// <summary>
        /// Takes one bool. The name InstallementCompleted stands as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809491)]
        void InstallementCompleted([In()] bool blnOK);
        
        /// <summary>
        /// The lowercase name stands as declared. It takes one bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809492)]
        void tenderLineItemCompleted([In()] bool blnOK);
        
        /// <summary>
        /// Takes one bool and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809493)]
        void TransactionLaundryCompleted([In()] bool blnOK);
        
        /// <summary>
        /// Both arguments are BSTRs and the result is a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809494)]
        bool ExecuteFunction([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        
        /// <summary>
        /// RaiseAbort and PrintDocument are required. ForTransformation and
        /// HasCalculatedDetailsAdjustment default to false. IDispatchConstant makes an omitted
        /// TillSessionToUse arrive as a dispatch wrapper around null, so SaveDocument(true, false)
        /// sends (true, false, false, false, null).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809504)]
        void SaveDocument([In()] bool RaiseAbort, [In()] bool PrintDocument, [Optional()] [DefaultParameterValue(false)] [In()] bool ForTransformation, [Optional()] [DefaultParameterValue(false)] [In()] bool HasCalculatedDetailsAdjustment, [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] [In()] DranoTo.TillSession TillSessionToUse);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        void AbortTransaction();
        
        /// <summary>
        /// Returns an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();
        
        /// <summary>
        /// IndexValue is optional and defaults to 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809508)]
        void SaveTempTransaction([Optional()] [DefaultParameterValue(0D)] [In()] double IndexValue);
        
        /// <summary>
        /// IsIndexValue defaults to false. The two required arguments are a document type enum and
        /// a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809509)]
        bool RestoreTempTransaction([In()] DranoTo.DocumentTypeEnum TransDocType, [In()] double TempTransID, [Optional()] [DefaultParameterValue(false)] [In()] bool IsIndexValue);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809511)]
        bool ValidateForSave();
        
        /// <summary>
        /// The arguments run serial, document, then number. Both strings are BSTRs, so swapping
        /// them still compiles; named arguments guard against that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809513)]
        bool ValidateForDelete([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809514)]
        bool ValidateFederalTaxID();
        
        /// <summary>
        /// SettlePaymentValue is optional and defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetLedgerAccountList([Optional()] [DefaultParameterValue(false)] [In()] bool SettlePaymentValue);
        
        /// <summary>
        /// TestForOpenSession and TestForPermission are optional, in/out, and default to true.
        /// Values written back reach the caller only if the caller passes variables with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        bool LoadItemTransaction([In()] DranoTo.DocumentTypeEnum TransType, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double DocNumber, [Optional()] [DefaultParameterValue(true)] [In()] [Out()] ref bool TestForOpenSession, [Optional()] [DefaultParameterValue(true)] [In()] [Out()] ref bool TestForPermission);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809524)]
        void DuplicateCurrentTransaction();
        
        /// <summary>
        /// Takes the same four identifying arguments as LoadItemTransaction, but without the
        /// optional flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809525)]
        bool DuplicateItemTransaction([In()] DranoTo.DocumentTypeEnum TransType, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double DocNumber);
        
        /// <summary>
        /// Takes one bool and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809527)]
        bool DeleteItemTransaction([In()] bool CreateCopy);
        
        /// <summary>
        /// Takes the same four identifying arguments plus CreateCopy, and returns nothing instead
        /// of a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        void DeleteItemTransactionByIndex([In()] DranoTo.DocumentTypeEnum TransType, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double DocNumber, [In()] bool CreateCopy);
        
        /// <summary>
        /// The terminal and section are shorts, while the ticket and client numbers are 32-bit
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        void HandleBalconyScale_Import([In()] short vintTerminal, [In()] short vintSection, [In()] int vlngTicketNumber, [In()] int vlngClientNumber);
        
        /// <summary>
        /// Takes one short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809534)]
        void HandleBalconyScale_SoftReset([In()] short intTerminal);
        
        /// <summary>
        /// This begins a run of four argument-free HandleBalconyScale methods. Their slot order
        /// follows their declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809535)]
        void HandleBalconyScale_GetLatestData();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809536)]
        void HandleBalconyScale_HardReset();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        void HandleBalconyScale_ScaleReadAll();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809538)]
        void HandleBalconyScale_ScaleSend();
        
        /// <summary>
        /// ImportFlags is in/out with a default written as the cast (BulkImportOptions)5. An
        /// omitted argument always sends the integer 5, whatever the enum members are later
        /// numbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809539)]
        void InsertBulkDetailItems([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [Optional()] [DefaultParameterValue((BulkImportOptions)5)] [In()] [Out()] ref BulkImportOptions ImportFlags);
        
        /// <summary>
        /// Three optional in/out flags follow the list, defaulting to true, false, and true in that
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809540)]
        void InsertBulkDetailItemList([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [Optional()] [DefaultParameterValue(true)] [In()] [Out()] ref bool blnLoadDefaultData, [Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnShowProgressStatus, [Optional()] [DefaultParameterValue(true)] [In()] [Out()] ref bool blnWarningBulkStock);
        
        /// <summary>
        /// Has the same flag defaults as InsertBulkDetailItemList, but takes a
        /// DorlaVex.ItemTransactionDetailList instead of a simple-detail list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809541)]
        void InsertBulkDetailItemListEx([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [Optional()] [DefaultParameterValue(true)] [In()] [Out()] ref bool blnLoadDefaultData, [Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnShowProgressStatus, [Optional()] [DefaultParameterValue(true)] [In()] [Out()] ref bool blnWarningBulkStock);
        
        /// <summary>
        /// blnShowProgressStatus is an optional in/out bool defaulting to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809542)]
        void InsertBulkTurnaroundItemList([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnShowProgressStatus);
        
        /// <summary>
        /// Three interface inputs are followed by two optional in/out bools, both defaulting to
        /// true. The result is a new interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [Optional()] [DefaultParameterValue(true)] [In()] [Out()] ref bool blnLoadDefaultData, [Optional()] [DefaultParameterValue(true)] [In()] [Out()] ref bool blnWarningBulkStock);
        
        /// <summary>
        /// Takes a BSTR and a double and returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809546)]
        double GetQuantityFromScale([In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] double ItemPrice);
        
        /// <summary>
        /// Takes one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809559)]
        void IButtonRead([In()] [MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        
        /// <summary>
        /// Takes one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809560)]
        void MSRRead([In()] [MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809561)]
        bool CanHandleScannerRead();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        void TransactionDetailsContinue();
        
        /// <summary>
        /// Takes a BSTR and returns an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809569)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        
        /// <summary>
        /// NoWarnings and IgnoreAdmin are by-value and default to false, so
        /// ValidateItemStock(detail) sends (detail, false, false).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809570)]
        bool ValidateItemStock([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [Optional()] [DefaultParameterValue(false)] [In()] bool NoWarnings, [Optional()] [DefaultParameterValue(false)] [In()] bool IgnoreAdmin);
        
        /// <summary>
        /// Both arguments are required interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809571)]
        bool ValidateItemPropertyStock([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);
        
        /// <summary>
        /// Takes a double and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809573)]
        bool ValidateDiscount([In()] double dblValue);
        
        /// <summary>
        /// blnGenericPermission is an optional in/out bool defaulting to false. Pass a variable
        /// with ref to read any value written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809575)]
        bool PermissionsCheck([In()] [MarshalAs(UnmanagedType.BStr)] string strPermission, [Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnGenericPermission);
        
        /// <summary>
        /// Takes a flags enum and a BSTR. The enum crosses as its integer, so combined flags arrive
        /// as their bitwise OR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809576)]
        bool CheckDocumentGroups([In()] DranoTo.TransactionActionFlags ActionFlags, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument);
        
        /// <summary>
        /// Has the same shape as CheckDocumentGroups, but the string is a series instead of a
        /// document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809577)]
        bool CheckSeriesGroups([In()] DranoTo.TransactionActionFlags ActionFlags, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial);
        
        /// <summary>
        /// Omitted string arguments are sent as empty BSTRs, not null. An omitted Salesman has no
        /// default value and is sent as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809578)]
        bool CheckDocumentPermissionEx([In()] DranoTo.TransactionActionFlags ActionFlags, [Optional()] [DefaultParameterValue("")] [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [Optional()] [DefaultParameterValue("")] [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        
        /// <summary>
        /// Has the same defaults as CheckDocumentPermissionEx, without the TransSerial argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809579)]
        bool CheckDocumentPermission([In()] DranoTo.TransactionActionFlags ActionFlags, [Optional()] [DefaultParameterValue("")] [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        
        /// <summary>
        /// This is the first of three argument-free permission members declared together. Only the
        /// third returns a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809580)]
        void PermissionsSetToAdmin();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        void PermissionsReset();
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809582)]
        bool PermissionsIsAdmin();
        
        /// <summary>
        /// Copies and Settings are optional with no default value. An omitted short is sent as 0,
        /// and an omitted interface is sent as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809583)]
        void PrintTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocID, [In()] double TransDocNumber, [In()] S50cPrint18.PrintJobEnum PrintJob, [Optional()] [In()] short Copies, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);
        
        /// <summary>
        /// bCalculate and bCheckPermission are optional in/out bools, both defaulting to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809585)]
        void ChangeToPrice([In()] short PriceLineID, [Optional()] [DefaultParameterValue(true)] [In()] [Out()] ref bool bCalculate, [Optional()] [DefaultParameterValue(true)] [In()] [Out()] ref bool bCheckPermission);
        
        /// <summary>
        /// Takes a source transaction interface and a destination BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809592)]
        void Transform([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [In()] [MarshalAs(UnmanagedType.BStr)] string DestinationDoc);
        
        /// <summary>
        /// UseTempPath is optional and defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809593)]
        void ExportToXML([Optional()] [DefaultParameterValue(false)] [In()] bool UseTempPath);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809594)]
        bool ImportXML();
        
        /// <summary>
        /// Returns an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809604)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.BankReceiptList GetBankReceiptList();
        
        /// <summary>
        /// Returns an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809605)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountTransaction GetAccountTransaction();
        
        /// <summary>
        /// Returns an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809607)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Tender GetFirstMoneyTender();
        
        /// <summary>
        /// Returns an ADODB Recordset through the ADO interop types. The caller owns the returned
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809608)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTenderListRS([In()] bool blnExcludeBankReceipt);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809612)]
        void SendXMLMail();
        
        /// <summary>
        /// The arguments follow the serial, document, number order with hungarian-prefixed names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809615)]
        bool IsInPostVoidTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] double dblTransDocNumber);
        
        /// <summary>
        /// Takes one short price line id. It has the same type as the first argument of
        /// ChangeToPrice, but none of its optional flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809617)]
        void FixToPrice([In()] short PriceLineID);
        
        /// <summary>
        /// Takes a BSTR and a detail-list interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809619)]
        void CreateBulkDocument([In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);
        
        /// <summary>
        /// Like CreateBulkDocument, but takes the simple-detail list type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809620)]
        void CreateSimpleBulkDocument([In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);
        
        /// <summary>
        /// LotID is an optional in/out BSTR defaulting to empty. The COM side may replace the
        /// string, so pass a variable with ref to see the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809621)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemStock GetItemStockOnWarehouse([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In()] short WarehouseID, [In()] short ColorID, [In()] short SizeID, [Optional()] [DefaultParameterValue("")] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string LotID);
        
        /// <summary>
        /// Takes one interface and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809622)]
        void AddTenderVoucher([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);
        
        /// <summary>
        /// Takes two BSTRs and returns an ADODB Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809623)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS([In()] [MarshalAs(UnmanagedType.BStr)] string strComboName, [In()] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        
        /// <summary>
        /// Takes one double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809626)]
        void UpdateCustomerImputeKilometers([In()] double Kilometers);
        
        /// <summary>
        /// Takes a BSTR and an interface and returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809630)]
        double GetPropertyPhysicalQtyInCurrentTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809632)]
        void FillTransactionOrigins();
        
        /// <summary>
        /// Takes one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809637)]
        void ReplaceItemLastLine([In()] [MarshalAs(UnmanagedType.BStr)] string NewItemID);
        
        /// <summary>
        /// NoWarnings defaults to false, as it does in ValidateItemStock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809638)]
        bool ValidateSecondHandTaxRegimenUse([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [Optional()] [DefaultParameterValue(false)] [In()] bool NoWarnings);
        
        /// <summary>
        /// Takes an int and an interface and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809640)]
        bool AdvancementAlreadyExists([In()] int CurrentLineItemID, [In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);
        
        /// <summary>
        /// The name ChangTransactionStatus stands as declared, and callers must spell it that way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809655)]
        bool ChangTransactionStatus([In()] [MarshalAs(UnmanagedType.BStr)] string NewStatusID);
        
        /// <summary>
        /// Takes one bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809665)]
        void HandleChangeTender([In()] bool TenderPaymentShow);
        
        /// <summary>
        /// Takes a BSTR and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809672)]
        bool DetailHasContract([In()] [MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        
        /// <summary>
        /// Has the same signature as DetailHasContract, but its own dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809673)]
        bool ContractInUse([In()] [MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        
        /// <summary>
        /// Takes the serial, document, and number in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809674)]
        void EditItemTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809680)]
        bool TransactionCreditWizardAvailable();
        
        /// <summary>
        /// A read-only flag.
        /// </summary>
        [DispId(1745027076)]
        bool MandatoryDocumentReference { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] get; }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809683)]
        void ActivateExtensibility();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809691)]
        void OnItemTransactionDetailsChange();
        
        /// <summary>
        /// The parameter is named Transaction, like the property. Inside the call it names the
        /// argument only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809698)]
        void RestoreSuspendedTransaction([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809699)]
        void HandleStockDetailList();
        
        /// <summary>
        /// Five BSTRs in a fixed order: tax id, name, two address lines, postal code. All share one
        /// type, so a mis-ordered call still compiles. Named arguments keep them aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809705)]
        void SetEntityInfo([In()] [MarshalAs(UnmanagedType.BStr)] string FederalTax, [In()] [MarshalAs(UnmanagedType.BStr)] string PartyName, [In()] [MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In()] [MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In()] [MarshalAs(UnmanagedType.BStr)] string PostalCode);
        
        /// <summary>
        /// Has the same five-string order as SetEntityInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809706)]
        void SetBillToEntityInfo([In()] [MarshalAs(UnmanagedType.BStr)] string FederalTax, [In()] [MarshalAs(UnmanagedType.BStr)] string PartyName, [In()] [MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In()] [MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In()] [MarshalAs(UnmanagedType.BStr)] string PostalCode);
        
        /// <summary>
        /// Takes a BSTR and a transaction interface and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809708)]
        bool IsEntityMandatory([In()] [MarshalAs(UnmanagedType.BStr)] string DestDocId, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);
        
        /// <summary>
        /// outErrorMsg is an in/out BSTR. The returned text is seen only if the caller passes a
        /// string variable with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809716)]
        bool ValidateMandatoryEntity([In()] double PartyID, [In()] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);
        
        /// <summary>
        /// A write-only DateTime, converted to an OLE Automation DATE.
        /// </summary>
        [DispId(1745027075)]
        System.DateTime RequiredDeliveryDateTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A read-only int.
        /// </summary>
        [DispId(1745027074)]
        int StatusCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] get; }
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809722)]
        bool TransactionCanBeForDownPayment();
        
        /// <summary>
        /// Takes one bool and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809723)]
        bool SetDownPaymentInvoice([In()] bool value);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809725)]
        bool IsVoidableShipment();
        
        /// <summary>
        /// Returns a DateTime converted from an OLE Automation DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809726)]
        System.DateTime LoadTimeLimit();
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809727)]
        bool AskForATDocCodeID();
        
        /// <summary>
        /// WsAvailable is an in/out bool with no default, so the caller must supply it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809728)]
        bool AskForATDocCodeIDEX([In()] [Out()] ref bool WsAvailable);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809729)]
        bool IsShipmentDocument();
        
        /// <summary>
        /// A read-only flag.
        /// </summary>
        [DispId(1745027073)]
        bool ShipmentWebServiceActive { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] get; }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809733)]
        void ResetStatusWaitingVoidConfirmation();
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809734)]
        bool SaveTransactionAtDocCodeID();
        
        /// <summary>
        /// Takes two interfaces and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809737)]
        void CheckShipmentDocumentType([In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);
        
        /// <summary>
        /// The getter returns a SAFEARRAY of BSTRs. The marshaler turns it into a managed string[],
        /// whose elements are managed copies.
        /// </summary>
        [DispId(1745027072)]
        string[] AvailableHandwrittenDocs { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] get; }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809748)]
        void CalculateCashAccountingSchemeValues();
        
        /// <summary>
        /// Takes a transaction interface and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809749)]
        bool CanAskForTransactionAtDocCode([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809750)]
        bool IsCashAccountScheme();
        
        /// <summary>
        /// Takes a transaction interface and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809754)]
        bool ValidateCreditNote([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);
        
        /// <summary>
        /// Has a companion, CheckOriginatingOnEx, declared further down, which adds a bool argument
        /// and has a different dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809755)]
        bool CheckOriginatingOn([In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);
        
        /// <summary>
        /// Takes a detail-list interface and returns a transaction-list interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809759)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionList GetCreditNoteList([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);
        
        /// <summary>
        /// Takes one double and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809767)]
        void SetCustomerPaidDeductibleAmount([In()] double value);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809768)]
        void HandleTransactionDiscounts();
        
        /// <summary>
        /// QuantitiesAreNegative is a required bool passed by value after the two interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809772)]
        void FindDetailsOriginForCreditNote([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In()] bool QuantitiesAreNegative);
        
        /// <summary>
        /// The method name stands as declared. It takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809776)]
        void SetblnDirtyTrue();
        
        /// <summary>
        /// RaiseAbort and PrintDocument are optional with no default value, so C# sends false for
        /// each when they are omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809778)]
        bool FinalizeSuspendedTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDoc, [In()] double TransDocNumber, [Optional()] [In()] bool RaiseAbort, [Optional()] [In()] bool PrintDocument);
        
        /// <summary>
        /// Takes the serial, document, and number of the suspended transaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809779)]
        bool LoadSuspendedTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In()] double suspendedDocNumber);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809785)]
        void HandleAutoDecompose();
        
        /// <summary>
        /// Returns an interface from this same namespace. The argument order here is document,
        /// serial, number, unlike most methods above, which take serial first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809795)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrariTix.EInvoicingResponse CheckEInvoiceStatus([In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] double TransDocNumber);
        
        /// <summary>
        /// Takes a transaction interface and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809799)]
        bool IsEInvoiceDoc([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);
        
        /// <summary>
        /// A write-only BSTR property. Its dispatch id lies outside the range used by the earlier
        /// properties, but it is still reached by id for late binding and by slot for early
        /// binding.
        /// </summary>
        [DispId(1745027529)]
        string LoyaltyId {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027529)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The three PA strings follow the transaction interface, all as BSTRs. Named arguments
        /// keep them from being swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810039)]
        bool UpdatePublicAdministrationInfo([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In()] [MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);
        
        /// <summary>
        /// UpdateOriginatingON is required and passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810224)]
        bool CheckOriginatingOnEx([In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In()] bool UpdateOriginatingON);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810254)]
        bool ValidateBuyShareOtherCosts();
        
        /// <summary>
        /// A COM property getter that takes an argument. C# allows only indexers as parameterized
        /// properties, so it appears as a method marked SpecialName and is called as
        /// get_WebServiceInvoiceIsAvailable(date).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027984)]
        bool get_WebServiceInvoiceIsAvailable([In()] System.DateTime docDate);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810504)]
        bool ValidateDetailForShopConnection();
        
        /// <summary>
        /// A read-only flag.
        /// </summary>
        [DispId(1745028234)]
        bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745028234)] get; }
        
        /// <summary>
        /// A read-only flag.
        /// </summary>
        [DispId(1745028233)]
        bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745028233)] get; }
        
        /// <summary>
        /// Returns an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810686)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();

        /// <summary>
        /// Takes two BSTR lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810687)]
        void LineDisplayMessage([In()] [MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In()] [MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        
        /// <summary>
        /// Has the same two-line BSTR signature as LineDisplayMessage, but its own dispatch id and
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810688)]
        void AdsViewerDisplayMessage([In()] [MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In()] [MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        
        /// <summary>
        /// Reserves vtable slots without exposing members. The runtime reads the digits after the
        /// last underscore as a slot count, so this skips three slots and keeps
        /// ExcludeGlobalDiscount on its correct slot.
        /// </summary>
        [SpecialName()]
        void _VtblGap268_3();
        
        /// <summary>
        /// A write-only flag placed directly after a three-slot gap.
        /// </summary>
        [DispId(1745028419)]
        bool ExcludeGlobalDiscount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028419)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Skips three more vtable slots before the next member.
        /// </summary>
        [SpecialName()]
        void _VtblGap272_3();
        
        /// <summary>
        /// The getter returns an enum from this namespace, cast from the integer the COM side
        /// reports.
        /// </summary>
        [DispId(1745028423)]
        BrariTix.LoadItemTransactionStatusEnum LoadItemTransactionStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745028423)] get; }
        
        /// <summary>
        /// Skips three vtable slots.
        /// </summary>
        [SpecialName()]
        void _VtblGap276_3();
        
        /// <summary>
        /// A write-only BSTR setter.
        /// </summary>
        [DispId(1745028426)]
        string PartyGLN {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028426)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write interface property whose type comes from the S50cPrint18 library. Its
        /// dispatch id falls outside the ranges used by the other members.
        /// </summary>
        [DispId(1073939918)]
        S50cPrint18.PrintingManager oPrintingManager {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939918)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939918)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// With no count after an underscore, the runtime treats this gap as one reserved slot.
        /// </summary>
        [SpecialName()]
        void _VtblGap281();
    }
}
