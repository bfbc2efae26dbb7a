/*
 * Declares, for managed callers, the COM interface of an object that holds one item transaction
 * and works on it. Write-only properties push party, address, salesman, payment and date values
 * into the server-side transaction, and read-only flags report its state. Methods validate,
 * calculate, save, load, suspend, print and delete documents, and talk to keyboards, scales and
 * displays. No member runs in managed code; each call goes through the runtime's interop layer to
 * the COM server, bound by vtable position, so declaration order must match the server's layout.
 * Warning 1591, for missing XML documentation, is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace BrariTix
{
    /// <summary>
    /// FHidden only marks the interface as hidden for type-library browsers and changes no call.
    /// The Guid is the interface ID the runtime asks for through QueryInterface when a COM object
    /// is cast to this type, so the cast throws InvalidCastException if the server does not expose
    /// that ID. ComImport means no managed class implements these members. With no InterfaceType
    /// attribute the interface is treated as dual, so C# calls go through the vtable and the DispId
    /// values serve only late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("97DFB5FB-C322-42ED-8B59-8E579571C1A6")]
    [System.Runtime.InteropServices.ComImport()]
    public interface BSOItemTransaction___v21
    {
        
        // DispID: 1745027159
        bool IsChangingFiscalDocument { [System.Runtime.InteropServices.DispId(1745027159)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // DispID: 1745027158
        bool TransactionWasVoided { [System.Runtime.InteropServices.DispId(1745027158)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // DispID: 1745027157
        [System.Runtime.InteropServices.DispId(1745027157)]
        BrariTix.BSOItemContract ItemContractManager { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        // DispID: 1745027156
        bool ScriptDontAbortDoc { [System.Runtime.InteropServices.DispId(1745027156)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027156)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027155
        bool CanAddNewDetails { [System.Runtime.InteropServices.DispId(1745027155)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // DispID: 1745027154
        bool LoadPlaceLocked { [System.Runtime.InteropServices.DispId(1745027154)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // DispID: 1745027153
        [System.Runtime.InteropServices.DispId(1745027153)]
        DranoTo.ExtraFieldList ExtraFields { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        
        // DispID: 1745027152
        [System.Runtime.InteropServices.DispId(1745027152)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        // C++: HRESULT InitScales();
        // DispID: 1610809432
        [System.Runtime.InteropServices.DispId(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitScales();
        
        // DispID: 1745027151
        bool RetainPaymentValue { [System.Runtime.InteropServices.DispId(1745027151)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027150
        bool ShowWaterMarkPayed { [System.Runtime.InteropServices.DispId(1745027150)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // DispID: 1745027149
        bool ShowWaterMarkPartialPayed { [System.Runtime.InteropServices.DispId(1745027149)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // DispID: 1745027148
        bool ShowWaterMarkImported { [System.Runtime.InteropServices.DispId(1745027148)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-write interface property, with a separate let_Transaction method on the same
        /// DispId. An IDispatch caller reaches the get and the put paths by that one number and
        /// tells them apart by invoke kind. C# binds by vtable slot instead, so the getter, the
        /// setter and let_Transaction each take their own slot, and reordering these members shifts
        /// every slot after them.
        /// </summary>
        DorlaVex.ItemTransaction Transaction
        {
            // The returned interface pointer is wrapped in a runtime callable wrapper, and a null
            // pointer from the server arrives as null. Later reads of the same server object give
            // back the same wrapper instance, so releasing it with Marshal.ReleaseComObject
            // affects every managed reference obtained from this getter.
            [System.Runtime.InteropServices.DispId(1745027147)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute makes the argument one-way: the wrapper passes the interface
            // pointer to the server and reads nothing back. MarshalAs Interface sends the object
            // as its own interface rather than as IDispatch or inside a VARIANT. A managed object
            // that does not implement DorlaVex.ItemTransaction cannot be marshaled here. Assigning
            // from C# calls this setter, not let_Transaction. To reach the other put entry, call
            // let_Transaction explicitly.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027147)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        // DispID: 1745027147
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027147)]
        void let_Transaction(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransaction p0);
        
        // DispID: 1745027146
        bool SecondHandTaxRegimen { [System.Runtime.InteropServices.DispId(1745027146)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027146)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027145
        [System.Runtime.InteropServices.DispId(1745027145)]
        BSOTaxes BSOTaxes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        // DispID: 1745027144
        [System.Runtime.InteropServices.DispId(1745027144)]
        BSOCommonTransaction BSOCommonTransaction { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-write property whose name equals its type; where a type is expected, the name still
        /// resolves to the type. Unlike Transaction it has no let_ counterpart, so the setter is
        /// its only put route. Get and set share one DispId and are told apart by invoke kind for
        /// late-bound callers.
        /// </summary>
        BSOItemTransactionDetail BSOItemTransactionDetail
        {
            // Marshaled as a plain interface pointer rather than through IDispatch or a VARIANT,
            // so the result is already typed as BSOItemTransactionDetail and needs no cast. A null
            // pointer from the server arrives as null.
            [System.Runtime.InteropServices.DispId(1745027143)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Uses the same one-way interface marshaling as the other object setters in this
            // interface. The argument is handed to the server as a BSOItemTransactionDetail
            // pointer, and nothing is copied back into the caller's variable when the call
            // returns.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027143)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        // DispID: 1745027142
        [System.Runtime.InteropServices.DispId(1745027142)]
        DranoTo.User UserPermissions { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        
        // DispID: 1745027141
        DranoTo.FrontOfficePermissionEnum PermissionsType { [System.Runtime.InteropServices.DispId(1745027141)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027140
        DranoTo.DocumentTypeEnum TransactionType { [System.Runtime.InteropServices.DispId(1745027140)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027139
        string BaseCurrency { [System.Runtime.InteropServices.DispId(1745027139)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027138
        double BaseCurrencyExchange { [System.Runtime.InteropServices.DispId(1745027138)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027137
        double BaseCurrencyEuroConversionRate { [System.Runtime.InteropServices.DispId(1745027137)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027136
        bool PartyInfoLocked { [System.Runtime.InteropServices.DispId(1745027136)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // DispID: 1745027135
        bool BillToPartyInfoLocked { [System.Runtime.InteropServices.DispId(1745027135)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // DispID: 1745027134
        bool PartyIDNameAndFederalTaxIDInfoLocked { [System.Runtime.InteropServices.DispId(1745027134)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Write-only: C# code can assign it but has no accessor to read it back, so code that
        /// needs the entity later must keep its own reference. The same party data can also be set
        /// field by field through PartyID, PartyOrganizationName, the party address and tax ID
        /// properties and SetEntityInfo. Each of these is a separate call to the server with its
        /// own DispId.
        /// </summary>
        DranoTo._IEntity PartyInfo
        {
            // The entity goes to the server as an DranoTo._IEntity interface pointer, one way. A
            // managed object assigned here must implement that interface, or marshaling throws
            // before the server is called. The locked flags above are separate read-only
            // properties, and nothing in this setter's declaration checks them.
            [System.Runtime.InteropServices.DispId(1745027133)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Write-only counterpart of PartyInfo for the billing party, on its own DispId; assigning
        /// one of the two is a different server call from assigning the other. The field-by-field
        /// route for the same data runs through BillToPartyID, the BillToParty address and tax ID
        /// properties and SetBillToEntityInfo.
        /// </summary>
        DranoTo._IEntity BillToPartyInfo
        {
            // The billing entity is passed one way as an DranoTo._IEntity pointer. The marshaler
            // writes nothing back to the caller, so the caller's variable still refers to its own
            // object after the call.
            [System.Runtime.InteropServices.DispId(1745027132)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // DispID: 1745027131
        short PartyFiscalStatus { [System.Runtime.InteropServices.DispId(1745027131)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027130
        double PartyID { [System.Runtime.InteropServices.DispId(1745027130)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027129
        double BillToPartyID { [System.Runtime.InteropServices.DispId(1745027129)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // C++: HRESULT ReloadCustomerActiveContracts(
        //              [8]double PartyID);
        // DispID: 1610809433
        [System.Runtime.InteropServices.DispId(1610809433)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReloadCustomerActiveContracts(
            [System.Runtime.InteropServices.In()]
            double PartyID);
        
        // DispID: 1745027128
        string PartyOrganizationName { [System.Runtime.InteropServices.DispId(1745027128)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027127
        string BillToPartyOrganizationName { [System.Runtime.InteropServices.DispId(1745027127)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027126
        int CustomerImputeID { [System.Runtime.InteropServices.DispId(1745027126)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027125
        short PartyAddressID { [System.Runtime.InteropServices.DispId(1745027125)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027124
        short BillToPartyAddressID { [System.Runtime.InteropServices.DispId(1745027124)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027123
        short LoadPlacePartyAddressID { [System.Runtime.InteropServices.DispId(1745027123)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027122
        short UnloadPlacePartyAddressID { [System.Runtime.InteropServices.DispId(1745027122)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027121
        int PartyAddressByKey { [System.Runtime.InteropServices.DispId(1745027121)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027120
        int BillToPartyAddressByKey { [System.Runtime.InteropServices.DispId(1745027120)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027119
        string PartyAddressLine1 { [System.Runtime.InteropServices.DispId(1745027119)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027118
        string BillToPartyAddressLine1 { [System.Runtime.InteropServices.DispId(1745027118)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027117
        string PartyAddressLine2 { [System.Runtime.InteropServices.DispId(1745027117)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027116
        string BillToPartyAddressLine2 { [System.Runtime.InteropServices.DispId(1745027116)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027115
        string PartyPostalCode { [System.Runtime.InteropServices.DispId(1745027115)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027114
        string BillToPartyPostalCode { [System.Runtime.InteropServices.DispId(1745027114)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027113
        string PartyFederalTaxID { [System.Runtime.InteropServices.DispId(1745027113)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027112
        string BillToPartyFederalTaxID { [System.Runtime.InteropServices.DispId(1745027112)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027111
        double FixSalesmanID { [System.Runtime.InteropServices.DispId(1745027111)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // C++: bool SetFixedTillID(
        //              wchar_t* value);
        // DispID: 1610809437
        [System.Runtime.InteropServices.DispId(1610809437)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetFixedTillID(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string value);
        
        // C++: bool SetSalesmanID(
        //              [8]double value);
        // DispID: 1610809438
        [System.Runtime.InteropServices.DispId(1610809438)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetSalesmanID(
            [System.Runtime.InteropServices.In()]
            double value);
        
        // C++: HRESULT IgnoreSalesmanPassword();
        // DispID: 1610809439
        [System.Runtime.InteropServices.DispId(1610809439)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IgnoreSalesmanPassword();
        
        // DispID: 1745027110
        double SalesmanID { [System.Runtime.InteropServices.DispId(1745027110)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027110)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027109
        short ZoneID { [System.Runtime.InteropServices.DispId(1745027109)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027108
        double PaymentID { [System.Runtime.InteropServices.DispId(1745027108)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027107
        short TenderID { [System.Runtime.InteropServices.DispId(1745027107)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027106
        double CarrierID { [System.Runtime.InteropServices.DispId(1745027106)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027105
        string CarrierName { [System.Runtime.InteropServices.DispId(1745027105)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027104
        double LoadPlaceID { [System.Runtime.InteropServices.DispId(1745027104)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027103
        string LoadPlaceDescription { [System.Runtime.InteropServices.DispId(1745027103)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027102
        double UnloadPlaceID { [System.Runtime.InteropServices.DispId(1745027102)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027101
        string UnloadPlaceDescription { [System.Runtime.InteropServices.DispId(1745027101)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027100
        System.DateTime DeferredPaymentDate { [System.Runtime.InteropServices.DispId(1745027100)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027099
        bool TransactionTaxIncluded { [System.Runtime.InteropServices.DispId(1745027099)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027099)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027098
        double PaymentDiscountPercent1 { [System.Runtime.InteropServices.DispId(1745027098)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027097
        double PaymentDiscountPercent2 { [System.Runtime.InteropServices.DispId(1745027097)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027096
        double PaymentDiscountPercent3 { [System.Runtime.InteropServices.DispId(1745027096)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027095
        System.DateTime createDate { [System.Runtime.InteropServices.DispId(1745027095)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027094
        System.DateTime CreateTime { [System.Runtime.InteropServices.DispId(1745027094)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027093
        System.DateTime ActualDeliveryDate { [System.Runtime.InteropServices.DispId(1745027093)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027092
        string ContractReferenceNumber { [System.Runtime.InteropServices.DispId(1745027092)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027091
        bool Locked { [System.Runtime.InteropServices.DispId(1745027091)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027091)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027090
        bool IdleLocked { [System.Runtime.InteropServices.DispId(1745027090)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // DispID: 1745027089
        [System.Runtime.InteropServices.DispId(1745027089)]
        DranoTo.StockControlEnum StockControlType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // DispID: 1745027088
        bool WarningMinimumStock { [System.Runtime.InteropServices.DispId(1745027088)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only parameterized property. IndexerName makes C# expose it as an indexer, written
        /// bso[docType], while metadata, reflection and other .NET languages see a property named
        /// TempTransactionCount that takes a DranoTo.DocumentTypeEnum. It returns an int produced
        /// by the server for the given document type. The interface neither caches nor checks that
        /// value, so reading bso[t] twice makes two calls through the same vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("TempTransactionCount")]
        int this[
                [System.Runtime.InteropServices.In()]
                DranoTo.DocumentTypeEnum TransDocType]
        {
            // Only a getter is declared, so an assignment such as bso[t] = n does not compile. The
            // enum argument is passed by value as its underlying integer and marked In, so nothing
            // is written back to the caller's variable.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            get;
        }
        
        // DispID: 1745027086
        short DefaultWarehouse { [System.Runtime.InteropServices.DispId(1745027086)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027086)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027085
        string PriceTag { [System.Runtime.InteropServices.DispId(1745027085)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        // DispID: 1745027084
        short PriceLevel { [System.Runtime.InteropServices.DispId(1745027084)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // DispID: 1745027083
        bool IsSaving { [System.Runtime.InteropServices.DispId(1745027083)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // DispID: 1745027082
        bool IsFinishing { [System.Runtime.InteropServices.DispId(1745027082)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // DispID: 1745027081
        bool FieldItemQuantityCountVisible { [System.Runtime.InteropServices.DispId(1745027081)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // C++: bool SetTillID(
        //              wchar_t* TillID);
        // DispID: 1610809441
        [System.Runtime.InteropServices.DispId(1610809441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTillID(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TillID);
        
        // C++: HRESULT UpdateKeyBoardList();
        // DispID: 1610809442
        [System.Runtime.InteropServices.DispId(1610809442)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateKeyBoardList();
        
        // C++: bool SetTotalPaymentDiscountAmount(
        //              [8]double value, 
        //              [Optional] [8]double TotalTransAmount, 
        //              [Optional] bool DiscountIsTaxIncluded);
        // DispID: 1610809443
        [System.Runtime.InteropServices.DispId(1610809443)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTotalPaymentDiscountAmount(
            [System.Runtime.InteropServices.In()]
            double value, 
            [System.Runtime.InteropServices.In()]
            double TotalTransAmount = 0d, 
            [System.Runtime.InteropServices.In()]
            bool DiscountIsTaxIncluded = true);
        
        // C++: HRESULT SetTotalFreightAmount(
        //              [8]double value, 
        //              [Optional] bool CalculateValues);
        // DispID: 1610809445
        [System.Runtime.InteropServices.DispId(1610809445)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTotalFreightAmount(
            [System.Runtime.InteropServices.In()]
            double value, 
            [System.Runtime.InteropServices.In()]
            bool CalculateValues = true);
        
        // C++: bool SetTotalPayedAmount(
        //              [8]double value);
        // DispID: 1610809446
        [System.Runtime.InteropServices.DispId(1610809446)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTotalPayedAmount(
            [System.Runtime.InteropServices.In()]
            double value);
        
        // C++: bool SetTotalAdjustmentAmount(
        //              [8]double value);
        // DispID: 1610809447
        [System.Runtime.InteropServices.DispId(1610809447)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTotalAdjustmentAmount(
            [System.Runtime.InteropServices.In()]
            double value);
        
        // C++: bool SetLoadPlaceDateTime(
        //              DATE value);
        // DispID: 1610809448
        [System.Runtime.InteropServices.DispId(1610809448)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetLoadPlaceDateTime(
            [System.Runtime.InteropServices.In()]
            System.DateTime value);
        
        // C++: bool SetUnloadPlaceDateTime(
        //              DATE value);
        // DispID: 1610809449
        [System.Runtime.InteropServices.DispId(1610809449)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetUnloadPlaceDateTime(
            [System.Runtime.InteropServices.In()]
            System.DateTime value);
        
        // C++: bool SetPaymentID(
        //              short value);
        // DispID: 1610809450
        [System.Runtime.InteropServices.DispId(1610809450)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPaymentID(
            [System.Runtime.InteropServices.In()]
            short value);
        
        // C++: BSTR GetKeyNameForFunction(
        //              wchar_t* POSFunctionID);
        // DispID: 1610809451
        [System.Runtime.InteropServices.DispId(1610809451)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetKeyNameForFunction(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string POSFunctionID);
        
        // C++: BSTR GetFunctionByKeyboard(
        //              [6]short* KeyCode, 
        //              [6]short* Shift);
        // DispID: 1610809452
        [System.Runtime.InteropServices.DispId(1610809452)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFunctionByKeyboard(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            ref short KeyCode, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            ref short Shift);
        
        // C++: bool OnlyHandleInGrid(
        //              short KeyCode, 
        //              short Shift);
        // DispID: 1610809453
        [System.Runtime.InteropServices.DispId(1610809453)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnlyHandleInGrid(
            [System.Runtime.InteropServices.In()]
            short KeyCode, 
            [System.Runtime.InteropServices.In()]
            short Shift);
        
        // C++: FunctionKeyTypeEnum GetFunctionKeyType(
        //              [6]short* KeyCode, 
        //              [6]short* Shift);
        // DispID: 1610809454
        [System.Runtime.InteropServices.DispId(1610809454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            ref short KeyCode, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            ref short Shift);
        
        // C++: BSTR GetItemIDByKeyboard(
        //              [6]short* KeyCode, 
        //              [6]short* Shift);
        // DispID: 1610809455
        [System.Runtime.InteropServices.DispId(1610809455)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetItemIDByKeyboard(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            ref short KeyCode, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            ref short Shift);

        // C++: ConfWorkstationDocFields* GetGridFields(
        //              wchar_t* strDocument);
        // DispID: 1610809458
        [System.Runtime.InteropServices.DispId(1610809458)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strDocument);
        
        // C++: Document* GetDocument(
        //              wchar_t* strDocument);
        // DispID: 1610809459
        [System.Runtime.InteropServices.DispId(1610809459)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.Document GetDocument(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strDocument);
        
        // C++: void InitNewTransaction(
        //              wchar_t* TransDocument, 
        //              wchar_t* TransSerial, 
        //              [Out, Optional] bool* blnAskForSalesman, 
        //              [Optional] bool RetainCustomer, 
        //              [Optional] bool ResetContracts, 
        //              [Out, Optional] bool* WarnAboutInternalSeries);
        // DispID: 1610809460
        [System.Runtime.InteropServices.DispId(1610809460)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitNewTransaction(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransDocument, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransSerial, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            ref bool blnAskForSalesman, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(false)]
            bool RetainCustomer, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool ResetContracts, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(false)]
            ref bool WarnAboutInternalSeries);
        
        // C++: bool CheckCreateDate(
        //              DATE value);
        // DispID: 1610809461
        [System.Runtime.InteropServices.DispId(1610809461)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckCreateDate(
            [System.Runtime.InteropServices.In()]
            System.DateTime value);
        
        // C++: bool CheckContractReferenceNumber(
        //              wchar_t* value);
        // DispID: 1610809462
        [System.Runtime.InteropServices.DispId(1610809462)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckContractReferenceNumber(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string value);
        
        // C++: double GetTransactionByContractReferenceNumber(
        //              wchar_t* value);
        // DispID: 1610809463
        [System.Runtime.InteropServices.DispId(1610809463)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetTransactionByContractReferenceNumber(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string value);
        
        // C++: bool CheckPartyID(
        //              [8]double value);
        // DispID: 1610809464
        [System.Runtime.InteropServices.DispId(1610809464)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckPartyID(
            [System.Runtime.InteropServices.In()]
            double value);
        
        // C++: bool CheckBillToPartyID(
        //              [8]double value);
        // DispID: 1610809465
        [System.Runtime.InteropServices.DispId(1610809465)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckBillToPartyID(
            [System.Runtime.InteropServices.In()]
            double value);
        
        // C++: bool checkSalesmanID(
        //              [8]double value);
        // DispID: 1610809466
        [System.Runtime.InteropServices.DispId(1610809466)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool checkSalesmanID(
            [System.Runtime.InteropServices.In()]
            double value);
        
        // C++: bool checkZoneID(
        //              short value);
        // DispID: 1610809467
        [System.Runtime.InteropServices.DispId(1610809467)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool checkZoneID(
            [System.Runtime.InteropServices.In()]
            short value);
        
        // C++: bool CheckCustomerImpute(
        //              int value);
        // DispID: 1610809468
        [System.Runtime.InteropServices.DispId(1610809468)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckCustomerImpute(
            [System.Runtime.InteropServices.In()]
            int value);
        
        // C++: bool CheckPaymentID(
        //              short value);
        // DispID: 1610809469
        [System.Runtime.InteropServices.DispId(1610809469)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckPaymentID(
            [System.Runtime.InteropServices.In()]
            short value);
        
        // C++: bool CheckTenderID(
        //              short value);
        // DispID: 1610809470
        [System.Runtime.InteropServices.DispId(1610809470)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckTenderID(
            [System.Runtime.InteropServices.In()]
            short value);
        
        // C++: bool CheckCarrierID(
        //              short value);
        // DispID: 1610809471
        [System.Runtime.InteropServices.DispId(1610809471)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckCarrierID(
            [System.Runtime.InteropServices.In()]
            short value);
        
        // C++: bool CheckLoadUnloadPlaceID(
        //              short value);
        // DispID: 1610809472
        [System.Runtime.InteropServices.DispId(1610809472)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckLoadUnloadPlaceID(
            [System.Runtime.InteropServices.In()]
            short value);
        
        // DispID: 1745027080
        string DefaultWorkstationTransSerial { [System.Runtime.InteropServices.DispId(1745027080)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027080)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027079
        string DefaultWorkstationTransID { [System.Runtime.InteropServices.DispId(1745027079)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027079)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // DispID: 1745027078
        double DefaultDiscount { [System.Runtime.InteropServices.DispId(1745027078)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // C++: HRESULT AddDetail(
        //              ItemTransactionDetail* objItemTransactionDetail, 
        //              [Out, Optional] bool* blnCalculate);
        // DispID: 1610809474
        [System.Runtime.InteropServices.DispId(1610809474)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDetail(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransactionDetail objItemTransactionDetail, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            ref bool blnCalculate);
        
        // C++: HRESULT RemoveDetail(
        //              int lngLineItemID, 
        //              [Out, Optional] int* lngLineItemSubID);
        // DispID: 1610809477
        [System.Runtime.InteropServices.DispId(1610809477)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDetail(
            [System.Runtime.InteropServices.In()]
            int lngLineItemID, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(0)]
            ref int lngLineItemSubID);
        
        // C++: HRESULT InsertDetail(
        //              int lngLineItemID, 
        //              [Out, Optional] int* lngLineItemSubID);
        // DispID: 1610809478
        [System.Runtime.InteropServices.DispId(1610809478)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertDetail(
            [System.Runtime.InteropServices.In()]
            int lngLineItemID, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(0)]
            ref int lngLineItemSubID);
        
        // C++: HRESULT ClearDetail();
        // DispID: 1610809480
        [System.Runtime.InteropServices.DispId(1610809480)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDetail();
        
        // C++: HRESULT RemoveBulkDetail(
        //              wchar_t* strItemID);
        // DispID: 1610809481
        [System.Runtime.InteropServices.DispId(1610809481)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveBulkDetail(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strItemID);
        
        // C++: ItemTransaction* CalculateTransaction(
        //              ItemTransaction* oItemTransaction, 
        //              [Out, Optional] bool* blnGetNewTaxList, 
        //              [Out, Optional] bool* blnDebug);
        // DispID: 1610809482
        [System.Runtime.InteropServices.DispId(1610809482)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemTransaction CalculateTransaction(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransaction oItemTransaction, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(false)]
            ref bool blnGetNewTaxList, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(false)]
            ref bool blnDebug);
        
        // C++: HRESULT Calculate(
        //              [Out, Optional] bool* blnGetNewTaxList, 
        //              [Optional] bool CalculateDiscount);
        // DispID: 1610809483
        [System.Runtime.InteropServices.DispId(1610809483)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Calculate(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(false)]
            ref bool blnGetNewTaxList, 
            [System.Runtime.InteropServices.In()]
            bool CalculateDiscount = true);
        
        // C++: HRESULT CalculateTaxDetailsAdjustment();
        // DispID: 1610809486
        [System.Runtime.InteropServices.DispId(1610809486)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateTaxDetailsAdjustment();

        // C++: HRESULT CalculateWithPaymentDiscount(
        //              [Out] ItemTransactionDetail** objDetail, 
        //              [Out, Optional] bool* blnGetNewTaxList);
        // DispID: 1610809489
        [System.Runtime.InteropServices.DispId(1610809489)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateWithPaymentDiscount(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            ref DorlaVex.ItemTransactionDetail objDetail, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(false)]
            ref bool blnGetNewTaxList);
        
        // C++: HRESULT TransactionFinishCompleted(
        //              bool blnOK);
        // DispID: 1610809490
        [System.Runtime.InteropServices.DispId(1610809490)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransactionFinishCompleted(
            [System.Runtime.InteropServices.In()]
            bool blnOK);
        
        // C++: HRESULT InstallementCompleted(
        //              bool blnOK);
        // DispID: 1610809491
        [System.Runtime.InteropServices.DispId(1610809491)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InstallementCompleted(
            [System.Runtime.InteropServices.In()]
            bool blnOK);
        
        // C++: HRESULT tenderLineItemCompleted(
        //              bool blnOK);
        // DispID: 1610809492
        [System.Runtime.InteropServices.DispId(1610809492)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void tenderLineItemCompleted(
            [System.Runtime.InteropServices.In()]
            bool blnOK);
        
        // C++: HRESULT TransactionLaundryCompleted(
        //              bool blnOK);
        // DispID: 1610809493
        [System.Runtime.InteropServices.DispId(1610809493)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransactionLaundryCompleted(
            [System.Runtime.InteropServices.In()]
            bool blnOK);
        
        // C++: bool ExecuteFunction(
        //              wchar_t* FunctionName, 
        //              BSTR FunctionParam);
        // DispID: 1610809494
        [System.Runtime.InteropServices.DispId(1610809494)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExecuteFunction(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FunctionName, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FunctionParam);

        // C++: HRESULT SaveDocument(
        //              [8]VARIANT_BOOL RaiseAbort, 
        //              [8]VARIANT_BOOL PrintDocument, 
        //              [Optional] bool ForTransformation, 
        //              [Optional] bool HasCalculatedDetailsAdjustment, 
        //              [Optional] TillSession* TillSessionToUse);
        // DispID: 1610809504
        [System.Runtime.InteropServices.DispId(1610809504)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveDocument(
            [System.Runtime.InteropServices.In()]
            bool RaiseAbort, 
            [System.Runtime.InteropServices.In()]
            bool PrintDocument, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(false)]
            bool ForTransformation, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(false)]
            bool HasCalculatedDetailsAdjustment, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.IDispatchConstant()]
            DranoTo.TillSession TillSessionToUse);
        
        // C++: HRESULT AbortTransaction();
        // DispID: 1610809505
        [System.Runtime.InteropServices.DispId(1610809505)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbortTransaction();
        
        // C++: TransactionID* SuspendCurrentTransaction();
        // DispID: 1610809506
        [System.Runtime.InteropServices.DispId(1610809506)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();
        
        // C++: HRESULT SaveTempTransaction(
        //              [8]double IndexValue);
        // DispID: 1610809508
        [System.Runtime.InteropServices.DispId(1610809508)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveTempTransaction(
            [System.Runtime.InteropServices.In()]
            double IndexValue = 0d);
        
        // C++: bool RestoreTempTransaction(
        //              DocumentTypeEnum TransDocType, 
        //              [8]double TempTransID, 
        //              [Optional] bool IsIndexValue);
        // DispID: 1610809509
        [System.Runtime.InteropServices.DispId(1610809509)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RestoreTempTransaction(
            [System.Runtime.InteropServices.In()]
            DranoTo.DocumentTypeEnum TransDocType, 
            [System.Runtime.InteropServices.In()]
            double TempTransID, 
            [System.Runtime.InteropServices.In()]
            bool IsIndexValue = false);
        
        // C++: bool ValidateForSave();
        // DispID: 1610809511
        [System.Runtime.InteropServices.DispId(1610809511)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateForSave();
        
        // C++: bool ValidateForDelete(
        //              wchar_t* TransSerial, 
        //              wchar_t* TransDocument, 
        //              [8]double TransDocNumber);
        // DispID: 1610809513
        [System.Runtime.InteropServices.DispId(1610809513)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateForDelete(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransSerial, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransDocument, 
            [System.Runtime.InteropServices.In()]
            double TransDocNumber);
        
        // C++: bool ValidateFederalTaxID();
        // DispID: 1610809514
        [System.Runtime.InteropServices.DispId(1610809514)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateFederalTaxID();

        // C++: LedgerAccountList* GetLedgerAccountList(
        //              [Optional] bool SettlePaymentValue);
        // DispID: 1610809520
        [System.Runtime.InteropServices.DispId(1610809520)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetLedgerAccountList(
            [System.Runtime.InteropServices.In()]
            bool SettlePaymentValue = false);
        
        // C++: bool LoadItemTransaction(
        //              DocumentTypeEnum TransType, 
        //              wchar_t* TransSerial, 
        //              wchar_t* TransDocument, 
        //              [8]double DocNumber, 
        //              [Out, Optional] VARIANT_BOOL* TestForOpenSession, 
        //              [Out, Optional] VARIANT_BOOL* TestForPermission);
        // DispID: 1610809521
        [System.Runtime.InteropServices.DispId(1610809521)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadItemTransaction(
            [System.Runtime.InteropServices.In()]
            DranoTo.DocumentTypeEnum TransType, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransSerial, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransDocument, 
            [System.Runtime.InteropServices.In()]
            double DocNumber, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            ref bool TestForOpenSession, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            ref bool TestForPermission);

        // C++: HRESULT DuplicateCurrentTransaction();
        // DispID: 1610809524
        [System.Runtime.InteropServices.DispId(1610809524)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DuplicateCurrentTransaction();
        
        // C++: bool DuplicateItemTransaction(
        //              DocumentTypeEnum TransType, 
        //              wchar_t* TransSerial, 
        //              wchar_t* TransDocument, 
        //              [8]double DocNumber);
        // DispID: 1610809525
        [System.Runtime.InteropServices.DispId(1610809525)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DuplicateItemTransaction(
            [System.Runtime.InteropServices.In()]
            DranoTo.DocumentTypeEnum TransType, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransSerial, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransDocument, 
            [System.Runtime.InteropServices.In()]
            double DocNumber);
        
        // C++: bool DeleteItemTransaction(
        //              VARIANT_BOOL CreateCopy);
        // DispID: 1610809527
        [System.Runtime.InteropServices.DispId(1610809527)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteItemTransaction(
            [System.Runtime.InteropServices.In()]
            bool CreateCopy);
        
        // C++: HRESULT DeleteItemTransactionByIndex(
        //              DocumentTypeEnum TransType, 
        //              wchar_t* TransSerial, 
        //              wchar_t* TransDocument, 
        //              [8]double DocNumber, 
        //              VARIANT_BOOL CreateCopy);
        // DispID: 1610809528
        [System.Runtime.InteropServices.DispId(1610809528)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteItemTransactionByIndex(
            [System.Runtime.InteropServices.In()]
            DranoTo.DocumentTypeEnum TransType, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransSerial, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransDocument, 
            [System.Runtime.InteropServices.In()]
            double DocNumber, 
            [System.Runtime.InteropServices.In()]
            bool CreateCopy);
        
        // C++: void HandleBalconyScale_Import(
        //              [6]short vintTerminal, 
        //              [6]short vintSection, 
        //              [8]int vlngTicketNumber, 
        //              [8]int vlngClientNumber);
        // DispID: 1610809531
        [System.Runtime.InteropServices.DispId(1610809531)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleBalconyScale_Import(
            [System.Runtime.InteropServices.In()]
            short vintTerminal, 
            [System.Runtime.InteropServices.In()]
            short vintSection, 
            [System.Runtime.InteropServices.In()]
            int vlngTicketNumber, 
            [System.Runtime.InteropServices.In()]
            int vlngClientNumber);

        // C++: void HandleBalconyScale_SoftReset(
        //              short intTerminal);
        // DispID: 1610809534
        [System.Runtime.InteropServices.DispId(1610809534)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleBalconyScale_SoftReset(
            [System.Runtime.InteropServices.In()]
            short intTerminal);
        
        // C++: void HandleBalconyScale_GetLatestData();
        // DispID: 1610809535
        [System.Runtime.InteropServices.DispId(1610809535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleBalconyScale_GetLatestData();
        
        // C++: void HandleBalconyScale_HardReset();
        // DispID: 1610809536
        [System.Runtime.InteropServices.DispId(1610809536)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleBalconyScale_HardReset();
        
        // C++: void HandleBalconyScale_ScaleReadAll();
        // DispID: 1610809537
        [System.Runtime.InteropServices.DispId(1610809537)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleBalconyScale_ScaleReadAll();
        
        // C++: void HandleBalconyScale_ScaleSend();
        // DispID: 1610809538
        [System.Runtime.InteropServices.DispId(1610809538)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleBalconyScale_ScaleSend();
        
        // C++: void InsertBulkDetailItems(
        //              SimpleItemDetailList* SimpleItemDetails, 
        //              [Out, Optional] BulkImportOptions* ImportFlags);
        // DispID: 1610809539
        [System.Runtime.InteropServices.DispId(1610809539)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertBulkDetailItems(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.SimpleItemDetailList SimpleItemDetails, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue((BrariTix.BulkImportOptions)5)]
            ref BrariTix.BulkImportOptions ImportFlags);
        
        // C++: HRESULT InsertBulkDetailItemList(
        //              SimpleItemDetailList* objSimpleItemDetailList, 
        //              [Out, Optional] bool* blnLoadDefaultData, 
        //              [Out, Optional] bool* blnShowProgressStatus, 
        //              [Out, Optional] bool* blnWarningBulkStock);
        // DispID: 1610809540
        [System.Runtime.InteropServices.DispId(1610809540)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertBulkDetailItemList(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.SimpleItemDetailList objSimpleItemDetailList, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            ref bool blnLoadDefaultData, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(false)]
            ref bool blnShowProgressStatus, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            ref bool blnWarningBulkStock);
        
        // C++: HRESULT InsertBulkDetailItemListEx(
        //              ItemTransactionDetailList* ItemDetailList, 
        //              [Out, Optional] bool* blnLoadDefaultData, 
        //              [Out, Optional] bool* blnShowProgressStatus, 
        //              [Out, Optional] bool* blnWarningBulkStock);
        // DispID: 1610809541
        [System.Runtime.InteropServices.DispId(1610809541)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertBulkDetailItemListEx(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransactionDetailList ItemDetailList, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            ref bool blnLoadDefaultData, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(false)]
            ref bool blnShowProgressStatus, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            ref bool blnWarningBulkStock);
        
        // C++: HRESULT InsertBulkTurnaroundItemList(
        //              ItemTransactionDetailList* objItemTransactionDetailList, 
        //              [Out, Optional] bool* blnShowProgressStatus);
        // DispID: 1610809542
        [System.Runtime.InteropServices.DispId(1610809542)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertBulkTurnaroundItemList(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(false)]
            ref bool blnShowProgressStatus);
        
        // C++: ItemTransactionDetail* GetBulkDetailItem(
        //              Item* objItem, 
        //              ItemStock* objItemStock, 
        //              SimpleItemDetail* objSimpleItemDetail, 
        //              [Out, Optional] bool* blnLoadDefaultData, 
        //              [Out, Optional] bool* blnWarningBulkStock);
        // DispID: 1610809545
        [System.Runtime.InteropServices.DispId(1610809545)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.Item objItem, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemStock objItemStock, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.SimpleItemDetail objSimpleItemDetail, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            ref bool blnLoadDefaultData, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            ref bool blnWarningBulkStock);
        
        // C++: double GetQuantityFromScale(
        //              wchar_t* Description, 
        //              [8]double ItemPrice);
        // DispID: 1610809546
        [System.Runtime.InteropServices.DispId(1610809546)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetQuantityFromScale(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Description, 
            [System.Runtime.InteropServices.In()]
            double ItemPrice);
        
        // C++: void IButtonRead(
        //              BSTR iButtonSerialID);
        // DispID: 1610809559
        [System.Runtime.InteropServices.DispId(1610809559)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IButtonRead(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string iButtonSerialID);
        
        // C++: void MSRRead(
        //              BSTR MSRTracks);
        // DispID: 1610809560
        [System.Runtime.InteropServices.DispId(1610809560)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MSRRead(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string MSRTracks);
        
        // C++: bool CanHandleScannerRead();
        // DispID: 1610809561
        [System.Runtime.InteropServices.DispId(1610809561)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanHandleScannerRead();
        
        // C++: HRESULT TransactionDetailsContinue();
        // DispID: 1610809568
        [System.Runtime.InteropServices.DispId(1610809568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransactionDetailsContinue();
        
        // C++: SimpleItemDetailList* GetDocumentSimpleItemDetailList(
        //              wchar_t* ItemID);
        // DispID: 1610809569
        [System.Runtime.InteropServices.DispId(1610809569)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ItemID);
        
        // C++: bool ValidateItemStock(
        //              ItemTransactionDetail* Detail, 
        //              [Optional] VARIANT_BOOL NoWarnings, 
        //              [Optional] VARIANT_BOOL IgnoreAdmin);
        // DispID: 1610809570
        [System.Runtime.InteropServices.DispId(1610809570)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateItemStock(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransactionDetail Detail, 
            [System.Runtime.InteropServices.In()]
            bool NoWarnings = false, 
            [System.Runtime.InteropServices.In()]
            bool IgnoreAdmin = false);
        
        // C++: bool ValidateItemPropertyStock(
        //              ItemTransactionDetail* Detail, 
        //              Item* CurrentItem);
        // DispID: 1610809571
        [System.Runtime.InteropServices.DispId(1610809571)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateItemPropertyStock(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransactionDetail Detail, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.Item CurrentItem);
        
        // C++: bool ValidateDiscount(
        //              [8]double dblValue);
        // DispID: 1610809573
        [System.Runtime.InteropServices.DispId(1610809573)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateDiscount(
            [System.Runtime.InteropServices.In()]
            double dblValue);
        
        // C++: bool PermissionsCheck(
        //              wchar_t* strPermission, 
        //              [Out, Optional] bool* blnGenericPermission);
        // DispID: 1610809575
        [System.Runtime.InteropServices.DispId(1610809575)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PermissionsCheck(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strPermission, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(false)]
            ref bool blnGenericPermission);
        
        // C++: bool CheckDocumentGroups(
        //              TransactionActionFlags ActionFlags, 
        //              wchar_t* TransDocument);
        // DispID: 1610809576
        [System.Runtime.InteropServices.DispId(1610809576)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckDocumentGroups(
            [System.Runtime.InteropServices.In()]
            DranoTo.TransactionActionFlags ActionFlags, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransDocument);
        
        // C++: bool CheckSeriesGroups(
        //              TransactionActionFlags ActionFlags, 
        //              wchar_t* TransSerial);
        // DispID: 1610809577
        [System.Runtime.InteropServices.DispId(1610809577)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckSeriesGroups(
            [System.Runtime.InteropServices.In()]
            DranoTo.TransactionActionFlags ActionFlags, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransSerial);
        
        // C++: bool CheckDocumentPermissionEx(
        //              TransactionActionFlags ActionFlags, 
        //              [Optional] wchar_t* TransDocument, 
        //              [Optional] wchar_t* TransSerial, 
        //              [Optional] Salesman* Salesman);
        // DispID: 1610809578
        [System.Runtime.InteropServices.DispId(1610809578)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckDocumentPermissionEx(
            [System.Runtime.InteropServices.In()]
            DranoTo.TransactionActionFlags ActionFlags, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue("")]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransDocument, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue("")]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransSerial, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DranoTo.Salesman Salesman);
        
        // C++: bool CheckDocumentPermission(
        //              TransactionActionFlags ActionFlags, 
        //              [Optional] wchar_t* TransDocument, 
        //              [Optional] Salesman* Salesman);
        // DispID: 1610809579
        [System.Runtime.InteropServices.DispId(1610809579)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckDocumentPermission(
            [System.Runtime.InteropServices.In()]
            DranoTo.TransactionActionFlags ActionFlags, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue("")]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransDocument, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DranoTo.Salesman Salesman);
        
        // C++: void PermissionsSetToAdmin();
        // DispID: 1610809580
        [System.Runtime.InteropServices.DispId(1610809580)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PermissionsSetToAdmin();
        
        // C++: void PermissionsReset();
        // DispID: 1610809581
        [System.Runtime.InteropServices.DispId(1610809581)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PermissionsReset();
        
        // C++: VARIANT_BOOL PermissionsIsAdmin();
        // DispID: 1610809582
        [System.Runtime.InteropServices.DispId(1610809582)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PermissionsIsAdmin();

        // C++: void PrintTransaction(
        //              wchar_t* TransSerial, 
        //              wchar_t* TransDocID, 
        //              [8]double TransDocNumber, 
        //              PrintJobEnum PrintJob, 
        //              [Optional] short Copies, 
        //              [Optional] PrintSettings* Settings);
        // DispID: 1610809583
        [System.Runtime.InteropServices.DispId(1610809583)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintTransaction(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransSerial, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransDocID, 
            [System.Runtime.InteropServices.In()]
            double TransDocNumber, 
            [System.Runtime.InteropServices.In()]
            S50cPrint18.PrintJobEnum PrintJob, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            short Copies, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            S50cPrint18.PrintSettings Settings);
        
        // C++: HRESULT ChangeToPrice(
        //              short PriceLineID, 
        //              [Out, Optional] bool* bCalculate, 
        //              [Out, Optional] bool* bCheckPermission);
        // DispID: 1610809585
        [System.Runtime.InteropServices.DispId(1610809585)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeToPrice(
            [System.Runtime.InteropServices.In()]
            short PriceLineID, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            ref bool bCalculate, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            ref bool bCheckPermission);
        
        // C++: HRESULT Transform(
        //              ItemTransaction* SourceItemTransaction, 
        //              wchar_t* DestinationDoc);
        // DispID: 1610809592
        [System.Runtime.InteropServices.DispId(1610809592)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransaction SourceItemTransaction, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string DestinationDoc);
        
        // C++: void ExportToXML(
        //              [Optional] bool UseTempPath);
        // DispID: 1610809593
        [System.Runtime.InteropServices.DispId(1610809593)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToXML(
            [System.Runtime.InteropServices.In()]
            bool UseTempPath = false);
        
        // C++: bool ImportXML();
        // DispID: 1610809594
        [System.Runtime.InteropServices.DispId(1610809594)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ImportXML();

        // C++: BankReceiptList* GetBankReceiptList();
        // DispID: 1610809604
        [System.Runtime.InteropServices.DispId(1610809604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.BankReceiptList GetBankReceiptList();
        
        // C++: AccountTransaction* GetAccountTransaction();
        // DispID: 1610809605
        [System.Runtime.InteropServices.DispId(1610809605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.AccountTransaction GetAccountTransaction();

        // C++: Tender* GetFirstMoneyTender();
        // DispID: 1610809607
        [System.Runtime.InteropServices.DispId(1610809607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.Tender GetFirstMoneyTender();
        
        // C++: Recordset* GetTenderListRS(
        //              [8]bool blnExcludeBankReceipt);
        // DispID: 1610809608
        [System.Runtime.InteropServices.DispId(1610809608)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetTenderListRS(
            [System.Runtime.InteropServices.In()]
            bool blnExcludeBankReceipt);

        // C++: void SendXMLMail();
        // DispID: 1610809612
        [System.Runtime.InteropServices.DispId(1610809612)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendXMLMail();
        
        // C++: bool IsInPostVoidTransaction(
        //              wchar_t* strTransSerial, 
        //              wchar_t* strTransDocument, 
        //              [8]double dblTransDocNumber);
        // DispID: 1610809615
        [System.Runtime.InteropServices.DispId(1610809615)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsInPostVoidTransaction(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strTransSerial, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strTransDocument, 
            [System.Runtime.InteropServices.In()]
            double dblTransDocNumber);
        
        // C++: HRESULT FixToPrice(
        //              short PriceLineID);
        // DispID: 1610809617
        [System.Runtime.InteropServices.DispId(1610809617)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FixToPrice(
            [System.Runtime.InteropServices.In()]
            short PriceLineID);
        
        // C++: HRESULT CreateBulkDocument(
        //              wchar_t* strTransDocument, 
        //              ItemTransactionDetailList* objItemTranDetailList);
        // DispID: 1610809619
        [System.Runtime.InteropServices.DispId(1610809619)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateBulkDocument(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strTransDocument, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransactionDetailList objItemTranDetailList);
        
        // C++: HRESULT CreateSimpleBulkDocument(
        //              wchar_t* strTransDocument, 
        //              SimpleItemDetailList* objDetailList);
        // DispID: 1610809620
        [System.Runtime.InteropServices.DispId(1610809620)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateSimpleBulkDocument(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strTransDocument, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.SimpleItemDetailList objDetailList);
        
        // C++: ItemStock* GetItemStockOnWarehouse(
        //              wchar_t* ItemID, 
        //              [8]short WarehouseID, 
        //              [8]short ColorID, 
        //              [8]short SizeID, 
        //              [6][Out, Optional] BSTR* LotID);
        // DispID: 1610809621
        [System.Runtime.InteropServices.DispId(1610809621)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemStock GetItemStockOnWarehouse(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ItemID, 
            [System.Runtime.InteropServices.In()]
            short WarehouseID, 
            [System.Runtime.InteropServices.In()]
            short ColorID, 
            [System.Runtime.InteropServices.In()]
            short SizeID, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue("")]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string LotID);
        
        // C++: HRESULT AddTenderVoucher(
        //              TenderVoucher* objTenderVoucher);
        // DispID: 1610809622
        [System.Runtime.InteropServices.DispId(1610809622)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddTenderVoucher(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.TenderVoucher objTenderVoucher);

        // C++: Recordset* GetBuildComboListRS(
        //              wchar_t* strComboName, 
        //              wchar_t* ItemID);
        // DispID: 1610809623
        [System.Runtime.InteropServices.DispId(1610809623)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strComboName, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ItemID);
        
        // C++: HRESULT UpdateCustomerImputeKilometers(
        //              [8]double Kilometers);
        // DispID: 1610809626
        [System.Runtime.InteropServices.DispId(1610809626)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateCustomerImputeKilometers(
            [System.Runtime.InteropServices.In()]
            double Kilometers);

        // C++: double GetPropertyPhysicalQtyInCurrentTransaction(
        //              wchar_t* ItemID, 
        //              ItemPropertiesValue* ItemProperties);
        // DispID: 1610809630
        [System.Runtime.InteropServices.DispId(1610809630)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetPropertyPhysicalQtyInCurrentTransaction(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ItemID, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemPropertiesValue ItemProperties);
        
        // C++: HRESULT FillTransactionOrigins();
        // DispID: 1610809632
        [System.Runtime.InteropServices.DispId(1610809632)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillTransactionOrigins();
        
        // C++: HRESULT ReplaceItemLastLine(
        //              wchar_t* NewItemID);
        // DispID: 1610809637
        [System.Runtime.InteropServices.DispId(1610809637)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReplaceItemLastLine(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string NewItemID);
        
        // C++: bool ValidateSecondHandTaxRegimenUse(
        //              ItemTransactionDetail* TransactionDetail, 
        //              [Optional] VARIANT_BOOL NoWarnings);
        // DispID: 1610809638
        [System.Runtime.InteropServices.DispId(1610809638)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateSecondHandTaxRegimenUse(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransactionDetail TransactionDetail, 
            [System.Runtime.InteropServices.In()]
            bool NoWarnings = false);
        
        // C++: bool AdvancementAlreadyExists(
        //              int CurrentLineItemID, 
        //              TransactionID* Advancement);
        // DispID: 1610809640
        [System.Runtime.InteropServices.DispId(1610809640)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AdvancementAlreadyExists(
            [System.Runtime.InteropServices.In()]
            int CurrentLineItemID, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DranoTo.TransactionID Advancement);
        
        // C++: bool ChangTransactionStatus(
        //              wchar_t* NewStatusID);
        // DispID: 1610809655
        [System.Runtime.InteropServices.DispId(1610809655)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangTransactionStatus(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string NewStatusID);
        
        // C++: void HandleChangeTender(
        //              [8]VARIANT_BOOL TenderPaymentShow);
        // DispID: 1610809665
        [System.Runtime.InteropServices.DispId(1610809665)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleChangeTender(
            [System.Runtime.InteropServices.In()]
            bool TenderPaymentShow);
        
        // C++: bool DetailHasContract(
        //              wchar_t* DetailGuid);
        // DispID: 1610809672
        [System.Runtime.InteropServices.DispId(1610809672)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DetailHasContract(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string DetailGuid);
        
        // C++: bool ContractInUse(
        //              wchar_t* DetailGuid);
        // DispID: 1610809673
        [System.Runtime.InteropServices.DispId(1610809673)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ContractInUse(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string DetailGuid);
        
        // C++: void EditItemTransaction(
        //              wchar_t* TransSerial, 
        //              wchar_t* TransDocument, 
        //              [8]double TransDocNumber);
        // DispID: 1610809674
        [System.Runtime.InteropServices.DispId(1610809674)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditItemTransaction(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransSerial, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransDocument, 
            [System.Runtime.InteropServices.In()]
            double TransDocNumber);
        
        // C++: bool TransactionCreditWizardAvailable();
        // DispID: 1610809680
        [System.Runtime.InteropServices.DispId(1610809680)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TransactionCreditWizardAvailable();
        
        // DispID: 1745027076
        bool MandatoryDocumentReference { [System.Runtime.InteropServices.DispId(1745027076)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // C++: void ActivateExtensibility();
        // DispID: 1610809683
        [System.Runtime.InteropServices.DispId(1610809683)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ActivateExtensibility();
        
        // C++: void OnItemTransactionDetailsChange();
        // DispID: 1610809691
        [System.Runtime.InteropServices.DispId(1610809691)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnItemTransactionDetailsChange();
        
        // C++: void RestoreSuspendedTransaction(
        //              TempItemTransaction* Transaction);
        // DispID: 1610809698
        [System.Runtime.InteropServices.DispId(1610809698)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreSuspendedTransaction(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.TempItemTransaction Transaction);
        
        // C++: HRESULT HandleStockDetailList();
        // DispID: 1610809699
        [System.Runtime.InteropServices.DispId(1610809699)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleStockDetailList();
        
        // C++: void SetEntityInfo(
        //              wchar_t* FederalTax, 
        //              wchar_t* PartyName, 
        //              wchar_t* AddressLine1, 
        //              wchar_t* AddressLine2, 
        //              wchar_t* PostalCode);
        // DispID: 1610809705
        [System.Runtime.InteropServices.DispId(1610809705)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEntityInfo(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FederalTax, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string PartyName, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string AddressLine1, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string AddressLine2, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string PostalCode);
        
        // C++: void SetBillToEntityInfo(
        //              wchar_t* FederalTax, 
        //              wchar_t* PartyName, 
        //              wchar_t* AddressLine1, 
        //              wchar_t* AddressLine2, 
        //              wchar_t* PostalCode);
        // DispID: 1610809706
        [System.Runtime.InteropServices.DispId(1610809706)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBillToEntityInfo(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FederalTax, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string PartyName, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string AddressLine1, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string AddressLine2, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string PostalCode);
        
        // C++: bool IsEntityMandatory(
        //              wchar_t* DestDocId, 
        //              ItemTransaction* ItemTrans);
        // DispID: 1610809708
        [System.Runtime.InteropServices.DispId(1610809708)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEntityMandatory(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string DestDocId, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransaction ItemTrans);
        
        // C++: bool ValidateMandatoryEntity(
        //              [8]double PartyID, 
        //              wchar_t* FederalTaxID, 
        //              [6][Out] BSTR* outErrorMsg);
        // DispID: 1610809716
        [System.Runtime.InteropServices.DispId(1610809716)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateMandatoryEntity(
            [System.Runtime.InteropServices.In()]
            double PartyID, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FederalTaxID, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string outErrorMsg);

        // DispID: 1745027075
        System.DateTime RequiredDeliveryDateTime { [System.Runtime.InteropServices.DispId(1745027075)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // DispID: 1745027074
        int StatusCount { [System.Runtime.InteropServices.DispId(1745027074)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // C++: bool TransactionCanBeForDownPayment();
        // DispID: 1610809722
        [System.Runtime.InteropServices.DispId(1610809722)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TransactionCanBeForDownPayment();
        
        // C++: bool SetDownPaymentInvoice(
        //              VARIANT_BOOL value);
        // DispID: 1610809723
        [System.Runtime.InteropServices.DispId(1610809723)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetDownPaymentInvoice(
            [System.Runtime.InteropServices.In()]
            bool value);
        
        // C++: bool IsVoidableShipment();
        // DispID: 1610809725
        [System.Runtime.InteropServices.DispId(1610809725)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsVoidableShipment();
        
        // C++: DATE LoadTimeLimit();
        // DispID: 1610809726
        [System.Runtime.InteropServices.DispId(1610809726)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime LoadTimeLimit();
        
        // C++: bool AskForATDocCodeID();
        // DispID: 1610809727
        [System.Runtime.InteropServices.DispId(1610809727)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AskForATDocCodeID();

        // C++: bool AskForATDocCodeIDEX(
        //              [Out] VARIANT_BOOL* WsAvailable);
        // DispID: 1610809728
        [System.Runtime.InteropServices.DispId(1610809728)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AskForATDocCodeIDEX(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            ref bool WsAvailable);
        
        // C++: bool IsShipmentDocument();
        // DispID: 1610809729
        [System.Runtime.InteropServices.DispId(1610809729)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsShipmentDocument();

        // DispID: 1745027073
        bool ShipmentWebServiceActive { [System.Runtime.InteropServices.DispId(1745027073)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // C++: void ResetStatusWaitingVoidConfirmation();
        // DispID: 1610809733
        [System.Runtime.InteropServices.DispId(1610809733)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetStatusWaitingVoidConfirmation();
        
        // C++: bool SaveTransactionAtDocCodeID();
        // DispID: 1610809734
        [System.Runtime.InteropServices.DispId(1610809734)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveTransactionAtDocCodeID();
        
        // C++: void CheckShipmentDocumentType(
        //              Document* Doc, 
        //              DocumentsSeries* DocSeries);
        // DispID: 1610809737
        [System.Runtime.InteropServices.DispId(1610809737)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckShipmentDocumentType(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DranoTo.Document Doc, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DranoTo.DocumentsSeries DocSeries);

        // DispID: 1745027072
        string[] AvailableHandwrittenDocs { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027072)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] get; }
        
        // C++: void CalculateCashAccountingSchemeValues();
        // DispID: 1610809748
        [System.Runtime.InteropServices.DispId(1610809748)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateCashAccountingSchemeValues();
        
        // C++: bool CanAskForTransactionAtDocCode(
        //              ItemTransaction* Transaction);
        // DispID: 1610809749
        [System.Runtime.InteropServices.DispId(1610809749)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanAskForTransactionAtDocCode(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransaction Transaction);
        
        // C++: bool IsCashAccountScheme();
        // DispID: 1610809750
        [System.Runtime.InteropServices.DispId(1610809750)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCashAccountScheme();
        
        // C++: bool ValidateCreditNote(
        //              ItemTransaction* oTrans);
        // DispID: 1610809754
        [System.Runtime.InteropServices.DispId(1610809754)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateCreditNote(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransaction oTrans);
        
        // C++: bool CheckOriginatingOn(
        //              TransactionID* oTransId);
        // DispID: 1610809755
        [System.Runtime.InteropServices.DispId(1610809755)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckOriginatingOn(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DranoTo.TransactionID oTransId);

        // C++: ItemTransactionList* GetCreditNoteList(
        //              ItemTransactionDetailList* oNegativeDetailsToCredit);
        // DispID: 1610809759
        [System.Runtime.InteropServices.DispId(1610809759)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemTransactionList GetCreditNoteList(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);
        
        // C++: HRESULT SetCustomerPaidDeductibleAmount(
        //              [8]double value);
        // DispID: 1610809767
        [System.Runtime.InteropServices.DispId(1610809767)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCustomerPaidDeductibleAmount(
            [System.Runtime.InteropServices.In()]
            double value);
        
        // C++: void HandleTransactionDiscounts();
        // DispID: 1610809768
        [System.Runtime.InteropServices.DispId(1610809768)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleTransactionDiscounts();
        
        // C++: void FindDetailsOriginForCreditNote(
        //              ItemTransaction* oTransaction, 
        //              ItemTransactionDetailList* oDetailList, 
        //              bool QuantitiesAreNegative);
        // DispID: 1610809772
        [System.Runtime.InteropServices.DispId(1610809772)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindDetailsOriginForCreditNote(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransaction oTransaction, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransactionDetailList oDetailList, 
            [System.Runtime.InteropServices.In()]
            bool QuantitiesAreNegative);
        
        // C++: void SetblnDirtyTrue();
        // DispID: 1610809776
        [System.Runtime.InteropServices.DispId(1610809776)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetblnDirtyTrue();
        
        // C++: bool FinalizeSuspendedTransaction(
        //              wchar_t* TransSerial, 
        //              wchar_t* TransDoc, 
        //              [8]double TransDocNumber, 
        //              [Optional] VARIANT_BOOL RaiseAbort, 
        //              [Optional] VARIANT_BOOL PrintDocument);
        // DispID: 1610809778
        [System.Runtime.InteropServices.DispId(1610809778)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FinalizeSuspendedTransaction(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransSerial, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransDoc, 
            [System.Runtime.InteropServices.In()]
            double TransDocNumber, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            bool RaiseAbort, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            bool PrintDocument);
        
        // C++: bool LoadSuspendedTransaction(
        //              wchar_t* suspendedSerial, 
        //              wchar_t* suspendedDoc, 
        //              [8]double suspendedDocNumber);
        // DispID: 1610809779
        [System.Runtime.InteropServices.DispId(1610809779)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadSuspendedTransaction(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string suspendedSerial, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string suspendedDoc, 
            [System.Runtime.InteropServices.In()]
            double suspendedDocNumber);
        
        // C++: void HandleAutoDecompose();
        // DispID: 1610809785
        [System.Runtime.InteropServices.DispId(1610809785)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleAutoDecompose();
        
        // C++: EInvoicingResponse* CheckEInvoiceStatus(
        //              wchar_t* TransDocument, 
        //              wchar_t* TransSerial, 
        //              [8]double TransDocNumber);
        // DispID: 1610809795
        [System.Runtime.InteropServices.DispId(1610809795)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BrariTix.EInvoicingResponse CheckEInvoiceStatus(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransDocument, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string TransSerial, 
            [System.Runtime.InteropServices.In()]
            double TransDocNumber);
        
        // C++: bool IsEInvoiceDoc(
        //              ItemTransaction* oTransaction);
        // DispID: 1610809799
        [System.Runtime.InteropServices.DispId(1610809799)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEInvoiceDoc(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransaction oTransaction);
        
        // DispID: 1745027529
        string LoyaltyId { [System.Runtime.InteropServices.DispId(1745027529)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        // C++: bool UpdatePublicAdministrationInfo(
        //              ItemTransaction* Transaction, 
        //              wchar_t* PABudgetExpenditureNumber, 
        //              wchar_t* PAContractNumber, 
        //              wchar_t* PACommitmentNumber);
        // DispID: 1610810039
        [System.Runtime.InteropServices.DispId(1610810039)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdatePublicAdministrationInfo(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlaVex.ItemTransaction Transaction, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string PABudgetExpenditureNumber, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string PAContractNumber, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string PACommitmentNumber);
        
        // C++: bool CheckOriginatingOnEx(
        //              TransactionID* oTransId, 
        //              bool UpdateOriginatingON);
        // DispID: 1610810224
        [System.Runtime.InteropServices.DispId(1610810224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckOriginatingOnEx(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DranoTo.TransactionID oTransId, 
            [System.Runtime.InteropServices.In()]
            bool UpdateOriginatingON);
        
        // C++: bool ValidateBuyShareOtherCosts();
        // DispID: 1610810254
        [System.Runtime.InteropServices.DispId(1610810254)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateBuyShareOtherCosts();

        // C++: bool get_WebServiceInvoiceIsAvailable(
        //              [8]DATE docDate);
        // DispID: 1745027984
        [System.Runtime.InteropServices.DispId(1745027984)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_WebServiceInvoiceIsAvailable(
            [System.Runtime.InteropServices.In()]
            System.DateTime docDate);
        
        // C++: bool ValidateDetailForShopConnection();
        // DispID: 1610810504
        [System.Runtime.InteropServices.DispId(1610810504)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateDetailForShopConnection();
        
        // DispID: 1745028234
        bool HaveLineDisplay { [System.Runtime.InteropServices.DispId(1745028234)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        // DispID: 1745028233
        bool AdsViewerIsConnected { [System.Runtime.InteropServices.DispId(1745028233)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        // DispID: 1610810686
        [System.Runtime.InteropServices.DispId(1610810686)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();
        
        // C++: HRESULT LineDisplayMessage(
        //              wchar_t* DisplayLine1, 
        //              wchar_t* DisplayLine2);
        // DispID: 1610810687
        [System.Runtime.InteropServices.DispId(1610810687)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LineDisplayMessage(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string DisplayLine1, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string DisplayLine2);
        
        // C++: HRESULT AdsViewerDisplayMessage(
        //              wchar_t* DisplayLine1, 
        //              wchar_t* DisplayLine2);
        // DispID: 1610810688
        [System.Runtime.InteropServices.DispId(1610810688)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdsViewerDisplayMessage(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string DisplayLine1, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string DisplayLine2);
        /// <summary>
        /// A SpecialName method whose name starts with _VtblGap is never called. The runtime uses
        /// it to step over vtable slots of the server interface that no member declared here binds
        /// to, so the members after it keep their positions. Deleting or moving it would make
        /// ExcludeGlobalDiscount, and every member after it, call the wrong slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap268_3();

        // DispID: 1745028419
        bool ExcludeGlobalDiscount { [System.Runtime.InteropServices.DispId(1745028419)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Second slot skip, placed between the ExcludeGlobalDiscount setter and the
        /// LoadItemTransactionStatus getter. It must stay exactly here so that
        /// LoadItemTransactionStatus, and everything after it, lines up with the server's layout.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap272_3();

        // DispID: 1745028423
        LoadItemTransactionStatusEnum LoadItemTransactionStatus { [System.Runtime.InteropServices.DispId(1745028423)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Skips the slots ahead of the PartyGLN setter. PartyGLN and oPrintingManager both depend
        /// on it staying between LoadItemTransactionStatus and PartyGLN.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap276_3();

        // DispID: 1745028426
        string PartyGLN { [System.Runtime.InteropServices.DispId(1745028426)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-write interface property for the printing manager object. Its DispId lies outside
        /// the range the other properties use, which matters only to late-bound callers. C# reaches
        /// the property through its vtable slot, and the three gap members before it keep that slot
        /// in place. Like PrintTransaction, it uses a type from S50cPrint18, so that library's
        /// interop types must be referenced for this interface to compile.
        /// </summary>
        S50cPrint18.PrintingManager oPrintingManager
        {
            // Returns the server's printing manager inside an interface wrapper; a null pointer
            // from the server arrives as null.
            [System.Runtime.InteropServices.DispId(1073939918)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // One-way assignment of an S50cPrint18.PrintingManager interface pointer. No let_
            // method exists for this property, so this setter is its only put route from C#.
            [System.Runtime.InteropServices.DispId(1073939918)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Final slot skip, after oPrintingManager. It keeps this interface's total slot count
        /// equal to the server's, so an interface derived from this one starts its own members
        /// after those slots.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap281();
    }
}
#pragma warning restore 1591
