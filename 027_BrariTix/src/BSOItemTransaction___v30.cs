#pragma warning disable 1591

namespace BrariTix
{
    
    /// <summary>
    /// ComImport marks this as a COM interface. The runtime asks the COM object for the Guid's
    /// interface ID on a cast, so a changed Guid makes that cast throw InvalidCastException.
    /// FHidden only hides the interface in type-library browsers. With no InterfaceType attribute
    /// the interface is treated as dual: C# calls go through the vtable in member order, and
    /// IDispatch callers go through the DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4AF6BD70-2B5C-437E-9EB2-4DB4EB6F4883")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface BSOItemTransaction___v30
    {
        
        /// <summary>
        /// Read-only here. The property and its getter carry the same DispId, so late-bound callers
        /// asking for the property and early-bound callers using the getter slot reach the same
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027159)]
        bool IsChangingFiscalDocument
        {
            // InternalCall means no managed body exists; a runtime stub makes the COM call. The
            // bool comes back as a VARIANT_BOOL, where 0 maps to false and any other value,
            // normally -1, maps to true.
            [System.Runtime.InteropServices.DispIdAttribute(1745027159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Get-only, so a caller can test this flag but has no member here that clears or sets it
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027158)]
        bool TransactionWasVoided
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returned as an interface pointer. The caller receives a runtime callable wrapper around
        /// the object the COM side returns, or null when it returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027157)]
        BSOItemContract ItemContractManager
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027157)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// One of the flags with both accessors. The getter and setter each take their own vtable
        /// slot in the order written, so swapping the accessor blocks would send reads to the
        /// setter's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
        bool ScriptDontAbortDoc
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In marking means the bool only travels to the COM object; nothing is copied back
            // to the caller after the call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Read-only. Nothing in this interface ties it to AddDetail, InsertDetail or the bulk
        /// insert methods, so a caller that depends on it must check it before calling them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027155)]
        bool CanAddNewDetails
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only, while LoadPlaceID, LoadPlaceDescription and LoadPlacePartyAddressID further
        /// down are write-only. A caller can observe this lock but cannot read back the load-place
        /// values through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027154)]
        bool LoadPlaceLocked
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027154)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Write-only. The setter hands over an interface pointer, and with no getter declared, the
        /// list passed in cannot be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027153)]
        DranoTo.ExtraFieldList ExtraFields
        {
            // Both param attributes apply to the implicit value parameter: it is passed in only,
            // as a COM interface pointer rather than as a variant or IDispatch.
            [System.Runtime.InteropServices.DispIdAttribute(1745027153)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Read-only. Callers get a wrapper around the config object the COM side returns and can
        /// only use the members that object exposes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes nothing and returns nothing. A failure can only reach the caller as an exception
        /// raised from a failing HRESULT, which the runtime turns into a COMException or a mapped
        /// .NET exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitScales();
        
        /// <summary>
        /// Set-only bool. Whatever it changes can only be seen through other members or later
        /// results, because no getter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027151)]
        bool RetainPaymentValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Read-only bool with no setter. It and the two flags below form three independent
        /// read-only flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027150)]
        bool ShowWaterMarkPayed
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only. Nothing in the interface makes this flag and ShowWaterMarkPayed exclusive, so
        /// a caller that shows them should handle both being true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
        bool ShowWaterMarkPartialPayed
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only, like the two flags above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        bool ShowWaterMarkImported
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The property carries no DispId of its own. Its getter and setter do, and let_Transaction
        /// below reuses the same DispId, 1745027147.
        /// </summary>
        DorlaVex.ItemTransaction Transaction
        {
            // The getter returns an interface pointer wrapped for the caller. Reading it twice
            // gives wrappers for whatever object the COM side returns each time.
            [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The C# setter is one of two assignment routes for this DispId. It takes its own
            // vtable slot ahead of let_Transaction, so the two must stay in this order.
            [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SpecialName with the let_ prefix is how COM interop exposes the property-put form of
        /// Transaction alongside the C# setter, which is the put-by-reference form. Both share
        /// DispId 1745027147 and occupy separate vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Transaction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);
        
        /// <summary>
        /// Read-write flag. ValidateSecondHandTaxRegimenUse further down takes a detail and an
        /// optional NoWarnings switch, and is the other member here whose name refers to the same
        /// regimen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        bool SecondHandTaxRegimen
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes a VARIANT_BOOL in; true goes out as -1 and false as 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The property and its return type share the name BSOTaxes. C# allows this: in a type
        /// position the name binds to the type, and in member access it binds to the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        BSOTaxes BSOTaxes
        {
            // The return is an interface pointer, so callers receive a wrapper or null. There is
            // no setter, so the object cannot be replaced from here.
            [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The property and its type share a name, as with BSOTaxes. It is read-only and returns an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        BSOCommonTransaction BSOCommonTransaction
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-write. Unlike BSOTaxes and BSOCommonTransaction, this object can be replaced
        /// through the setter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
        BSOItemTransactionDetail BSOItemTransactionDetail
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Passes the new object in as an interface pointer. The COM side decides whether null
            // is accepted.
            [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Write-only. The permission state fed here can only be observed through PermissionsCheck,
        /// PermissionsIsAdmin and the Check* methods further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        DranoTo.User UserPermissions
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Write-only enum. The value crosses as its underlying integer, so any integer cast to the
        /// enum type is passed through unchecked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        DranoTo.FrontOfficePermissionEnum PermissionsType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only. It takes a DocumentTypeEnum, the same enum used by the indexer,
        /// RestoreTempTransaction, LoadItemTransaction and DuplicateItemTransaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        DranoTo.DocumentTypeEnum TransactionType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only string marshalled as a BSTR; a null string goes over as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        string BaseCurrency
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Write-only double. Together with the two neighbouring setters it forms the base-currency
        /// group, none of which can be read back here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        double BaseCurrencyExchange
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only double that sits beside BaseCurrencyExchange. Nothing in the interface ties
        /// the two together, so a caller setting one should decide whether the other needs setting
        /// as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        double BaseCurrencyEuroConversionRate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Read-only lock flag. The party values it concerns (PartyInfo, PartyID and the Party*
        /// strings) are all write-only here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        bool PartyInfoLocked
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only counterpart of PartyInfoLocked for the bill-to party setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        bool BillToPartyInfoLocked
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only. It sits beside the two broader lock flags; nothing here says which one wins
        /// when they disagree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        bool PartyIDNameAndFederalTaxIDInfoLocked
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Write-only interface pointer. Setting it does not let the caller read back PartyID,
        /// PartyOrganizationName or the address strings, because those have no getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        DranoTo._IEntity PartyInfo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Bill-to counterpart of PartyInfo: write-only, passed as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        DranoTo._IEntity BillToPartyInfo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Write-only short, range -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        short PartyFiscalStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only ID passed as a double. Whole numbers up to 9,007,199,254,740,992 (2^53) are
        /// held exactly; beyond that neighbouring integers can collapse to the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        double PartyID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only double, like PartyID. CheckBillToPartyID further down takes the same type, so
        /// a value can be checked and then set without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        double BillToPartyID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The parameter is named PartyID like the property above, but it is an ordinary double
        /// argument. Calling this neither reads nor writes the property through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReloadCustomerActiveContracts([System.Runtime.InteropServices.In()] double PartyID);
        
        /// <summary>
        /// Write-only BSTR. SetEntityInfo takes a PartyName string in one call together with the
        /// tax ID and address strings, as an alternative to setting each separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        string PartyOrganizationName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Bill-to counterpart of PartyOrganizationName; write-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        string BillToPartyOrganizationName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Write-only int. CheckCustomerImpute takes the same int type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        int CustomerImputeID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only short, so at most 32767. PartyAddressByKey takes an int, so only that member
        /// can carry a key such as 40000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        short PartyAddressID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Bill-to form of PartyAddressID, also a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        short BillToPartyAddressID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only short. The load-place group (LoadPlaceID, LoadPlaceDescription,
        /// SetLoadPlaceDateTime) is spread over several members, and only LoadPlaceLocked can be
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        short LoadPlacePartyAddressID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only short for the unload side, mirroring LoadPlacePartyAddressID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        short UnloadPlacePartyAddressID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only int, a wider alternative to PartyAddressID's short. Nothing in the interface
        /// says what happens when both are set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        int PartyAddressByKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Bill-to form of PartyAddressByKey, also an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        int BillToPartyAddressByKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only BSTR. SetEntityInfo's AddressLine1 parameter offers the same input in a
        /// single call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        string PartyAddressLine1
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Bill-to form; SetBillToEntityInfo offers the same input in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        string BillToPartyAddressLine1
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Write-only BSTR, second address line.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        string PartyAddressLine2
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Bill-to second address line, write-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        string BillToPartyAddressLine2
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Write-only BSTR. SetEntityInfo takes a PostalCode string as its last argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        string PartyPostalCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Bill-to postal code, write-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        string BillToPartyPostalCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Write-only BSTR. ValidateFederalTaxID takes no argument, so it can only work on state
        /// already set in the object, such as this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        string PartyFederalTaxID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Bill-to tax ID, write-only; SetBillToEntityInfo passes the same value as its first
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        string BillToPartyFederalTaxID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Write-only double. It is separate from SalesmanID and SetSalesmanID; nothing in the
        /// interface links their values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        double FixSalesmanID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a bool where the plain setters return nothing, so this is the form to use when
        /// the caller needs a result to check. The string crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetFixedTillID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Unlike the SalesmanID setter, which returns void, this method returns a bool. The caller
        /// gets a result to act on only through this form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetSalesmanID([System.Runtime.InteropServices.In()] double value);
        
        /// <summary>
        /// Takes and returns nothing. Its only effect is on state inside the COM object, seen later
        /// through other calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IgnoreSalesmanPassword();
        
        /// <summary>
        /// Read-write double. It is the only salesman value here that can be read back;
        /// FixSalesmanID is write-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        double SalesmanID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns without returning anything. SetSalesmanID and checkSalesmanID take the same
            // double if a bool result is needed.
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only short. checkZoneID takes the same short type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        short ZoneID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The property is a double, but SetPaymentID and CheckPaymentID take a short. A value such
        /// as 40000 fits this property but cannot be passed to those methods without overflow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        double PaymentID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only short; CheckTenderID takes the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        short TenderID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The property is a double, while CheckCarrierID takes a short. IDs above 32767 can be set
        /// here but cannot be passed to that check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        double CarrierID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only BSTR, set separately from CarrierID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string CarrierName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Write-only double. CheckLoadUnloadPlaceID takes a short, so load-place IDs above 32767
        /// cannot be checked through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        double LoadPlaceID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only BSTR for the load place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        string LoadPlaceDescription
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Write-only double for the unload place. It shares the short-typed CheckLoadUnloadPlaceID
        /// with LoadPlaceID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        double UnloadPlaceID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only BSTR for the unload place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        string UnloadPlaceDescription
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double counting days from 30 December
        /// 1899. Local DateTime kinds are sent without any time-zone conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        System.DateTime DeferredPaymentDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Read-write bool. It is separate from SetTotalPaymentDiscountAmount's
        /// DiscountIsTaxIncluded argument, which is passed per call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        bool TransactionTaxIncluded
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passes a VARIANT_BOOL in; nothing is returned.
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// First of three write-only discount percentages. The COM side decides whether 10 means
        /// ten percent or something else; nothing here scales the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        double PaymentDiscountPercent1
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Second write-only percentage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        double PaymentDiscountPercent2
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Third write-only percentage. The three are independent setters with no combined form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        double PaymentDiscountPercent3
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Spelled with a lowercase c, unlike CreateTime. C# binding is case-sensitive, so C#
        /// callers must use this spelling. CheckCreateDate takes a DateTime to test.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        System.DateTime createDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only DateTime passed as an OLE DATE, like createDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        System.DateTime CreateTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        System.DateTime ActualDeliveryDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Write-only BSTR. CheckContractReferenceNumber and
        /// GetTransactionByContractReferenceNumber take the same kind of string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string ContractReferenceNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-write lock flag. Unlike IdleLocked, a caller can set it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool Locked
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for Locked; IdleLocked has no matching setter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Read-only. It can only change through the COM object's own logic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool IdleLocked
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only enum that comes back as its underlying integer and is cast to
        /// StockControlEnum. The managed side does not check that the value is defined.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        DranoTo.StockControlEnum StockControlType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        bool WarningMinimumStock
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerNameAttribute publishes this C# indexer under the name TempTransactionCount. C#
        /// code reads it as obj[docType], and other COM callers see a parameterised property of
        /// that name. It pairs by type with SaveTempTransaction and RestoreTempTransaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("TempTransactionCount")]
        int this[[System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum TransDocType]
        {
            // Get-only. The count cannot be assigned through the indexer.
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write short. GetItemStockOnWarehouse takes a short WarehouseID, so a value read
        /// here can be passed straight on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        short DefaultWarehouse
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets the warehouse with a short, range -32768 to 32767.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Read-only string. The returned BSTR is converted to a managed string and the BSTR memory
        /// is released by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string PriceTag
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only short. ChangeToPrice and FixToPrice take a short PriceLineID, the same width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        short PriceLevel
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only state flag; no member here sets it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool IsSaving
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only flag beside IsSaving. Nothing in the interface defines how the two relate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool IsFinishing
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Write-only visibility switch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool FieldItemQuantityCountVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a bool, like SetFixedTillID. The two take a string of the same kind but are
        /// separate members with separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTillID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TillID);
        
        /// <summary>
        /// No arguments or result; any effect shows up through the keyboard lookups further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateKeyBoardList();
        
        /// <summary>
        /// Defaults are compiled into each caller: omitting TotalTransAmount passes 0 and omitting
        /// DiscountIsTaxIncluded passes true. Changing these defaults has no effect on existing
        /// callers until they are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTotalPaymentDiscountAmount([System.Runtime.InteropServices.In()] double value, [System.Runtime.InteropServices.In()] double TotalTransAmount = 0d, [System.Runtime.InteropServices.In()] bool DiscountIsTaxIncluded = true);
        
        /// <summary>
        /// Returns void, unlike the other SetTotal* methods, which return a bool. CalculateValues
        /// defaults to true when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTotalFreightAmount([System.Runtime.InteropServices.In()] double value, [System.Runtime.InteropServices.In()] bool CalculateValues = true);
        
        /// <summary>
        /// Returns a bool result for the double passed in. The caller learns nothing more than true
        /// or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTotalPayedAmount([System.Runtime.InteropServices.In()] double value);
        
        /// <summary>
        /// Same shape as SetTotalPayedAmount: a double in and a bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTotalAdjustmentAmount([System.Runtime.InteropServices.In()] double value);
        
        /// <summary>
        /// Takes a DateTime marshalled as an OLE DATE and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetLoadPlaceDateTime([System.Runtime.InteropServices.In()] System.DateTime value);
        
        /// <summary>
        /// Unload-side counterpart of SetLoadPlaceDateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetUnloadPlaceDateTime([System.Runtime.InteropServices.In()] System.DateTime value);
        
        /// <summary>
        /// Takes a short while the PaymentID property takes a double. A payment ID of 40000 would
        /// overflow here but not through the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPaymentID([System.Runtime.InteropServices.In()] short value);
        
        /// <summary>
        /// Both the argument and the result are BSTRs. A null result from the COM side reaches the
        /// caller as a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetKeyNameForFunction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string POSFunctionID);
        
        /// <summary>
        /// KeyCode and Shift are in/out refs, so the callee may change the caller's variables. A
        /// caller that needs the original key after the call must keep its own copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFunctionByKeyboard(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short KeyCode, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Shift);
        
        /// <summary>
        /// Unlike the neighbouring keyboard lookups, KeyCode and Shift are passed by value here, so
        /// the caller's variables cannot change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnlyHandleInGrid([System.Runtime.InteropServices.In()] short KeyCode, [System.Runtime.InteropServices.In()] short Shift);
        
        /// <summary>
        /// Same in/out ref pair as GetFunctionByKeyboard; the enum result comes back as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short KeyCode, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Shift);
        
        /// <summary>
        /// Another in/out ref pair. If several keyboard lookups are chained with the same
        /// variables, each may see values changed by the previous call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetItemIDByKeyboard(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short KeyCode, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Shift);
        
        /// <summary>
        /// Takes a document string and returns an interface pointer. GetDocument further down takes
        /// the same argument shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDocument);
        
        /// <summary>
        /// Returns an interface pointer for the same kind of string as GetGridFields; a null return
        /// reaches the caller as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.Document GetDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDocument);
        
        /// <summary>
        /// Note the argument order: document, then serial. LoadItemTransaction, ValidateForDelete
        /// and the other loaders take serial before document, and both are strings, so a swapped
        /// call still compiles. The two ref flags are in/out and default to true and false.
        /// RetainCustomer defaults to false and ResetContracts to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitNewTransaction(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnAskForSalesman, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool RetainCustomer, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool ResetContracts, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);
        
        /// <summary>
        /// Takes a DateTime as an OLE DATE and returns a bool. It matches the createDate setter's
        /// type, so a date can be tested before it is assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckCreateDate([System.Runtime.InteropServices.In()] System.DateTime value);
        
        /// <summary>
        /// BSTR in, bool out; the same string type as the ContractReferenceNumber setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckContractReferenceNumber([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Returns a double, the same type the interface uses for IDs such as PartyID. Exact whole
        /// numbers are limited to 2^53.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetTransactionByContractReferenceNumber([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Takes the double type of the PartyID setter and returns only a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckPartyID([System.Runtime.InteropServices.In()] double value);
        
        /// <summary>
        /// Bill-to counterpart of CheckPartyID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckBillToPartyID([System.Runtime.InteropServices.In()] double value);
        
        /// <summary>
        /// Lowercase initial, as stands. C# callers must match this spelling exactly. It takes the
        /// same double as SalesmanID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool checkSalesmanID([System.Runtime.InteropServices.In()] double value);
        
        /// <summary>
        /// Lowercase initial, as stands. It takes a short like the ZoneID setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool checkZoneID([System.Runtime.InteropServices.In()] short value);
        
        /// <summary>
        /// Takes an int, the same type as CustomerImputeID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckCustomerImpute([System.Runtime.InteropServices.In()] int value);
        
        /// <summary>
        /// Takes a short, while the PaymentID property is a double. Values above 32767 cannot be
        /// passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckPaymentID([System.Runtime.InteropServices.In()] short value);
        
        /// <summary>
        /// Takes a short, matching TenderID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckTenderID([System.Runtime.InteropServices.In()] short value);
        
        /// <summary>
        /// Takes a short, while the CarrierID property is a double. A carrier ID of 50000 can be
        /// set but not passed to this check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckCarrierID([System.Runtime.InteropServices.In()] short value);
        
        /// <summary>
        /// Single short check used for both load and unload place IDs, whose properties are
        /// doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckLoadUnloadPlaceID([System.Runtime.InteropServices.In()] short value);
        
        /// <summary>
        /// Read-write BSTR. Getter and setter each have their own vtable slot in the order written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string DefaultWorkstationTransSerial
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-write BSTR, set and read the same way as DefaultWorkstationTransSerial.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string DefaultWorkstationTransID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-only double. ValidateDiscount takes a double of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        double DefaultDiscount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// blnCalculate is an in/out ref defaulting to true. C# lets COM callers omit ref for such
        /// arguments, in which case a temporary holding true is passed and any value written back
        /// is discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDetail(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnCalculate);
        
        /// <summary>
        /// lngLineItemSubID is an in/out ref defaulting to 0. Passing a variable lets the caller
        /// see whatever the callee writes back; omitting it passes a temporary 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDetail(
                    [System.Runtime.InteropServices.In()] int lngLineItemID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lngLineItemSubID);
        
        /// <summary>
        /// Same parameter shape as RemoveDetail: a line ID by value and an in/out sub-ID defaulting
        /// to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertDetail(
                    [System.Runtime.InteropServices.In()] int lngLineItemID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lngLineItemSubID);
        
        /// <summary>
        /// Takes and returns nothing. RemoveDetail and RemoveBulkDetail offer narrower removals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDetail();
        
        /// <summary>
        /// Takes an item ID string rather than a line ID. It is the only removal here keyed by
        /// item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveBulkDetail([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strItemID);
        
        /// <summary>
        /// Takes a transaction and returns one. Whether the result is the same object is decided by
        /// the COM side, so callers should use the returned reference. Both flags are in/out refs
        /// defaulting to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemTransaction CalculateTransaction(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnGetNewTaxList, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnDebug);
        
        /// <summary>
        /// blnGetNewTaxList is an in/out ref defaulting to false. CalculateDiscount is by value and
        /// defaults to true, so Calculate() with no arguments passes false and true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Calculate(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnGetNewTaxList, 
                    [System.Runtime.InteropServices.In()] bool CalculateDiscount = true);
        
        /// <summary>
        /// No arguments. SaveDocument's HasCalculatedDetailsAdjustment flag lets the caller say
        /// whether this has already been run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateTaxDetailsAdjustment();
        
        /// <summary>
        /// objDetail is an in/out ref of interface type. If the callee replaces the object, the
        /// caller's variable afterwards refers to a wrapper for the new one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809489)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateWithPaymentDiscount(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnGetNewTaxList);
        
        /// <summary>
        /// Takes a single bool by value and returns nothing. This method and the three below share
        /// the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransactionFinishCompleted([System.Runtime.InteropServices.In()] bool blnOK);
        
        /// <summary>
        /// Same shape as TransactionFinishCompleted; the name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InstallementCompleted([System.Runtime.InteropServices.In()] bool blnOK);
        
        /// <summary>
        /// Lowercase initial, as stands. It takes a bool like the other *Completed methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void tenderLineItemCompleted([System.Runtime.InteropServices.In()] bool blnOK);
        
        /// <summary>
        /// Fourth *Completed method with a single bool argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransactionLaundryCompleted([System.Runtime.InteropServices.In()] bool blnOK);
        
        /// <summary>
        /// Takes a function name and a parameter string, both BSTRs, and returns a bool. Any key to
        /// function mapping comes from GetFunctionByKeyboard or GetKeyNameForFunction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExecuteFunction(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionParam);
        
        /// <summary>
        /// RaiseAbort and PrintDocument must be passed. ForTransformation and
        /// HasCalculatedDetailsAdjustment default to false. TillSessionToUse is optional with
        /// IDispatchConstant, so omitting it passes a dispatch constant rather than a session
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809504)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveDocument(
                    [System.Runtime.InteropServices.In()] bool RaiseAbort, 
                    [System.Runtime.InteropServices.In()] bool PrintDocument, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ForTransformation, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.IDispatchConstant()] DranoTo.TillSession TillSessionToUse);
        
        /// <summary>
        /// Takes and returns nothing. Any failure comes back only as an exception from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbortTransaction();
        
        /// <summary>
        /// Returns a TransactionID interface pointer. RestoreSuspendedTransaction takes a
        /// TempItemTransaction instead, so the caller cannot pass this result straight back to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();
        
        /// <summary>
        /// IndexValue defaults to 0 when omitted. RestoreTempTransaction has an IsIndexValue flag
        /// to say whether its double is an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveTempTransaction([System.Runtime.InteropServices.In()] double IndexValue = 0d);
        
        /// <summary>
        /// IsIndexValue defaults to false, so by default TempTransID is passed as given. Set it to
        /// true when passing a value that was used as SaveTempTransaction's IndexValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RestoreTempTransaction([System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum TransDocType, [System.Runtime.InteropServices.In()] double TempTransID, [System.Runtime.InteropServices.In()] bool IsIndexValue = false);
        
        /// <summary>
        /// No arguments and a bool result. It can only inspect state already held by the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateForSave();
        
        /// <summary>
        /// The order is serial, document, number. InitNewTransaction and CheckEInvoiceStatus put
        /// the document first, and the strings are not distinguished by type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateForDelete(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, 
                    [System.Runtime.InteropServices.In()] double TransDocNumber);
        
        /// <summary>
        /// No argument. It works on whatever tax ID state the object holds, such as values set
        /// through PartyFederalTaxID or SetEntityInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateFederalTaxID();
        
        /// <summary>
        /// SettlePaymentValue defaults to false. The list comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809520)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetLedgerAccountList([System.Runtime.InteropServices.In()] bool SettlePaymentValue = false);
        
        /// <summary>
        /// Both test flags are in/out refs defaulting to true. Passing variables set to false asks
        /// for the tests to be skipped, and the caller can read back any value the callee writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadItemTransaction(
                    [System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum TransType, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, 
                    [System.Runtime.InteropServices.In()] double DocNumber, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool TestForOpenSession, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool TestForPermission);
        
        /// <summary>
        /// No arguments; it works on the current transaction. DuplicateItemTransaction takes an
        /// explicit key instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DuplicateCurrentTransaction();
        
        /// <summary>
        /// Takes type, serial, document and number, in the same order as LoadItemTransaction, and
        /// returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DuplicateItemTransaction(
                    [System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum TransType, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, 
                    [System.Runtime.InteropServices.In()] double DocNumber);
        
        /// <summary>
        /// Returns a bool and takes CreateCopy. DeleteItemTransactionByIndex returns void, so only
        /// this form reports a result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteItemTransaction([System.Runtime.InteropServices.In()] bool CreateCopy);
        
        /// <summary>
        /// Key order matches LoadItemTransaction, with CreateCopy last. It returns nothing, so
        /// failures surface only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteItemTransactionByIndex(
                    [System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum TransType, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, 
                    [System.Runtime.InteropServices.In()] double DocNumber, 
                    [System.Runtime.InteropServices.In()] bool CreateCopy);
        
        /// <summary>
        /// Terminal and section are shorts (at most 32767); ticket and client numbers are ints (at
        /// most 2,147,483,647).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleBalconyScale_Import(
                    [System.Runtime.InteropServices.In()] short vintTerminal, 
                    [System.Runtime.InteropServices.In()] short vintSection, 
                    [System.Runtime.InteropServices.In()] int vlngTicketNumber, 
                    [System.Runtime.InteropServices.In()] int vlngClientNumber);
        
        /// <summary>
        /// Takes a single short terminal, the same type as HandleBalconyScale_Import's first
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleBalconyScale_SoftReset([System.Runtime.InteropServices.In()] short intTerminal);
        
        /// <summary>
        /// No arguments; part of the HandleBalconyScale_ group that shares the prefix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleBalconyScale_GetLatestData();
        
        /// <summary>
        /// Takes no terminal, unlike HandleBalconyScale_SoftReset, which takes one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleBalconyScale_HardReset();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleBalconyScale_ScaleReadAll();
        
        /// <summary>
        /// No arguments or result, last of the scale group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleBalconyScale_ScaleSend();
        
        /// <summary>
        /// ImportFlags is an in/out ref whose default combines two flags with bitwise OR,
        /// LoadDefaultData | WarningBulkStock. These match the two bools that default to true in
        /// InsertBulkDetailItemList; ShowProgressStatus stays off, as its bool counterpart does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertBulkDetailItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(BulkImportOptions.LoadDefaultData | BulkImportOptions.WarningBulkStock)] ref BulkImportOptions ImportFlags);
        
        /// <summary>
        /// Three in/out bools replace the flags argument of InsertBulkDetailItems. Defaults: load
        /// default data true, show progress false, warn on bulk stock true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertBulkDetailItemList(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnLoadDefaultData, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnShowProgressStatus, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        
        /// <summary>
        /// Same flags and defaults as InsertBulkDetailItemList, but it takes an
        /// ItemTransactionDetailList instead of a SimpleItemDetailList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertBulkDetailItemListEx(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnLoadDefaultData, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnShowProgressStatus, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        
        /// <summary>
        /// Only a progress flag, defaulting to false, in addition to the list. It has no
        /// default-data or stock-warning switches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertBulkTurnaroundItemList(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnShowProgressStatus);
        
        /// <summary>
        /// Takes three interface arguments and two in/out bools defaulting to true, and returns a
        /// new detail wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Item objItem, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnLoadDefaultData, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        
        /// <summary>
        /// Takes a description and price and returns a double quantity. A zero quantity and a
        /// failure are indistinguishable unless the call throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetQuantityFromScale(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In()] double ItemPrice);
        
        /// <summary>
        /// Takes a serial string as a BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IButtonRead([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string iButtonSerialID);
        
        /// <summary>
        /// Takes the track string as a BSTR and returns nothing. The string is passed through
        /// untouched on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MSRRead([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MSRTracks);
        
        /// <summary>
        /// Bool query with no arguments, to be tested before routing scanner input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanHandleScannerRead();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransactionDetailsContinue();
        
        /// <summary>
        /// Takes an item ID and returns a list interface. It is the same list type accepted by
        /// InsertBulkDetailItems and InsertBulkDetailItemList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809569)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID);
        
        /// <summary>
        /// NoWarnings and IgnoreAdmin both default to false, so ValidateItemStock(detail) asks for
        /// the fullest check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809570)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateItemStock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [System.Runtime.InteropServices.In()] bool NoWarnings = false, [System.Runtime.InteropServices.In()] bool IgnoreAdmin = false);
        
        /// <summary>
        /// Takes a detail and its item, both required, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809571)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateItemPropertyStock(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Item CurrentItem);
        
        /// <summary>
        /// Takes a double like DefaultDiscount and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateDiscount([System.Runtime.InteropServices.In()] double dblValue);
        
        /// <summary>
        /// blnGenericPermission is an in/out ref defaulting to false. Passing a variable lets the
        /// caller read back any value the callee writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809575)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PermissionsCheck(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPermission, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnGenericPermission);
        
        /// <summary>
        /// Takes action flags and a document string, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809576)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckDocumentGroups(
                    [System.Runtime.InteropServices.In()] DranoTo.TransactionActionFlags ActionFlags, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument);
        
        /// <summary>
        /// Series counterpart of CheckDocumentGroups, taking a serial string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckSeriesGroups(
                    [System.Runtime.InteropServices.In()] DranoTo.TransactionActionFlags ActionFlags, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial);
        
        /// <summary>
        /// Document comes before serial, the reverse of LoadItemTransaction. Salesman is optional
        /// with no default value, so omitting it passes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809578)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckDocumentPermissionEx(
                    [System.Runtime.InteropServices.In()] DranoTo.TransactionActionFlags ActionFlags, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        
        /// <summary>
        /// Like CheckDocumentPermissionEx without the serial. Omitting TransDocument or Salesman
        /// passes their declared or default values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckDocumentPermission(
                    [System.Runtime.InteropServices.In()] DranoTo.TransactionActionFlags ActionFlags, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        
        /// <summary>
        /// No arguments. PermissionsReset and PermissionsIsAdmin are the other members acting on
        /// the same permission state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PermissionsSetToAdmin();
        
        /// <summary>
        /// No arguments; it resets whatever PermissionsSetToAdmin or the permission setters
        /// changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PermissionsReset();
        
        /// <summary>
        /// Bool query with no arguments. Calling it after PermissionsSetToAdmin and after
        /// PermissionsReset shows the effect of each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PermissionsIsAdmin();
        
        /// <summary>
        /// Copies and Settings are optional without default values, so omitting them passes 0 for
        /// Copies and null for Settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintTransaction(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocID, 
                    [System.Runtime.InteropServices.In()] double TransDocNumber, 
                    [System.Runtime.InteropServices.In()] S50cPrint18.PrintJobEnum PrintJob, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short Copies, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Optional()] S50cPrint18.PrintSettings Settings);
        
        /// <summary>
        /// Both flags are in/out refs defaulting to true. FixToPrice takes the same short line ID
        /// without flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809585)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeToPrice(
                    [System.Runtime.InteropServices.In()] short PriceLineID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bCalculate, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bCheckPermission);
        
        /// <summary>
        /// Takes a source transaction and a destination document string. It returns nothing, so any
        /// new transaction must be read through the Transaction property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809592)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationDoc);
        
        /// <summary>
        /// UseTempPath defaults to false. ImportXML takes no path, so it cannot be pointed at the
        /// same location through an argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809593)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToXML([System.Runtime.InteropServices.In()] bool UseTempPath = false);
        
        /// <summary>
        /// No arguments and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809594)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ImportXML();
        
        /// <summary>
        /// Returns a list interface or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.BankReceiptList GetBankReceiptList();
        
        /// <summary>
        /// Returns an account transaction wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.AccountTransaction GetAccountTransaction();
        
        /// <summary>
        /// Returns a tender wrapper, or null if the COM side returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.Tender GetFirstMoneyTender();
        
        /// <summary>
        /// Returns an ADO Recordset interface. blnExcludeBankReceipt must be passed, as it has no
        /// default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetTenderListRS([System.Runtime.InteropServices.In()] bool blnExcludeBankReceipt);
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendXMLMail();
        
        /// <summary>
        /// Serial, document, number order, as in LoadItemTransaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809615)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsInPostVoidTransaction(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTransSerial, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTransDocument, 
                    [System.Runtime.InteropServices.In()] double dblTransDocNumber);
        
        /// <summary>
        /// Takes only the short line ID. ChangeToPrice adds calculate and permission flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809617)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FixToPrice([System.Runtime.InteropServices.In()] short PriceLineID);
        
        /// <summary>
        /// Takes a document string and a detail list. CreateSimpleBulkDocument takes the simpler
        /// list type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809619)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateBulkDocument(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTransDocument, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);
        
        /// <summary>
        /// Same document string as CreateBulkDocument, but with a SimpleItemDetailList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809620)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateSimpleBulkDocument(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTransDocument, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);
        
        /// <summary>
        /// Warehouse, colour and size are shorts. LotID is an in/out ref BSTR defaulting to an
        /// empty string, so a passed variable may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809621)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemStock GetItemStockOnWarehouse(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID, 
                    [System.Runtime.InteropServices.In()] short WarehouseID, 
                    [System.Runtime.InteropServices.In()] short ColorID, 
                    [System.Runtime.InteropServices.In()] short SizeID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LotID);
        
        /// <summary>
        /// Takes a voucher interface and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809622)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddTenderVoucher([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);
        
        /// <summary>
        /// Returns an ADO Recordset built for the combo name and item ID given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strComboName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID);
        
        /// <summary>
        /// Takes a double and returns nothing; CustomerImputeID selects the impute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809626)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateCustomerImputeKilometers([System.Runtime.InteropServices.In()] double Kilometers);
        
        /// <summary>
        /// Takes an item ID and a property-values interface and returns a double quantity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetPropertyPhysicalQtyInCurrentTransaction(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillTransactionOrigins();
        
        /// <summary>
        /// Takes the replacement item ID as a BSTR. The target line is not passed, so it is chosen
        /// by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809637)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReplaceItemLastLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewItemID);
        
        /// <summary>
        /// NoWarnings defaults to false. It pairs by name with the SecondHandTaxRegimen property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateSecondHandTaxRegimenUse([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [System.Runtime.InteropServices.In()] bool NoWarnings = false);
        
        /// <summary>
        /// Takes the current line ID as an int and a TransactionID interface, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AdvancementAlreadyExists(
                    [System.Runtime.InteropServices.In()] int CurrentLineItemID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.TransactionID Advancement);
        
        /// <summary>
        /// The name is used as it stands, so C# callers must spell it ChangTransactionStatus. It
        /// takes a status string and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809655)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangTransactionStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewStatusID);
        
        /// <summary>
        /// Takes a single bool by value and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809665)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleChangeTender([System.Runtime.InteropServices.In()] bool TenderPaymentShow);
        
        /// <summary>
        /// Takes a GUID as a string, not as System.Guid, so the caller controls the string format.
        /// ContractInUse takes the same string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809672)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DetailHasContract([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DetailGuid);
        
        /// <summary>
        /// Same string argument as DetailHasContract, with a separate bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ContractInUse([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DetailGuid);
        
        /// <summary>
        /// Serial, document, number order. It returns nothing, so failures surface only as
        /// exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditItemTransaction(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, 
                    [System.Runtime.InteropServices.In()] double TransDocNumber);
        
        /// <summary>
        /// Bool query with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809680)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TransactionCreditWizardAvailable();
        
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool MandatoryDocumentReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809683)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ActivateExtensibility();
        
        /// <summary>
        /// No arguments or result; its name reads like a notification the caller triggers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809691)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnItemTransactionDetailsChange();
        
        /// <summary>
        /// Takes a TempItemTransaction, not the TransactionID returned by
        /// SuspendCurrentTransaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809698)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreSuspendedTransaction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809699)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleStockDetailList();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809705)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEntityInfo(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FederalTax, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartyName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AddressLine1, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AddressLine2, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PostalCode);
        
        /// <summary>
        /// Bill-to counterpart of SetEntityInfo, with the same five strings in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809706)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBillToEntityInfo(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FederalTax, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartyName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AddressLine1, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AddressLine2, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PostalCode);
        
        /// <summary>
        /// Takes a destination document ID and a transaction, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809708)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEntityMandatory(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestDocId, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);
        
        /// <summary>
        /// outErrorMsg is an in/out ref BSTR, so the caller must pass a variable. Its value after
        /// the call holds whatever the COM side wrote, alongside the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809716)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateMandatoryEntity(
                    [System.Runtime.InteropServices.In()] double PartyID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FederalTaxID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string outErrorMsg);
        
        /// <summary>
        /// Write-only DateTime passed as an OLE DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        System.DateTime RequiredDeliveryDateTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Read-only int count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        int StatusCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Bool query with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809722)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TransactionCanBeForDownPayment();
        
        /// <summary>
        /// Takes a bool and returns a bool. It is a setter that reports a result, unlike the plain
        /// property setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809723)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetDownPaymentInvoice([System.Runtime.InteropServices.In()] bool value);
        
        /// <summary>
        /// Bool query with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809725)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsVoidableShipment();
        
        /// <summary>
        /// Returns a DateTime converted from an OLE DATE. It is declared as a method, not a
        /// property, so it needs parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809726)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime LoadTimeLimit();
        
        /// <summary>
        /// Bool query with no arguments. AskForATDocCodeIDEX adds an in/out flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809727)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AskForATDocCodeID();
        
        /// <summary>
        /// WsAvailable is an in/out ref, so the caller receives a second bool alongside the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809728)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AskForATDocCodeIDEX([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool WsAvailable);
        
        /// <summary>
        /// Bool query with no arguments. CheckShipmentDocumentType takes an explicit document and
        /// series instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809729)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsShipmentDocument();
        
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool ShipmentWebServiceActive
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809733)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetStatusWaitingVoidConfirmation();
        
        /// <summary>
        /// Bool result with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809734)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveTransactionAtDocCodeID();
        
        /// <summary>
        /// Takes a document and a series interface and returns nothing, so any outcome is seen only
        /// through later state or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809737)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckShipmentDocumentType(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.Document Doc, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);
        
        /// <summary>
        /// Read-only. The SAFEARRAY of BSTR is marshalled into a managed string[]; with no setter,
        /// the list cannot be written through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string[] AvailableHandwrittenDocs
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            get;
        }
        
        /// <summary>
        /// No arguments or result. IsCashAccountScheme is the bool query with a matching name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809748)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateCashAccountingSchemeValues();
        
        /// <summary>
        /// Takes a transaction and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809749)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanAskForTransactionAtDocCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
        
        /// <summary>
        /// Bool query with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809750)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCashAccountScheme();
        
        /// <summary>
        /// Takes a transaction and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809754)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateCreditNote([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);
        
        /// <summary>
        /// Takes a TransactionID. CheckOriginatingOnEx adds an UpdateOriginatingON flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809755)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckOriginatingOn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.TransactionID oTransId);
        
        /// <summary>
        /// Takes a list of details and returns a list of transactions. Its parameter name says the
        /// details are negative, and FindDetailsOriginForCreditNote takes an explicit
        /// QuantitiesAreNegative flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809759)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemTransactionList GetCreditNoteList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);
        
        /// <summary>
        /// Takes a double and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809767)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCustomerPaidDeductibleAmount([System.Runtime.InteropServices.In()] double value);
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809768)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleTransactionDiscounts();
        
        /// <summary>
        /// QuantitiesAreNegative is passed by value and has no default, so the caller must state
        /// the sign convention of oDetailList on every call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809772)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindDetailsOriginForCreditNote(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, 
                    [System.Runtime.InteropServices.In()] bool QuantitiesAreNegative);
        
        /// <summary>
        /// No arguments or result. The name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809776)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetblnDirtyTrue();
        
        /// <summary>
        /// Serial, document, number order. RaiseAbort and PrintDocument are optional without
        /// defaults, so omitting them passes false. SaveDocument requires both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809778)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FinalizeSuspendedTransaction(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDoc, 
                    [System.Runtime.InteropServices.In()] double TransDocNumber, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool RaiseAbort, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool PrintDocument);
        
        /// <summary>
        /// Serial, document, number order, matching FinalizeSuspendedTransaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809779)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadSuspendedTransaction(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string suspendedSerial, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string suspendedDoc, 
                    [System.Runtime.InteropServices.In()] double suspendedDocNumber);
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809785)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleAutoDecompose();
        
        /// <summary>
        /// Document comes before serial here, the reverse of LoadItemTransaction and
        /// ValidateForDelete. Both are strings, so a swapped call compiles and passes the wrong
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809795)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EInvoicingResponse CheckEInvoiceStatus(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, 
                    [System.Runtime.InteropServices.In()] double TransDocNumber);
        
        /// <summary>
        /// Takes a transaction and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809799)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEInvoiceDoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);
        
        /// <summary>
        /// Write-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027529)]
        string LoyaltyId
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Three BSTRs follow the transaction, all required, so their order must be kept by the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810039)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdatePublicAdministrationInfo(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PABudgetExpenditureNumber, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PAContractNumber, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PACommitmentNumber);
        
        /// <summary>
        /// Like CheckOriginatingOn with a required UpdateOriginatingON flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckOriginatingOnEx(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.TransactionID oTransId, 
                    [System.Runtime.InteropServices.In()] bool UpdateOriginatingON);
        
        /// <summary>
        /// Bool result with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateBuyShareOtherCosts();
        
        /// <summary>
        /// A parameterised property getter. C# cannot declare a named property with arguments
        /// except as an indexer, so it appears as a method with SpecialName and the get_ prefix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027984)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_WebServiceInvoiceIsAvailable([System.Runtime.InteropServices.In()] System.DateTime docDate);
        
        /// <summary>
        /// Bool result with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810504)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateDetailForShopConnection();
        
        /// <summary>
        /// Read-only flag. GetLineDisplay and LineDisplayMessage are the members with matching
        /// names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028234)]
        bool HaveLineDisplay
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028234)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only flag. AdsViewerDisplayMessage takes the same two-line shape as
        /// LineDisplayMessage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028233)]
        bool AdsViewerIsConnected
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028233)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a display collection interface or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810686)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();
        
        /// <summary>
        /// Takes two BSTR lines and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810687)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LineDisplayMessage(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayLine1, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayLine2);
        
        /// <summary>
        /// Same two-line shape as LineDisplayMessage, but a separate member with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810688)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdsViewerDisplayMessage(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayLine1, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayLine2);
        /// <summary>
        /// A method named _VtblGap followed by a number, an underscore and a count reserves that
        /// many vtable slots, here 3. The members in those slots cannot be called through this
        /// interface, and removing the gap would shift every later member onto the wrong slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap268_3();

        /// <summary>
        /// Write-only bool placed after the first reserved gap, so its slot index depends on that
        /// gap staying in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028419)]
        bool ExcludeGlobalDiscount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028419)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Reserves 3 more vtable slots. ExcludeGlobalDiscount's setter and
        /// LoadItemTransactionStatus's getter sit on either side.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap272_3();

        /// <summary>
        /// Read-only enum; the underlying integer is cast to LoadItemTransactionStatusEnum without
        /// a range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        LoadItemTransactionStatusEnum LoadItemTransactionStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Reserves another 3 slots before the PartyGLN setter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap276_3();

        /// <summary>
        /// Write-only BSTR. Unlike the other party strings it has no combined setter such as
        /// SetEntityInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028426)]
        string PartyGLN
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028426)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// Read-write interface property. Its getter and setter follow the last gap, so their slot
        /// positions depend on every earlier member and gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939918)]
        S50cPrint18.PrintingManager oPrintingManager
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073939918)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Passes the new printing manager in as an interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1073939918)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// A gap name with no count reserves a single vtable slot, after the last declared member.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap281();

    }
}
