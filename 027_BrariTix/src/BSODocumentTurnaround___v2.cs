#pragma warning disable CS1591

namespace BrariTix
{
    
    
    /// <summary>
    /// The interface exposes the COM component BrariTix.BSODocumentTurnaround___v2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("34CB557E-333B-45AF-B355-46434141E67F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface BSODocumentTurnaround___v2
    {
        
        // Properties
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        bool TransactionPropertyRequired
        {
            // No InterfaceType attribute is applied, so the runtime treats the interface as dual.
            // Early-bound calls use vtable slots in declaration order, starting after the seven
            // IUnknown and IDispatch slots. This getter therefore takes the first slot and its
            // setter the next. Moving, inserting or removing any accessor or method shifts every
            // later slot, and calls would then reach the wrong COM member. The getter returns a
            // VARIANT_BOOL, which the marshaler turns into a managed bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value goes in only, as a VARIANT_BOOL, so true is sent as -1 and false as 0. The
            // setter shares its DispId with the getter because a late-bound IDispatch caller picks
            // read or write by invoke kind, not by a separate ID.
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so C# code can read this object but can never replace it
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        DorlaVex.BSOCommonTransaction BSOCommonTransaction
        {
            // UnmanagedType.Interface returns the raw COM interface pointer, which the runtime
            // wraps in a runtime callable wrapper typed as DorlaVex.BSOCommonTransaction. A null
            // pointer from the component arrives as null, so callers that dereference the result
            // should allow for that.
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Strings cross as BSTRs. On the way in, the marshaler copies the managed text into a
        /// length-prefixed buffer. On the way out, it copies the returned BSTR into a new managed
        /// string. Edits to a string read from here therefore never reach the component unless they
        /// are assigned back through the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        string LanguageID
        {
            // A null BSTR from the component arrives as a null managed string. Comparisons on the
            // result should allow for null as well as for text.
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] limits marshaling to the caller-to-component direction, so nothing the
            // component does to its copy of the text flows back through this parameter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum has no MarshalAs, so it crosses COM as its underlying integer. C# lets any
        /// integer be cast to the enum, and the component receives whatever number is set, whether
        /// or not it matches a named member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        DorlaVex.TurnaroundTypeEnum TurnaroundType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The marshaler does not reject a value outside the enum's named members. Whether such
            // a value is accepted is decided on the COM side, so a caller passing a cast integer
            // should expect the component, not the interface, to respond.
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Unlike TurnaroundTransactionTaxIncluded further down, which has only a getter, this
        /// tax-included flag is read/write. Like the other bool properties, it crosses as a
        /// VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        bool TurnaroundMantainSameTaxIncluded
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter has the same VARIANT_BOOL and [In] marshaling as the other flag setters.
            // Its position right after the getter is part of the vtable layout and must stay as it
            // is.
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TurnaroundOptionsEnum has no namespace prefix, so it resolves to the type declared in
        /// this same namespace, not to one in DorlaVex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        TurnaroundOptionsEnum TurnaroundOptions
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The enum is taken by value and in only, as a plain integer. The getter-then-setter
            // order matches the slot order that the dual layout depends on.
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TurnaroundTransDestin and TurnaroundTransSerial below are plain BSTR strings, and the
        /// interface sets no length or format rule on either. CheckDestinationTransSerial takes no
        /// arguments, so whatever it checks must already be held by the component object rather
        /// than passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string TurnaroundTransDestin
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The serial is exchanged as a BSTR in both accessors. Its getter and setter share a
        /// DispId, like every read/write property here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        string TurnaroundTransSerial
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so C# code that assigns this property will not compile. The
        /// value is whatever the component reports. TurnaroundMantainSameTaxIncluded above is the
        /// tax-included flag a caller can set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool TurnaroundTransactionTaxIncluded
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This property is read-only. TurnaroundCheckCreditLimit just below has both accessors,
        /// but the two are separate COM members with their own DispIds, so neither reads or writes
        /// the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        bool TurnaroundTransDestinCreditLimit
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read/write VARIANT_BOOL flag. The CheckCreditLimit and
        /// CheckCustomerContractCreditLimit methods further down return their own VARIANT_BOOL
        /// results, and the interface itself does not link them to this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        bool TurnaroundCheckCreditLimit
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read/write flag with the same VARIANT_BOOL marshaling as
        /// TurnaroundCheckCreditLimit. TurnaroundTransDestinCheckStock below is its read-only
        /// sibling and has a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        bool TurnaroundCheckStock
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so this flag cannot be assigned from C#. CheckItemStock and
        /// CheckItemStockInfo further down are the calls that take a detail and a quantity to
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        bool TurnaroundTransDestinCheckStock
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Till is exchanged as a COM interface pointer in both directions. Reading it gives a
        /// runtime callable wrapper around whatever object the component holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        DranoTo.Till TurnaroundTill
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the interface pointer behind the caller's wrapper, in only.
            // Assigning null sends a null pointer, and the COM side decides how that is handled.
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This takes DranoTo.DocumentTypeEnum, which is a different enum from the
        /// DorlaVex.TurnaroundTypeEnum used by TurnaroundType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        DranoTo.DocumentTypeEnum TransactionType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The two enum types are distinct, so assigning a TurnaroundTypeEnum value here needs
            // an explicit cast. The cast copies the integer unchanged and does not translate
            // meaning between the enums.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a free-text BSTR property, and the interface sets no limit on its length. The
        /// setter sends the text in only, and the getter returns a fresh managed copy each time it
        /// is read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string TurnaroundAdditionalComments
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read/write VARIANT_BOOL flag. On the way in, true is sent as -1 and false as
        /// 0. Its getter and setter share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool TurnaroundIgnoreTransactionClosed
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DateTime without MarshalAs crosses COM as an OLE Automation DATE. A DATE is a double
        /// that counts whole days from a fixed epoch and stores the time of day as the fraction, so
        /// noon adds 0.5 and 18:00 adds 0.75. DateTime.Kind is not carried, and precision finer
        /// than a millisecond is lost in the conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        System.DateTime TurnaroundCreateDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The create date and create time are separate properties, but each one carries a full
        /// DATE with both a day and a time part. The interface does not say which part each member
        /// uses, so setting both from the same moment avoids depending on that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        System.DateTime TurnaroundCreateTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Here the time member is declared before the date member, the reverse of the create pair
        /// above. That order reflects the vtable layout and must be kept as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        System.DateTime TurnaroundLoadTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The load date is marshaled as a DATE, like the other DateTime members.
        /// CheckLoadPlaceDateTime further down takes no arguments, so any load date and time it
        /// examines must come from state already in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        System.DateTime TurnaroundLoadDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property has the same name as the optional ref parameter of AddOriginTransaction
        /// and AddTransaction, but the interface does not tie them together. When a C# caller omits
        /// that argument, the compiler still supplies true from DefaultParameterValue, whatever
        /// this property holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool UseItemTaxableGroupID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The identifier is typed as double, as are the party, customer and document-number
        /// arguments below. A double holds every whole number exactly only up to 2^53, which is
        /// 9,007,199,254,740,992. Beyond that, neighbouring IDs can collapse to the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        double TurnaroundCarrierID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The carrier name travels as a BSTR beside the numeric TurnaroundCarrierID. The interface
        /// keeps the two as independent properties, so setting one does not, on the managed side,
        /// touch the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string TurnaroundCarrierName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Methods and further properties
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.SimpleDocumentList GetOriginDocumentsListByCustomer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTransDocument, [System.Runtime.InteropServices.In()] double CustomerID);
        
        /// <summary>
        /// This method takes the same five arguments as GetOriginDocumentsList further down but
        /// returns an ADODB.Recordset instead of a model list. PartyList is marshaled in and out as
        /// an interface pointer, so the component may fill the caller's dictionary or hand back a
        /// different one. The caller's variable is then overwritten with whatever pointer returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetOriginDocumentsListRS([System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum docType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList, [System.Runtime.InteropServices.In()] System.DateTime datCreateDateStart, [System.Runtime.InteropServices.In()] System.DateTime datCreateDateFinish, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Scripting.Dictionary PartyList);
        
        /// <summary>
        /// The method has no PreserveSig, so a failing HRESULT from the component is raised as a
        /// managed exception rather than returned. The same holds for every member here. It takes
        /// and returns nothing, so its only effect can be on state inside the component object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearOriginTransaction();
        
        /// <summary>
        /// This call accepts a single contract, in only. CheckCustomerContractCreditLimit takes the
        /// same DorlaVex.CustomerContract type and ProcessCustomerContracts takes a
        /// DorlaVex.CustomerContractList, so one contract object can be passed to the first two
        /// members and a list of them to the third.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddCustomerContract([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract);
        
        /// <summary>
        /// The origin document is identified by the document string, the serial string and a double
        /// number, the same triple that GetDestinDocumentDetails takes. lngCustomerImputeID is a
        /// 32-bit int while the other IDs are doubles, so it is limited to -2,147,483,648 through
        /// 2,147,483,647. totalTransactionAmount is in-out and may be overwritten by the component.
        /// It is marked Optional but has no DefaultParameterValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddOriginDetailInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In()] double TransDocNumber, [System.Runtime.InteropServices.In()] System.DateTime createDate, [System.Runtime.InteropServices.In()] double PartyID, [System.Runtime.InteropServices.In()] double BillToPartyID, [System.Runtime.InteropServices.In()] int lngCustomerImputeID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrencyID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ContractReferenceNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool TransactionTaxIncluded, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref double totalTransactionAmount);
        
        /// <summary>
        /// Unlike AddOriginDetailInfo, this method takes the document type first and has no create
        /// date, customer-impute ID, tax flag or total. When a C# caller omits the last argument,
        /// true is supplied. Because that parameter is in-out, the component may write a different
        /// value back, and the caller sees it only when passing its own variable by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddOriginTransaction([System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum TransType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In()] double TransDocNumber, [System.Runtime.InteropServices.In()] double PartyID, [System.Runtime.InteropServices.In()] double BillToPartyID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrencyID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ContractReferenceNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.InteropServices.Out()] ref bool blnUseItemTaxableGroupID);
        
        /// <summary>
        /// This method has the same trailing optional in-out flag as AddOriginTransaction, which
        /// defaults to true. The transaction arrives as an interface pointer in only, so the
        /// component receives the object itself rather than values copied from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddTransaction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.InteropServices.Out()] ref bool blnUseItemTaxableGroupID);
        
        /// <summary>
        /// The detail list is exchanged as an interface pointer in both accessors. Reading gives a
        /// wrapper around the list the component currently holds, and setting hands over the
        /// pointer behind the caller's wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        DorlaVex.ItemTransactionDetailList ItemOriginDetails
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The type is DorlaVex.SimpleDocumentList, the same as ErrorDocs and the return of
        /// GetOriginDocumentsListByCustomer. A list obtained from any of these is therefore
        /// type-compatible with this setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        DorlaVex.SimpleDocumentList DestinTransactions
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The line is identified by a GUID passed as a BSTR, not as a System.Guid, so the
        /// marshaler does no parsing and the text reaches the component exactly as given. Two
        /// doubles travel together, a destination quantity and an origin quantity, so fractional
        /// amounts such as 2.5 can be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDestinQuantityByGuid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGuid, [System.Runtime.InteropServices.In()] double dQuantity, [System.Runtime.InteropServices.In()] double dOriginQuantity);
        
        /// <summary>
        /// This method takes the same two doubles as SetDestinUnitsByGuid further down but keys the
        /// line by an integer LineItemID instead of a GUID string. The two are separate COM
        /// members, so a caller must use the one that matches the kind of key it has.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUnits([System.Runtime.InteropServices.In()] int LineItemID, [System.Runtime.InteropServices.In()] double dblUnits, [System.Runtime.InteropServices.In()] double dblOriginUnits);
        
        /// <summary>
        /// This is one of three by-GUID setters that take a single double: the discount, the unit
        /// price and the tax-included price each have their own DispId. Calling one from C# issues
        /// exactly one COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDiscountPercentByGuid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGuid, [System.Runtime.InteropServices.In()] double dDiscount);
        
        /// <summary>
        /// The unit price goes in as a double keyed by the GUID string, with the same marshaling as
        /// the other by-GUID setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUnitPriceByGuid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGuid, [System.Runtime.InteropServices.In()] double dUnitPrice);
        
        /// <summary>
        /// The tax-included price is set through a different member from the unit price above. The
        /// interface has no combined call, so a caller changing both issues two COM calls in
        /// whatever order it chooses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTaxIncludedPriceByGuid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGuid, [System.Runtime.InteropServices.In()] double dTaxIncludedPrice);
        
        /// <summary>
        /// This method takes and returns nothing, so its inputs cannot come from arguments and must
        /// already be held by the component object. Its results can show only through that object's
        /// state, such as ConvertedTransactions, ErrorDocs or LastErrorCode, or through an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProcessConversion();
        
        /// <summary>
        /// DefaultParameterValue supplies the string when a C# caller leaves it out. It is
        /// marshaled both ways as a BSTR, so the component may return different text in it. That
        /// text is discarded unless the caller passes its own variable by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.Document GetConfDestinDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Out()] ref string strTransDocument);
        
        /// <summary>
        /// The argument order differs from AddOriginDetailInfo: here the party ID comes first and
        /// the bill-to party ID last, after the int customer-impute ID. Both party IDs are doubles,
        /// so swapping them still compiles, and positional calls copied between the two methods
        /// would misplace values. Named arguments avoid this.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetailList GetDestinDocumentDetails([System.Runtime.InteropServices.In()] double dPartyID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOriginTransDocument, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOriginTransSerial, [System.Runtime.InteropServices.In()] double dOriginTransDocNumber, [System.Runtime.InteropServices.In()] int lCustomerImputeID, [System.Runtime.InteropServices.In()] double dBillToPartyID);
        
        /// <summary>
        /// The detail arrives as an interface pointer in only, so the component cannot reseat the
        /// caller's variable. It does hold the same object, though, and can change that object's
        /// contents, so values read from the detail before the call may be out of date afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FixDetailQtyDates([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OriginTransDocument, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail);
        
        /// <summary>
        /// The transaction is passed by ref in both directions, so after the call the caller's
        /// variable may point to a different ItemTransaction than the one passed. Other references
        /// still held to the original object do not follow that change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateTaxDetailsAdjustment([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Out()] ref DorlaVex.ItemTransaction objItemTransaction);
        
        /// <summary>
        /// The check takes a reference string and a party ID. AddOriginDetailInfo and
        /// AddOriginTransaction accept the same ContractReferenceNumber and PartyID pair, so the
        /// same values can be checked here first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CheckContractReferenceNumber([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value, [System.Runtime.InteropServices.In()] double PartyID);
        
        /// <summary>
        /// When a C# caller omits the quantity, 0 is sent. The quantity is in-out, so the component
        /// may write a value back, which is visible only if the caller passes its own variable by
        /// ref. Like SetUnits, this check keys the line by an integer LineItemID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CheckCreditLimit([System.Runtime.InteropServices.In()] int LineItemID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] [System.Runtime.InteropServices.Out()] ref double dblQuantity);
        
        /// <summary>
        /// The line is keyed by an integer ID, as in SetUnits and CheckCreditLimit. The result is a
        /// VARIANT_BOOL that the marshaler converts to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CheckHasPropertyIDs([System.Runtime.InteropServices.In()] int LineItemID);
        
        /// <summary>
        /// A single contract goes in only, by interface pointer. The same DorlaVex.CustomerContract
        /// type is accepted by AddCustomerContract, so one object can be checked and then added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CheckCustomerContractCreditLimit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract);
        
        /// <summary>
        /// The whole contract list goes in as one interface pointer, and nothing is returned. Any
        /// outcome therefore has to be read from the component's state or from the list object,
        /// which the component can modify through the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProcessCustomerContracts([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.CustomerContractList objCustomerContractList);
        
        /// <summary>
        /// The method takes a transaction in only and returns a DorlaVex.TenderLineItemList, which
        /// is a list type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.TenderLineItemList GetMoneyDefaultTenderLineItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);
        
        /// <summary>
        /// The value is marshaled as an OLE DATE, the same conversion TurnaroundCreateDate uses.
        /// Checking a DateTime here and then assigning it to that property sends the same DATE both
        /// times, with any sub-millisecond part already lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CheckCreateDate([System.Runtime.InteropServices.In()] System.DateTime value);
        
        /// <summary>
        /// The detail goes in as an interface pointer and the quantity as a double. The result
        /// comes back as a single VARIANT_BOOL with no further output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CheckItemStock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail, [System.Runtime.InteropServices.In()] double QuantityToCheck);
        
        /// <summary>
        /// This method takes the same two inputs as CheckItemStock and adds an in-out warning list.
        /// The component may fill the list passed in or hand back a different one through the ref,
        /// so the caller should read its variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CheckItemStockInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail, [System.Runtime.InteropServices.In()] double QuantityToCheck, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DorlaVex.SimpleItemDetailList WarningDetailList);
        
        /// <summary>
        /// The method takes one detail by interface pointer, in only, and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteItemStockCheck([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail);
        
        /// <summary>
        /// This method takes no arguments, so whatever list it resets belongs to the component
        /// object. The detail-taking method above is its per-detail counterpart by signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetItemStockList();
        
        /// <summary>
        /// Both arguments are BSTR strings passed in only, with the country second. Swapping the
        /// two still compiles, so positional callers must keep that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool ValidateFederalTaxID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FederalTaxID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CountryID);
        
        /// <summary>
        /// This check and the next three all take no arguments and return a VARIANT_BOOL. Each one
        /// can therefore test only state already held by the component object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CheckDestinationNatureEffectiveness();
        
        /// <summary>
        /// TurnaroundLoadDate and TurnaroundLoadTime are the load values this interface lets a
        /// caller set, and this call has no parameters of its own through which to pass them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CheckLoadPlaceDateTime();
        
        /// <summary>
        /// The call receives nothing, so TurnaroundTransSerial and TurnaroundTransDestin, if they
        /// are used, must be set on the object before it is made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CheckDestinationTransSerial();
        
        /// <summary>
        /// This is declared as a method, not a property, so C# callers must invoke it with
        /// parentheses even though its name reads like a flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool TurnaroundDestinIsShipment();
        
        /// <summary>
        /// Like GetOriginDocumentsListRS, this method returns an ADODB.Recordset, but it has no
        /// PartyList argument. GetOriginDocumentsCount2 below takes the same four inputs and
        /// returns a model list instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetOriginDocumentsCount([System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum docType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList, [System.Runtime.InteropServices.In()] System.DateTime datCreateDateStart, [System.Runtime.InteropServices.In()] System.DateTime datCreateDateFinish);
        
        /// <summary>
        /// The detail goes in only, while the result list is in-out. The component may fill the
        /// list passed in or replace it, and the VARIANT_BOOL return is a separate value from
        /// whatever the list holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool AskForProperties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail oDetail, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetailList oResultList);
        
        /// <summary>
        /// This is a plain 32-bit integer rather than an enum, so the interface defines no named
        /// values and the marshaler passes any int through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027173)]
        int TurnaroundAddressType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027173)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027173)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so C# code cannot reset this value. It is read like any other
        /// property, separately from the exceptions the runtime raises for failing HRESULTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027174)]
        int LastErrorCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027174)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This method takes the same two doubles as SetUnits, but keys the line by a GUID string
        /// passed as a BSTR instead of an integer ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDestinUnitsByGuid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGuid, [System.Runtime.InteropServices.In()] double dblUnits, [System.Runtime.InteropServices.In()] double dblOriginUnits);
        
        /// <summary>
        /// This method takes the same five arguments as GetOriginDocumentsListRS, including the
        /// in-out PartyList dictionary, but returns an OriginDocumentsList from the model namespace
        /// instead of a recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Sage50c.Model.OriginDocumentsList GetOriginDocumentsList([System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum docType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList, [System.Runtime.InteropServices.In()] System.DateTime datCreateDateStart, [System.Runtime.InteropServices.In()] System.DateTime datCreateDateFinish, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Scripting.Dictionary PartyList);
        
        /// <summary>
        /// This method takes the same four arguments as GetOriginDocumentsCount and returns an
        /// OriginDocumentsCountList from the model namespace instead of an ADODB.Recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Sage50c.Model.OriginDocumentsCountList GetOriginDocumentsCount2([System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum docType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.TransactionIDList OriginTransactionList, [System.Runtime.InteropServices.In()] System.DateTime datCreateDateStart, [System.Runtime.InteropServices.In()] System.DateTime datCreateDateFinish);
        
        /// <summary>
        /// This method returns a DorlaVex.DocumentTurnaround by interface pointer.
        /// FromDocumentTurnaround below accepts the same type, so the two form a round trip between
        /// this interface and that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.DocumentTurnaround ToDocumentTurnaround();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromDocumentTurnaround([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.DocumentTurnaround TurnMe);
        
        /// <summary>
        /// The transaction list is exchanged as an interface pointer in both accessors. Its getter
        /// and setter share one DispId, and their order follows the vtable layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027276)]
        DorlaVex.ItemTransactionList ConvertedTransactions
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027276)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027276)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The type is the same SimpleDocumentList as DestinTransactions, and it is exchanged as an
        /// interface pointer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
        DorlaVex.SimpleDocumentList ErrorDocs
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The method takes one S50cSC22.SCDocTurnProcessResult, in only by interface pointer, and
        /// returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool HandleConvertedTransactions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cSC22.SCDocTurnProcessResult ProcessResult);
        
        /// <summary>
        /// This method takes no arguments and returns a VARIANT_BOOL. It is the last vtable slot,
        /// so any member added after it would not move the existing slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool ShopConnValidateOnlineTransactions();
    }
}
