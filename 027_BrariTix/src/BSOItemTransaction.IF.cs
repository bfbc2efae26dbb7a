/*
 * Gives managed code a typed view of one COM transaction object through a dual interface, with
 * BSOItemTransactionClass created behind "new". Managed code holds no state here: every property
 * access and method call goes to that single COM object, so values assigned through the many
 * set-only properties live only inside it. Most members come in related groups: state flags to
 * read, party and address setters, each with a BillTo twin, document lifecycle calls (init, load,
 * calculate, save, suspend, delete), validation and permission checks, device input, printing and
 * displays. A failing HRESULT from the object reaches the caller as an exception, because no
 * member uses PreserveSig. The interface also takes on the members of __BSOItemTransaction_Event.
 */
namespace BrariTix {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using BrariTix.Extensibility.v7;
    using DorlaVex;
    using GarvoRix;
    using JalvaTo;
    using S50cPrint18;
    using DranoTo;
    using LanveTec;
    
    
    /// <summary>
    /// Dual COM interface over the transaction engine. It carries ComImport and no InterfaceType
    /// attribute, so the runtime treats it as dual. Early-bound callers reach members by vtable
    /// slot, and slot order is the declaration order below. Late-bound callers reach members by the
    /// DispIds. Moving, inserting or deleting a member shifts every later slot, so calls land on a
    /// different native method. Changing a DispId breaks late binding. Property DispIds count down
    /// as the file goes on, so do not sort members by number.
    /// </summary>
    [ComImport()]
    [Guid("C7C5CB88-3542-4CC9-8F7B-BD972982580E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [CoClass(typeof(BSOItemTransactionClass))]
    public interface BSOItemTransaction : __BSOItemTransaction_Event
    {
        /// <summary>
        /// In this interface bool crosses as the COM VARIANT_BOOL, where true is -1. Adding
        /// MarshalAs(UnmanagedType.Bool) would change it to a 4-byte Win32 BOOL, and the two sides
        /// would disagree about the layout.
        /// </summary>
        [DispId(1745027159)]
        bool IsChangingFiscalDocument
        {
            // InternalCall with the Runtime code type means there is no managed body. The runtime
            // forwards the call to the COM object. Every member below carries the same pair, and
            // each accessor repeats its property's DispId.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027159)]
            get;
        }
        
        /// <summary>
        /// Read-only flag. It has no setter, so an assignment fails at compile time, and its value
        /// can only be read through this type.
        /// </summary>
        [DispId(1745027158)]
        bool TransactionWasVoided
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027158)]
            get;
        }
        
        /// <summary>
        /// Hands back another COM object as an interface pointer, wrapped for managed use. The
        /// MarshalAs on the getter's return value, not on the property, is what sets this
        /// marshalling.
        /// </summary>
        [DispId(1745027157)]
        BSOItemContract ItemContractManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027157)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read and write. Most other flags on this interface are read-only.
        /// </summary>
        [DispId(1745027156)]
        bool ScriptDontAbortDoc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027156)]
            get;
            // [param: In()] marks the value as flowing only into the object, so nothing the native
            // side does to it comes back to the caller. Every setter below carries the same
            // marking.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027156)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only flag with the next lower DispId after ScriptDontAbortDoc. The interface offers
        /// no way to set it.
        /// </summary>
        [DispId(1745027155)]
        bool CanAddNewDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027155)]
            get;
        }
        
        /// <summary>
        /// Read-only. LoadPlaceID, LoadPlaceDescription and LoadPlacePartyAddressID further down
        /// are set-only, so this is the one load place member that can be read.
        /// </summary>
        [DispId(1745027154)]
        bool LoadPlaceLocked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027154)]
            get;
        }
        
        /// <summary>
        /// Set-only: the interface has no getter, so a value can be assigned but never read back
        /// through this type. Most party, address, currency and identifier properties below work
        /// the same way. A caller that needs the value again must keep its own copy.
        /// </summary>
        [DispId(1745027153)]
        DranoTo.ExtraFieldList ExtraFields
        {
            // The setter passes the interface pointer of the caller's list object across, not a
            // marshalled copy of its entries.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027153)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Get-only object returned as an interface pointer. ShipmentWebServiceActive further down
        /// is the plain read-only bool on the same topic.
        /// </summary>
        [DispId(1745027152)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027152)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// No arguments and no result, so a failure reaches the caller only as an exception. Its
        /// DispId, 1610809432, is the lowest of the method range, and method numbers rise from here
        /// down the file, with gaps between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809432)]
        void InitScales();
        
        /// <summary>
        /// Set-only flag. Its DispId, 1745027151, continues the property countdown interrupted by
        /// InitScales.
        /// </summary>
        [DispId(1745027151)]
        bool RetainPaymentValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027151)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// First of three read-only watermark flags, declared in the order paid, partial paid,
        /// imported, with DispIds 1745027150 down to 1745027148.
        /// </summary>
        [DispId(1745027150)]
        bool ShowWaterMarkPayed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027150)]
            get;
        }
        
        [DispId(1745027149)]
        bool ShowWaterMarkPartialPayed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027149)]
            get;
        }
        
        /// <summary>
        /// Last of the three watermark flags. None of the three can be set through this interface.
        /// </summary>
        [DispId(1745027148)]
        bool ShowWaterMarkImported
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027148)]
            get;
        }
        
        /// <summary>
        /// The DispId is carried by the accessors and by let_Transaction instead of by the property
        /// itself. All three share 1745027147, and late binding resolves through that value.
        /// </summary>
        DorlaVex.ItemTransaction Transaction
        {
            // Getter and setter carry the same DispId, because a COM property's get and put share
            // one number and differ only in invoke kind.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027147)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // One of the two put entries for DispId 1745027147. let_Transaction right below is the
            // other, and both send the object across as an interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027147)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Second put entry for the Transaction DispId. A COM property can accept both a
        /// by-reference and a by-value put, and each has its own slot. Only one of them can be the
        /// managed setter above, so the other appears as this let_ method. Both must stay, in this
        /// order, right after the property accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027147)]
        void let_Transaction([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);
        
        /// <summary>
        /// Readable and writable flag. ValidateSecondHandTaxRegimenUse further down takes a detail
        /// and a NoWarnings switch and answers with a bool.
        /// </summary>
        [DispId(1745027146)]
        bool SecondHandTaxRegimen
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027146)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027146)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Get-only access to a further COM interface of the object. BSOCommonTransaction and
        /// BSOItemTransactionDetail below follow the same pattern. The property shares its name
        /// with its type, so obj.BSOTaxes reads the property.
        /// </summary>
        [DispId(1745027145)]
        BSOTaxes BSOTaxes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027145)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027144)]
        BSOCommonTransaction BSOCommonTransaction
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027144)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The only one of the three sub-objects here that can be replaced. Its setter sends the
        /// new object's interface pointer across.
        /// </summary>
        [DispId(1745027143)]
        BSOItemTransactionDetail BSOItemTransactionDetail
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027143)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027143)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Set-only user object. PermissionsType, PermissionsCheck, PermissionsSetToAdmin,
        /// PermissionsReset and PermissionsIsAdmin are the other permission members of this
        /// interface.
        /// </summary>
        [DispId(1745027142)]
        DranoTo.User UserPermissions
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027142)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Enum values cross as their underlying integer. A number cast to
        /// FrontOfficePermissionEnum that matches no named member still goes through, because
        /// nothing on the managed side checks it.
        /// </summary>
        [DispId(1745027141)]
        DranoTo.FrontOfficePermissionEnum PermissionsType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027141)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Set-only document type. The same DocumentTypeEnum keys the TempTransactionCount indexer
        /// and is the first argument of LoadItemTransaction, RestoreTempTransaction,
        /// DuplicateItemTransaction and DeleteItemTransactionByIndex.
        /// </summary>
        [DispId(1745027140)]
        DranoTo.DocumentTypeEnum TransactionType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027140)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A null string crosses as a null BSTR pointer. Every string member marked BStr follows
        /// this rule.
        /// </summary>
        [DispId(1745027139)]
        string BaseCurrency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027139)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Set-only double. With BaseCurrency above and BaseCurrencyEuroConversionRate below it
        /// forms the currency group, and none of the three can be read back.
        /// </summary>
        [DispId(1745027138)]
        double BaseCurrencyExchange
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027138)]
            [param: In()]
            set;
        }
        
        [DispId(1745027137)]
        double BaseCurrencyEuroConversionRate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027137)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// First of three read-only lock flags for party data: the party, the bill-to party, and
        /// the ID, name and federal tax ID fields. Their DispIds run 1745027136 down to 1745027134.
        /// </summary>
        [DispId(1745027136)]
        bool PartyInfoLocked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027136)]
            get;
        }
        
        [DispId(1745027135)]
        bool BillToPartyInfoLocked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027135)]
            get;
        }
        
        [DispId(1745027134)]
        bool PartyIDNameAndFederalTaxIDInfoLocked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027134)]
            get;
        }
        
        /// <summary>
        /// Set-only entity object. From here on, most party setters have a BillTo twin of the same
        /// type with the next lower DispId: PartyInfo 1745027133 and BillToPartyInfo 1745027132,
        /// PartyID 1745027130 and BillToPartyID 1745027129, and so on. PartyFiscalStatus has no
        /// twin.
        /// </summary>
        [DispId(1745027133)]
        DranoTo._IEntity PartyInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027133)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745027132)]
        DranoTo._IEntity BillToPartyInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027132)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Declared as a 16-bit short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(1745027131)]
        short PartyFiscalStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027131)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Identifiers cross as doubles. Whole numbers are exact only up to 2^53 =
        /// 9,007,199,254,740,992. The type does not reject a fractional value, so pass integral
        /// ones.
        /// </summary>
        [DispId(1745027130)]
        double PartyID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027130)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same double-typed identifier rule as PartyID.
        /// </summary>
        [DispId(1745027129)]
        double BillToPartyID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027129)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes the party as a double, the same width as the PartyID property, so the 2^53 limit
        /// on exact whole numbers applies here too. It returns nothing, so failure shows only as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809433)]
        void ReloadCustomerActiveContracts([In()] double PartyID);
        
        /// <summary>
        /// Set-only BSTR. SetEntityInfo further down sets this name in one call together with the
        /// tax ID, address lines and postal code.
        /// </summary>
        [DispId(1745027128)]
        string PartyOrganizationName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027128)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027127)]
        string BillToPartyOrganizationName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027127)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An int, so values range from -2147483648 to 2147483647. CheckCustomerImpute takes the
        /// same int width, and UpdateCustomerImputeKilometers takes its kilometers as a double.
        /// </summary>
        [DispId(1745027126)]
        int CustomerImputeID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027126)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Address IDs on this interface are shorts. PartyAddressByKey selects an address with an
        /// int instead.
        /// </summary>
        [DispId(1745027125)]
        short PartyAddressID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027125)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same short width as PartyAddressID, so a value above 32767 cannot be passed.
        /// BillToPartyAddressByKey takes an int.
        /// </summary>
        [DispId(1745027124)]
        short BillToPartyAddressID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027124)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Short like the other address IDs. The load and unload place members here are all
        /// set-only except LoadPlaceLocked, which is read-only.
        /// </summary>
        [DispId(1745027123)]
        short LoadPlacePartyAddressID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027123)]
            [param: In()]
            set;
        }
        
        [DispId(1745027122)]
        short UnloadPlacePartyAddressID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027122)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Int-typed alternative to PartyAddressID; the two setters take different integer widths.
        /// </summary>
        [DispId(1745027121)]
        int PartyAddressByKey
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027121)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BillTo twin of PartyAddressByKey, also an int. Its DispId is 1745027120, one below the
        /// party version.
        /// </summary>
        [DispId(1745027120)]
        int BillToPartyAddressByKey
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027120)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Set-only BSTR. The .NET string is copied into a newly allocated BSTR for the call, and
        /// any length limit the object applies is not visible from this declaration.
        /// </summary>
        [DispId(1745027119)]
        string PartyAddressLine1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027119)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027118)]
        string BillToPartyAddressLine1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027118)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027117)]
        string PartyAddressLine2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027117)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027116)]
        string BillToPartyAddressLine2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027116)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027115)]
        string PartyPostalCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027115)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027114)]
        string BillToPartyPostalCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027114)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Set-only tax ID string. ValidateFederalTaxID takes no argument. ValidateMandatoryEntity
        /// takes a tax ID with a PartyID and returns its message through a ref string.
        /// </summary>
        [DispId(1745027113)]
        string PartyFederalTaxID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027113)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027112)]
        string BillToPartyFederalTaxID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027112)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Set-only double. The salesman has several members here: this setter, the readable
        /// SalesmanID property, SetSalesmanID with its bool result, checkSalesmanID and
        /// IgnoreSalesmanPassword.
        /// </summary>
        [DispId(1745027111)]
        double FixSalesmanID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027111)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Unlike the set-only properties, this setter returns a bool the caller can check.
        /// SetTillID and SetSalesmanID do the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809437)]
        bool SetFixedTillID([In()] [MarshalAs(UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Takes the ID as a double, the same width as SalesmanID, FixSalesmanID and
        /// checkSalesmanID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809438)]
        bool SetSalesmanID([In()] double value);
        
        /// <summary>
        /// No arguments and no result, and no member of this interface reports whether the call has
        /// been made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809439)]
        void IgnoreSalesmanPassword();
        
        /// <summary>
        /// Readable and writable, unlike FixSalesmanID, which is set-only. SetSalesmanID assigns
        /// through a method that returns a bool.
        /// </summary>
        [DispId(1745027110)]
        double SalesmanID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Short zone ID. checkZoneID takes the same short width, so any value this setter accepts
        /// can also be checked.
        /// </summary>
        [DispId(1745027109)]
        short ZoneID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027109)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A double here, while SetPaymentID and CheckPaymentID take a short. A value above 32767
        /// fits this property but cannot be passed to those two methods.
        /// </summary>
        [DispId(1745027108)]
        double PaymentID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027108)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Short, the same width as CheckTenderID's argument.
        /// </summary>
        [DispId(1745027107)]
        short TenderID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027107)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A double here but a short in CheckCarrierID, so only values from -32768 to 32767 can go
        /// through both members.
        /// </summary>
        [DispId(1745027106)]
        double CarrierID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027106)]
            [param: In()]
            set;
        }
        
        [DispId(1745027105)]
        string CarrierName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027105)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A double, while CheckLoadUnloadPlaceID takes a single short for both load and unload
        /// places. The same range limit as for CarrierID applies.
        /// </summary>
        [DispId(1745027104)]
        double LoadPlaceID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027104)]
            [param: In()]
            set;
        }
        
        [DispId(1745027103)]
        string LoadPlaceDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027102)]
        double UnloadPlaceID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027102)]
            [param: In()]
            set;
        }
        
        [DispId(1745027101)]
        string UnloadPlaceDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027101)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE. That is a double counting days, with the
        /// fraction as the time of day: day 2 at noon is 2.5. The range and precision are those of
        /// DATE, not of DateTime.
        /// </summary>
        [DispId(1745027100)]
        DateTime DeferredPaymentDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027100)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// One of the few flags here that can be both read and written.
        /// </summary>
        [DispId(1745027099)]
        bool TransactionTaxIncluded
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027099)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// First of three set-only payment discount percentages, with DispIds 1745027098 down to
        /// 1745027096. The plain double type does not fix whether five percent is passed as 5 or
        /// 0.05.
        /// </summary>
        [DispId(1745027098)]
        double PaymentDiscountPercent1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027098)]
            [param: In()]
            set;
        }
        
        [DispId(1745027097)]
        double PaymentDiscountPercent2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027097)]
            [param: In()]
            set;
        }
        
        [DispId(1745027096)]
        double PaymentDiscountPercent3
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027096)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Lower-case name, unlike CreateTime next to it. C# binds early by exact, case-sensitive
        /// name, so callers must write createDate. Late binding goes by DispId 1745027095.
        /// CheckCreateDate takes a DateTime too.
        /// </summary>
        [DispId(1745027095)]
        DateTime createDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027095)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Separate set-only DateTime for the time, crossing as the same OLE DATE as createDate,
        /// although one DATE can hold both date and time.
        /// </summary>
        [DispId(1745027094)]
        DateTime CreateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027094)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Set-only DATE. RequiredDeliveryDateTime further down is the other delivery member and is
        /// also set-only.
        /// </summary>
        [DispId(1745027093)]
        DateTime ActualDeliveryDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027093)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Set-only string. CheckContractReferenceNumber and
        /// GetTransactionByContractReferenceNumber take the same BSTR value.
        /// </summary>
        [DispId(1745027092)]
        string ContractReferenceNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027092)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read and write, while IdleLocked next to it is read-only.
        /// </summary>
        [DispId(1745027091)]
        bool Locked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027091)]
            [param: In()]
            set;
        }
        
        [DispId(1745027090)]
        bool IdleLocked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027090)]
            get;
        }
        
        /// <summary>
        /// Read-only enum. It comes back as its underlying integer and is cast to StockControlEnum,
        /// so a number with no named member still arrives as that cast value.
        /// </summary>
        [DispId(1745027089)]
        DranoTo.StockControlEnum StockControlType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027089)]
            get;
        }
        
        /// <summary>
        /// Read-only bool with the next lower DispId after StockControlType.
        /// </summary>
        [DispId(1745027088)]
        bool WarningMinimumStock
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027088)]
            get;
        }
        
        /// <summary>
        /// Indexed COM property exposed as the C# indexer, so callers read it as obj[docType] and
        /// cannot assign it. IndexerName keeps the metadata name TempTransactionCount. Other .NET
        /// languages see it under that name.
        /// </summary>
        [IndexerName("TempTransactionCount")]
        [DispId(1745027087)]
        int this[[In()] DranoTo.DocumentTypeEnum TransDocType] {
            // Every read sends the document type to the object and returns the int it reports.
            // Nothing is cached on the managed side, so two reads can differ.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027087)]
            get;
        }
        
        /// <summary>
        /// Short, readable and writable. GetItemStockOnWarehouse takes a warehouse as a short of
        /// the same width.
        /// </summary>
        [DispId(1745027086)]
        short DefaultWarehouse
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027086)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR. The marshaller turns the returned BSTR into a .NET string and frees the
        /// native one, and a null BSTR arrives as null.
        /// </summary>
        [DispId(1745027085)]
        string PriceTag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short. ChangeToPrice and FixToPrice take a price line as a short of the same
        /// width.
        /// </summary>
        [DispId(1745027084)]
        short PriceLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            get;
        }
        
        /// <summary>
        /// Read-only state flag. IsFinishing, with the next lower DispId, is the other flag of this
        /// pair, and neither can be set here.
        /// </summary>
        [DispId(1745027083)]
        bool IsSaving
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            get;
        }
        
        [DispId(1745027082)]
        bool IsFinishing
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
        }
        
        /// <summary>
        /// Set-only bool. Its DispId, 1745027081, is the last of the property countdown before the
        /// long run of methods.
        /// </summary>
        [DispId(1745027081)]
        bool FieldItemQuantityCountVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes the till as a BSTR and returns a bool. SetFixedTillID has the same shape and
        /// argument type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809441)]
        bool SetTillID([In()] [MarshalAs(UnmanagedType.BStr)] string TillID);
        
        /// <summary>
        /// No arguments and no result. The keyboard lookup methods follow a few members below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809442)]
        void UpdateKeyBoardList();
        
        /// <summary>
        /// Defaults from this declaration are compiled into every call site that omits them:
        /// TotalTransAmount 0 and DiscountIsTaxIncluded true. Editing them here only affects
        /// callers that are rebuilt. The bool result can be checked by the caller, unlike the
        /// set-only properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809443)]
        bool SetTotalPaymentDiscountAmount([In()] double value, [In()] double TotalTransAmount = 0, [In()] bool DiscountIsTaxIncluded = true);
        
        /// <summary>
        /// Returns nothing, unlike the other SetTotal methods, so a caller cannot tell from the
        /// call alone whether the value was taken. CalculateValues defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809445)]
        void SetTotalFreightAmount([In()] double value, [In()] bool CalculateValues = true);
        
        /// <summary>
        /// One double argument and a bool result, the same as SetTotalAdjustmentAmount below.
        /// SetTotalFreightAmount is the only SetTotal method that returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809446)]
        bool SetTotalPayedAmount([In()] double value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809447)]
        bool SetTotalAdjustmentAmount([In()] double value);
        
        /// <summary>
        /// Unlike the set-only date properties, this setter returns a bool. SetUnloadPlaceDateTime
        /// below is its twin for the unload place, with the next DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809448)]
        bool SetLoadPlaceDateTime([In()] DateTime value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809449)]
        bool SetUnloadPlaceDateTime([In()] DateTime value);
        
        /// <summary>
        /// Takes a short, narrower than the double PaymentID property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809450)]
        bool SetPaymentID([In()] short value);
        
        /// <summary>
        /// Takes a function ID as a BSTR and returns a BSTR. A null BSTR from the object arrives as
        /// a null string, so check for null before using the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction([In()] [MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
        
        /// <summary>
        /// KeyCode and Shift are in/out. The engine may rewrite either one, so pass variables and
        /// read them afterwards. GetFunctionKeyType and GetItemIDByKeyboard use the same pair,
        /// while OnlyHandleInGrid takes it by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
        
        /// <summary>
        /// Takes the key pair by value, so nothing the object does with the arguments reaches the
        /// caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809453)]
        bool OnlyHandleInGrid([In()] short KeyCode, [In()] short Shift);
        
        /// <summary>
        /// Same in/out key pair as GetFunctionByKeyboard, but returns an enum instead of a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809454)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809455)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemIDByKeyboard([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);

        /// <summary>
        /// strDocument goes in as a BSTR. GetDocument right below takes the same argument and
        /// returns a Document object instead of field settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields([In()] [MarshalAs(UnmanagedType.BStr)] string strDocument);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809459)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Document GetDocument([In()] [MarshalAs(UnmanagedType.BStr)] string strDocument);
        
        /// <summary>
        /// Takes document before serial, like CheckEInvoiceStatus and unlike LoadItemTransaction.
        /// blnAskForSalesman and WarnAboutInternalSeries are in/out references, and the engine can
        /// write new values back into them. When either is omitted, the compiler passes a temporary
        /// and the written-back value is lost. RetainCustomer and ResetContracts are by value,
        /// defaulting to false and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809460)]
        void InitNewTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnAskForSalesman, [In()] [Optional()] [DefaultParameterValue(false)] bool RetainCustomer, [In()] [Optional()] [DefaultParameterValue(true)] bool ResetContracts, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);
        
        /// <summary>
        /// Takes the date as an OLE DATE and returns a bool. It opens a run of Check methods whose
        /// argument types match the setters above, such as CheckPartyID, CheckBillToPartyID,
        /// checkSalesmanID and checkZoneID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809461)]
        bool CheckCreateDate([In()] System.DateTime value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809462)]
        bool CheckContractReferenceNumber([In()] [MarshalAs(UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Returns a double, not an object, so the result is a number with the same 2^53 limit on
        /// exact whole values as the identifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809463)]
        double GetTransactionByContractReferenceNumber([In()] [MarshalAs(UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Double argument, the same width as the PartyID property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809464)]
        bool CheckPartyID([In()] double value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809465)]
        bool CheckBillToPartyID([In()] double value);
        
        /// <summary>
        /// Lower-case c, like checkZoneID below. C# callers must match that case, while late
        /// binding uses the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809466)]
        bool checkSalesmanID([In()] double value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809467)]
        bool checkZoneID([In()] short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809468)]
        bool CheckCustomerImpute([In()] int value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809469)]
        bool CheckPaymentID([In()] short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809470)]
        bool CheckTenderID([In()] short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809471)]
        bool CheckCarrierID([In()] short value);
        
        /// <summary>
        /// One short covers both load and unload place IDs, which are doubles on the LoadPlaceID
        /// and UnloadPlaceID properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809472)]
        bool CheckLoadUnloadPlaceID([In()] short value);
        
        /// <summary>
        /// Readable and writable BSTR. With DefaultWorkstationTransID below, it is one of the few
        /// string properties here that can be read back.
        /// </summary>
        [DispId(1745027080)]
        string DefaultWorkstationTransSerial
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027079)]
        string DefaultWorkstationTransID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only double. ValidateDiscount takes its discount as a double too.
        /// </summary>
        [DispId(1745027078)]
        double DefaultDiscount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
        }
        
        /// <summary>
        /// blnCalculate is an in/out reference defaulting to true. An omitted argument loses
        /// anything written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809474)]
        void AddDetail([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnCalculate);
        
        /// <summary>
        /// lngLineItemSubID is in/out with default 0. InsertDetail declares it the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809477)]
        void RemoveDetail([In()] int lngLineItemID, [In()] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lngLineItemSubID);
        
        /// <summary>
        /// Same parameters as RemoveDetail: an int line ID and an in/out sub ID that defaults to 0.
        /// A variable is needed to see any value written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809478)]
        void InsertDetail([In()] int lngLineItemID, [In()] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lngLineItemSubID);
        
        /// <summary>
        /// No arguments. RemoveBulkDetail right below removes by an item ID string instead of by
        /// line number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809480)]
        void ClearDetail();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809481)]
        void RemoveBulkDetail([In()] [MarshalAs(UnmanagedType.BStr)] string strItemID);
        
        /// <summary>
        /// Both flags are in/out references defaulting to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809482)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransaction CalculateTransaction([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnDebug);
        
        /// <summary>
        /// The ref flag comes first and CalculateDiscount, passed by value with default true,
        /// second. Callers setting only CalculateDiscount must name it or pass the first argument
        /// too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809483)]
        void Calculate([In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In()] bool CalculateDiscount = true);
        
        /// <summary>
        /// No arguments. SaveDocument has a HasCalculatedDetailsAdjustment flag, which defaults to
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809486)]
        void CalculateTaxDetailsAdjustment();
        
        /// <summary>
        /// objDetail is passed by reference, so the engine may replace the object the caller's
        /// variable points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809489)]
        void CalculateWithPaymentDiscount([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnGetNewTaxList);
        
        /// <summary>
        /// First of four Completed methods, each taking one bool blnOK by value and returning
        /// nothing: finish, installment, tender line item and laundry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809490)]
        void TransactionFinishCompleted([In()] bool blnOK);
        
        /// <summary>
        /// The spelling of the name is part of C# early binding. Late binding uses DispId
        /// 1610809491.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809491)]
        void InstallementCompleted([In()] bool blnOK);
        
        /// <summary>
        /// Lower-case t. C# callers must use this exact case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809492)]
        void tenderLineItemCompleted([In()] bool blnOK);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809493)]
        void TransactionLaundryCompleted([In()] bool blnOK);
        
        /// <summary>
        /// Both arguments are BSTRs, so the function name and its parameter travel as plain text,
        /// and the bool result is the only reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809494)]
        bool ExecuteFunction([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        
        /// <summary>
        /// RaiseAbort and PrintDocument are required. ForTransformation and
        /// HasCalculatedDetailsAdjustment default to false. IDispatchConstant makes an omitted
        /// TillSessionToUse arrive as a null IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809504)]
        void SaveDocument([In()] bool RaiseAbort, [In()] bool PrintDocument, [In()] [Optional()] [DefaultParameterValue(false)] bool ForTransformation, [In()] [Optional()] [DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] DranoTo.TillSession TillSessionToUse);
        
        /// <summary>
        /// No arguments and no result, so a failure shows only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809505)]
        void AbortTransaction();
        
        /// <summary>
        /// Returns a TransactionID object. RestoreSuspendedTransaction, LoadSuspendedTransaction
        /// and FinalizeSuspendedTransaction are the other suspended-transaction members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();
        
        /// <summary>
        /// IndexValue defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809508)]
        void SaveTempTransaction([In()] double IndexValue = 0);
        
        /// <summary>
        /// IsIndexValue is by value and defaults to false. The bool result can be checked by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809509)]
        bool RestoreTempTransaction([In()] DranoTo.DocumentTypeEnum TransDocType, [In()] double TempTransID, [In()] bool IsIndexValue = false);
        
        /// <summary>
        /// No arguments, bool result. ValidateForDelete right below instead names the transaction
        /// by serial, document and number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809511)]
        bool ValidateForSave();
        
        /// <summary>
        /// Serial first, then document, then the number as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809513)]
        bool ValidateForDelete([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809514)]
        bool ValidateFederalTaxID();
        
        /// <summary>
        /// SettlePaymentValue is by value and defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetLedgerAccountList([In()] bool SettlePaymentValue = false);
        
        /// <summary>
        /// Takes serial before document. TestForOpenSession and TestForPermission are in/out
        /// references defaulting to true, and the engine can write back into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809521)]
        bool LoadItemTransaction([In()] DranoTo.DocumentTypeEnum TransType, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double DocNumber, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool TestForOpenSession, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool TestForPermission);
        
        /// <summary>
        /// No arguments and no result. DuplicateItemTransaction below names the source by type,
        /// serial, document and number and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809524)]
        void DuplicateCurrentTransaction();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809525)]
        bool DuplicateItemTransaction([In()] DranoTo.DocumentTypeEnum TransType, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double DocNumber);
        
        /// <summary>
        /// Takes only CreateCopy. DeleteItemTransactionByIndex below names type, serial, document
        /// and number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809527)]
        bool DeleteItemTransaction([In()] bool CreateCopy);
        
        /// <summary>
        /// Returns nothing, unlike DeleteItemTransaction, so a failure reaches the caller only as
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809528)]
        void DeleteItemTransactionByIndex([In()] DranoTo.DocumentTypeEnum TransType, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double DocNumber, [In()] bool CreateCopy);
        
        /// <summary>
        /// First of six HandleBalconyScale methods. Terminal and section are shorts and ticket and
        /// client numbers are ints, all passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809531)]
        void HandleBalconyScale_Import([In()] short vintTerminal, [In()] short vintSection, [In()] int vlngTicketNumber, [In()] int vlngClientNumber);
        
        /// <summary>
        /// Takes the terminal as a short. HardReset further down takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809534)]
        void HandleBalconyScale_SoftReset([In()] short intTerminal);
        
        /// <summary>
        /// No arguments. This method and the last three HandleBalconyScale methods take nothing and
        /// return nothing.
        /// </summary>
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
        /// ImportFlags defaults to IncludeStockWarnings combined with LoadDefaultData. This matches
        /// InsertBulkDetailItemList, whose blnLoadDefaultData and blnWarningBulkStock both default
        /// to true. The flags are in/out, so the value after the call may differ from the one
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809539)]
        void InsertBulkDetailItems([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [In()] [Out()] [Optional()] [DefaultParameterValue(BulkImportOptions.bioWarningBulkStock | BulkImportOptions.bioLoadDefaultData)] ref BulkImportOptions ImportFlags);
        
        /// <summary>
        /// Three in/out flags: load default data true, show progress false, bulk stock warning
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809540)]
        void InsertBulkDetailItemList([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        
        /// <summary>
        /// Same flags and defaults as InsertBulkDetailItemList, but takes full
        /// ItemTransactionDetail entries instead of SimpleItemDetail ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809541)]
        void InsertBulkDetailItemListEx([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        
        /// <summary>
        /// blnShowProgressStatus is in/out with default false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809542)]
        void InsertBulkTurnaroundItemList([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnShowProgressStatus);
        
        /// <summary>
        /// Both flags are in/out references defaulting to true, like the bulk insert methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        
        /// <summary>
        /// Takes a description string and a price and returns the quantity as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809546)]
        double GetQuantityFromScale([In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] double ItemPrice);
        
        /// <summary>
        /// One BSTR argument and no result. MSRRead right below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809559)]
        void IButtonRead([In()] [MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809560)]
        void MSRRead([In()] [MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        
        /// <summary>
        /// No arguments, bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809561)]
        bool CanHandleScannerRead();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809568)]
        void TransactionDetailsContinue();
        
        /// <summary>
        /// Takes an item ID and returns a SimpleItemDetailList, the same list type that
        /// InsertBulkDetailItems and InsertBulkDetailItemList take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809569)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        
        /// <summary>
        /// NoWarnings and IgnoreAdmin are by value and default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809570)]
        bool ValidateItemStock([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In()] bool NoWarnings = false, [In()] bool IgnoreAdmin = false);
        
        /// <summary>
        /// Two interface arguments and no flags, unlike ValidateItemStock, which has NoWarnings and
        /// IgnoreAdmin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809571)]
        bool ValidateItemPropertyStock([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809573)]
        bool ValidateDiscount([In()] double dblValue);
        
        /// <summary>
        /// blnGenericPermission is an in/out reference defaulting to false. Pass a variable when
        /// its value after the call matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809575)]
        bool PermissionsCheck([In()] [MarshalAs(UnmanagedType.BStr)] string strPermission, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnGenericPermission);
        
        /// <summary>
        /// ActionFlags crosses as its integer value. CheckSeriesGroups right below takes the same
        /// flags with a serial instead of a document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809576)]
        bool CheckDocumentGroups([In()] DranoTo.TransactionActionFlags ActionFlags, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809577)]
        bool CheckSeriesGroups([In()] DranoTo.TransactionActionFlags ActionFlags, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial);
        
        /// <summary>
        /// An omitted Salesman is passed as null. TransDocument comes before TransSerial.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809578)]
        bool CheckDocumentPermissionEx([In()] DranoTo.TransactionActionFlags ActionFlags, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        
        /// <summary>
        /// Same shape as CheckDocumentPermissionEx without the serial argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809579)]
        bool CheckDocumentPermission([In()] DranoTo.TransactionActionFlags ActionFlags, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        
        /// <summary>
        /// One of three permission calls that take no arguments, with PermissionsReset and
        /// PermissionsIsAdmin below. Only PermissionsIsAdmin returns a value.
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
        /// Copies is optional with no default value, so an omitted count is passed as 0. An omitted
        /// Settings is passed as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809583)]
        void PrintTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocID, [In()] double TransDocNumber, [In()] S50cPrint18.PrintJobEnum PrintJob, [In()] [Optional()] short Copies, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);
        
        /// <summary>
        /// bCalculate and bCheckPermission are in/out references defaulting to true. FixToPrice
        /// takes only the price line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809585)]
        void ChangeToPrice([In()] short PriceLineID, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bCalculate, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bCheckPermission);
        
        /// <summary>
        /// Source transaction object plus destination document as a BSTR. SaveDocument has a
        /// ForTransformation flag, default false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809592)]
        void Transform([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [In()] [MarshalAs(UnmanagedType.BStr)] string DestinationDoc);
        
        /// <summary>
        /// UseTempPath defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809593)]
        void ExportToXML([In()] bool UseTempPath = false);
        
        /// <summary>
        /// No arguments. ExportToXML takes only UseTempPath, so neither method names a file path
        /// through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809594)]
        bool ImportXML();
        
        /// <summary>
        /// Returns a list object. The blnExcludeBankReceipt argument of GetTenderListRS is the
        /// other bank receipt member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809604)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.BankReceiptList GetBankReceiptList();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809605)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountTransaction GetAccountTransaction();
        
        /// <summary>
        /// Returns one Tender object. A null interface pointer from the object arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809607)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Tender GetFirstMoneyTender();
        
        /// <summary>
        /// The recordset is an ADODB COM object held through a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809608)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTenderListRS([In()] bool blnExcludeBankReceipt);
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809612)]
        void SendXMLMail();
        
        /// <summary>
        /// Arguments with prefixed names, in the same serial, document, number order as
        /// ValidateForDelete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809615)]
        bool IsInPostVoidTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] double dblTransDocNumber);
        
        /// <summary>
        /// Takes a short price line like ChangeToPrice, but without the in/out flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809617)]
        void FixToPrice([In()] short PriceLineID);
        
        /// <summary>
        /// Takes a document code and a full detail list. CreateSimpleBulkDocument right below takes
        /// a SimpleItemDetailList instead, the same split as between InsertBulkDetailItemListEx and
        /// InsertBulkDetailItemList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809619)]
        void CreateBulkDocument([In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809620)]
        void CreateSimpleBulkDocument([In()] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);
        
        /// <summary>
        /// LotID is in/out. The engine can replace the lot text, so pass a variable when the lot
        /// actually used matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809621)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemStock GetItemStockOnWarehouse([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In()] short WarehouseID, [In()] short ColorID, [In()] short SizeID, [In()] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string LotID);
        
        /// <summary>
        /// One interface argument and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809622)]
        void AddTenderVoucher([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);
        
        /// <summary>
        /// Also returns an ADODB recordset through a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809623)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS([In()] [MarshalAs(UnmanagedType.BStr)] string strComboName, [In()] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        
        /// <summary>
        /// The kilometers go in as a double, so fractional values can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809626)]
        void UpdateCustomerImputeKilometers([In()] double Kilometers);
        
        /// <summary>
        /// Returns a double quantity for an item ID and an ItemPropertiesValue object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809630)]
        double GetPropertyPhysicalQtyInCurrentTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809632)]
        void FillTransactionOrigins();
        
        /// <summary>
        /// Takes the new item ID as a BSTR. No line number is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809637)]
        void ReplaceItemLastLine([In()] [MarshalAs(UnmanagedType.BStr)] string NewItemID);
        
        /// <summary>
        /// NoWarnings is by value and defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809638)]
        bool ValidateSecondHandTaxRegimenUse([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In()] bool NoWarnings = false);
        
        /// <summary>
        /// The current line is an int, the same width as lngLineItemID in RemoveDetail and
        /// InsertDetail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809640)]
        bool AdvancementAlreadyExists([In()] int CurrentLineItemID, [In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);
        
        /// <summary>
        /// The name is spelled Chang, and C# callers must write it that way. StatusCount further
        /// down is a read-only int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809655)]
        bool ChangTransactionStatus([In()] [MarshalAs(UnmanagedType.BStr)] string NewStatusID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809665)]
        void HandleChangeTender([In()] bool TenderPaymentShow);

        /// <summary>
        /// The detail is named by the string DetailGuid, not by a line ID. ContractInUse right
        /// below takes the same string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809672)]
        bool DetailHasContract([In()] [MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809673)]
        bool ContractInUse([In()] [MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        
        /// <summary>
        /// Serial, document, number order, and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809674)]
        void EditItemTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809680)]
        bool TransactionCreditWizardAvailable();
        
        /// <summary>
        /// Read-only. Its DispId, 1745027076, takes up the property countdown again after the long
        /// run of methods.
        /// </summary>
        [DispId(1745027076)]
        bool MandatoryDocumentReference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809683)]
        void ActivateExtensibility();
        
        /// <summary>
        /// Declared as an ordinary method with a DispId in the method range, so callers invoke it
        /// directly like any other method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809691)]
        void OnItemTransactionDetailsChange();
        
        /// <summary>
        /// Takes a TempItemTransaction object, while LoadSuspendedTransaction takes serial,
        /// document and number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809698)]
        void RestoreSuspendedTransaction([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809699)]
        void HandleStockDetailList();
        
        /// <summary>
        /// Five strings in fixed order: tax ID, name, two address lines, postal code.
        /// SetBillToEntityInfo uses the same order, and all are strings, so a swap is not caught.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809705)]
        void SetEntityInfo([In()] [MarshalAs(UnmanagedType.BStr)] string FederalTax, [In()] [MarshalAs(UnmanagedType.BStr)] string PartyName, [In()] [MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In()] [MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In()] [MarshalAs(UnmanagedType.BStr)] string PostalCode);
        
        /// <summary>
        /// BillTo twin of SetEntityInfo, with the same five strings in the same order and the next
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809706)]
        void SetBillToEntityInfo([In()] [MarshalAs(UnmanagedType.BStr)] string FederalTax, [In()] [MarshalAs(UnmanagedType.BStr)] string PartyName, [In()] [MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In()] [MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In()] [MarshalAs(UnmanagedType.BStr)] string PostalCode);
        
        /// <summary>
        /// Takes a destination document ID and the transaction object, document first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809708)]
        bool IsEntityMandatory([In()] [MarshalAs(UnmanagedType.BStr)] string DestDocId, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);
        
        /// <summary>
        /// The message comes back through outErrorMsg, an in/out BSTR. The bool result says whether
        /// validation passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809716)]
        bool ValidateMandatoryEntity([In()] double PartyID, [In()] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);
        
        /// <summary>
        /// Set-only DATE carrying both date and time.
        /// </summary>
        [DispId(1745027075)]
        DateTime RequiredDeliveryDateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027075)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745027074)]
        int StatusCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809722)]
        bool TransactionCanBeForDownPayment();
        
        /// <summary>
        /// Takes a bool and returns a bool. It is the only Set method here whose argument is a
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809723)]
        bool SetDownPaymentInvoice([In()] bool value);
        
        /// <summary>
        /// No arguments. IsShipmentDocument and CheckShipmentDocumentType below are the other
        /// shipment members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809725)]
        bool IsVoidableShipment();
        
        /// <summary>
        /// The return value arrives through the same DATE conversion as the date properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809726)]
        DateTime LoadTimeLimit();
        
        /// <summary>
        /// Form without arguments. AskForATDocCodeIDEX right below adds the in/out WsAvailable
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809727)]
        bool AskForATDocCodeID();
        
        /// <summary>
        /// WsAvailable is in/out, so it returns a second result next to the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809728)]
        bool AskForATDocCodeIDEX([In()] [Out()] ref bool WsAvailable);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809729)]
        bool IsShipmentDocument();
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027073)]
        bool ShipmentWebServiceActive
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809733)]
        void ResetStatusWaitingVoidConfirmation();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809734)]
        bool SaveTransactionAtDocCodeID();
        
        /// <summary>
        /// Returns nothing. It takes the document and series objects as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809737)]
        void CheckShipmentDocumentType([In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);
        
        /// <summary>
        /// Read-only. Returned as a SAFEARRAY of BSTR and surfaced as string[].
        /// </summary>
        [DispId(1745027072)]
        string[] AvailableHandwrittenDocs
        {
            // The marshaller copies the SAFEARRAY into a new string[], so changing that array does
            // not change what the object holds.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809748)]
        void CalculateCashAccountingSchemeValues();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809749)]
        bool CanAskForTransactionAtDocCode([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809750)]
        bool IsCashAccountScheme();
        
        /// <summary>
        /// Takes a transaction object. GetCreditNoteList and FindDetailsOriginForCreditNote are the
        /// other credit note members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809754)]
        bool ValidateCreditNote([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);
        
        /// <summary>
        /// One TransactionID argument. CheckOriginatingOnEx further down adds UpdateOriginatingON.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809755)]
        bool CheckOriginatingOn([In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);
        
        /// <summary>
        /// Returns a list of transactions built from the detail list passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809759)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionList GetCreditNoteList([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);
        
        /// <summary>
        /// Takes a double and returns nothing, unlike the SetTotal methods that return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809767)]
        void SetCustomerPaidDeductibleAmount([In()] double value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809768)]
        void HandleTransactionDiscounts();
        
        /// <summary>
        /// QuantitiesAreNegative tells the object the sign of the quantities in oDetailList.
        /// GetCreditNoteList's parameter is named oNegativeDetailsToCredit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809772)]
        void FindDetailsOriginForCreditNote([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In()] bool QuantitiesAreNegative);
        
        /// <summary>
        /// No arguments, and no property of this interface reads the flag back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809776)]
        void SetblnDirtyTrue();
        
        /// <summary>
        /// RaiseAbort and PrintDocument are optional with no default value. Omitted, they arrive as
        /// false, the default of bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809778)]
        bool FinalizeSuspendedTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDoc, [In()] double TransDocNumber, [In()] [Optional()] bool RaiseAbort, [In()] [Optional()] bool PrintDocument);
        
        /// <summary>
        /// Serial, document, number order, like FinalizeSuspendedTransaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809779)]
        bool LoadSuspendedTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In()] [MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In()] double suspendedDocNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809785)]
        void HandleAutoDecompose();
        
        /// <summary>
        /// Argument order here is document, then serial. LoadItemTransaction, ValidateForDelete,
        /// EditItemTransaction, PrintTransaction and FinalizeSuspendedTransaction take serial
        /// first. Both are strings, so swapping them positionally compiles without any warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809795)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EInvoicingResponse CheckEInvoiceStatus([In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] double TransDocNumber);
        
        /// <summary>
        /// Takes the transaction object, while CheckEInvoiceStatus takes document, serial and
        /// number instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809799)]
        bool IsEInvoiceDoc([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);
        
        /// <summary>
        /// Set-only string, crossing as a BSTR.
        /// </summary>
        [DispId(1745027529)]
        string LoyaltyId
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027529)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Three BSTR numbers follow the transaction in budget expenditure, contract, commitment
        /// order. All three are strings, so a swap compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810039)]
        bool UpdatePublicAdministrationInfo([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In()] [MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);
        
        /// <summary>
        /// Same check as CheckOriginatingOn, plus the UpdateOriginatingON flag, passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810224)]
        bool CheckOriginatingOnEx([In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In()] bool UpdateOriginatingON);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810254)]
        bool ValidateBuyShareOtherCosts();
        
        /// <summary>
        /// Getter that takes an argument. C# cannot declare a named property with a parameter, so
        /// this is reached as a method. SpecialName marks it as the property accessor for the
        /// DispId. Pass the document date as the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027984)]
        bool get_WebServiceInvoiceIsAvailable([In()] System.DateTime docDate);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810504)]
        bool ValidateDetailForShopConnection();
        
        /// <summary>
        /// Read-only. GetLineDisplay returns the display object, and LineDisplayMessage sends two
        /// lines.
        /// </summary>
        [DispId(1745028234)]
        bool HaveLineDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028234)]
            get;
        }
        
        /// <summary>
        /// Read-only. AdsViewerDisplayMessage takes the same two-line pair as LineDisplayMessage.
        /// </summary>
        [DispId(1745028233)]
        bool AdsViewerIsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028233)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810686)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();
        
        /// <summary>
        /// Two display lines, each crossing as its own BSTR. AdsViewerDisplayMessage takes the same
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810687)]
        void LineDisplayMessage([In()] [MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In()] [MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810688)]
        void AdsViewerDisplayMessage([In()] [MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In()] [MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        
        /// <summary>
        /// Placeholder recognised by the runtime through its _VtblGap name prefix. It declares
        /// nothing callable and only takes up vtable slots. The number after the last underscore is
        /// how many, here 3. It keeps ExcludeGlobalDiscount on its slot in the native interface.
        /// Deleting it moves every later member down three slots.
        /// </summary>
        [SpecialName()]
        void _VtblGap268_3();
        
        /// <summary>
        /// Set-only, like most value setters on this interface.
        /// </summary>
        [DispId(1745028419)]
        bool ExcludeGlobalDiscount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028419)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Slot placeholder like the one above: three slots that keep LoadItemTransactionStatus in
        /// place. It must stay between ExcludeGlobalDiscount and that property.
        /// </summary>
        [SpecialName()]
        void _VtblGap272_3();
        
        /// <summary>
        /// Read-only enum, separate from the bool that LoadItemTransaction returns.
        /// </summary>
        [DispId(1745028423)]
        LoadItemTransactionStatusEnum LoadItemTransactionStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028423)]
            get;
        }
        
        /// <summary>
        /// Three more reserved slots, which keep PartyGLN and oPrintingManager on their native
        /// positions.
        /// </summary>
        [SpecialName()]
        void _VtblGap276_3();
        
        /// <summary>
        /// Set-only string, crossing as a BSTR.
        /// </summary>
        [DispId(1745028426)]
        string PartyGLN
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028426)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Its DispId falls outside the two ranges the other members use. Late-bound callers depend
        /// on this exact value, so keep it as declared.
        /// </summary>
        [DispId(1073939918)]
        S50cPrint18.PrintingManager oPrintingManager
        {
            // Get and put share DispId 1073939918, and the object crosses both ways as an
            // interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073939918)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073939918)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Slot placeholder with no count suffix, so it takes up one slot. Any member declared
        /// after it lands one slot further on.
        /// </summary>
        [SpecialName()]
        void _VtblGap281();
    }
}
