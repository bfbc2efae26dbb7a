/*
 * Declares the managed view of a COM stock-transaction object: every member is an InternalCall
 * stub, so each property access or method call leaves managed code and runs inside the COM object.
 * Strings cross as BSTRs, interface arguments as COM interface pointers and object arguments as
 * VARIANTs. With ComImport, a Guid and no InterfaceType attribute, the runtime treats the
 * interface as dual, so the declared member order fixes the vtable slots and each DispId must
 * match the type library for late-bound calls. The CoClass attribute ties the interface to
 * BSOStockTransactionClass, so `new BSOStockTransaction()` creates that class. Several methods
 * take ref arguments marked In and Out, whose values can come back changed.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{

    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for exactly this interface
    /// identifier. Casting an object that does not support it throws InvalidCastException. FHidden
    /// only hides the interface from type browsers and does not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("B2683769-2C7B-4093-8424-CB00D8EAA6E6")]
    [CoClass(typeof(BSOStockTransactionClass))]
    public interface BSOStockTransaction
    {
        /// <summary>
        /// Write-only, because only a setter is declared: C# code can hand a hardware manager to
        /// the object but cannot read it back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        BSOPosHardware HardwareManager
        {
            // The accessor repeats the property's DispId; in this interface the getter and setter
            // of a property always share one DispId, as COM property accessors do.
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Transaction has both accessors. Reading it and then assigning it makes two separate COM
        /// calls, both dispatched under the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        DorlaVex.StockTransaction Transaction
        {
            [System.Runtime.InteropServices.DispId(1745027100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispId(1745027100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only: the common transaction object can be obtained from the COM object but not
        /// replaced through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        BSOCommonTransaction BSOCommonTransaction
        {
            [System.Runtime.InteropServices.DispId(1745027099)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The property name differs from its type BSOItemTransactionDetail. C# callers bind by the
        /// name BSOStockTransactionDetail, and late-bound callers bind by the DispId, so renaming
        /// it changes the C# surface only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        BSOItemTransactionDetail BSOStockTransactionDetail
        {
            [System.Runtime.InteropServices.DispId(1745027098)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027097)]
        string ContractReferenceNumber
        {
            // A null C# string is sent as a null BSTR pointer rather than an allocated empty BSTR.
            // The same holds for every BStr parameter in this interface.
            [System.Runtime.InteropServices.DispId(1745027097)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027096)]
        DranoTo.User UserPermissions
        {
            [System.Runtime.InteropServices.DispId(1745027096)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Enum values cross as their underlying integer with no marshaling attribute. The enum
        /// definitions must therefore keep the numeric values the type library uses, or the COM
        /// side receives a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        DranoTo.FrontOfficePermissionEnum PermissionsType
        {
            [System.Runtime.InteropServices.DispId(1745027095)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027094)]
        DranoTo.ExtraFieldList ExtraFields
        {
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// BaseCurrency and BaseCurrencyExchange are separate write-only properties, so each
        /// assignment is its own COM call and setting one does not set the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        string BaseCurrency
        {
            [System.Runtime.InteropServices.DispId(1745027093)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027092)]
        double BaseCurrencyExchange
        {
            [System.Runtime.InteropServices.DispId(1745027092)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// PartyID is a double rather than an integer type, the same type CheckPartyID takes. A
        /// whole-number id such as 42 is sent as 42.0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        double PartyID
        {
            [System.Runtime.InteropServices.DispId(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A C# bool crosses a COM interface as VARIANT_BOOL, so true arrives as -1 and false as 0,
        /// not 1 and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool TransactionTaxIncluded
        {
            [System.Runtime.InteropServices.DispId(1745027090)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027090)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// DateTime values are sent as an OLE Automation DATE, a double counting days, with the
        /// time of day in the fractional part. For example, 06:00 on a date is sent as that day's
        /// number plus 0.25.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        System.DateTime createDate
        {
            [System.Runtime.InteropServices.DispId(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// CreateTime is declared apart from createDate and has its own DispId. Each is assigned
        /// with its own call, so setting one does not fill the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        System.DateTime CreateTime
        {
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027087)]
        System.DateTime ActualDeliveryDate
        {
            [System.Runtime.InteropServices.DispId(1745027087)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Locked, StockControlType and WarningMinimumStock are read-only. Each read is a fresh COM
        /// call, so two reads can return different values if the object's state changes between
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        bool Locked
        {
            [System.Runtime.InteropServices.DispId(1745027086)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027085)]
        DranoTo.StockControlEnum StockControlType
        {
            [System.Runtime.InteropServices.DispId(1745027085)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027084)]
        bool WarningMinimumStock
        {
            [System.Runtime.InteropServices.DispId(1745027084)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// WarehouseID is a write-only short, while DefaultWarehouseID is read as a double. Copying
        /// one into the other needs an explicit cast in C#, which drops any fraction (3.0 becomes
        /// 3). Outside an unchecked context, a value above 32767 would not fit and throws.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        short WarehouseID
        {
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// WarehouseOutgoing and WarehouseReceipt are readable and writable shorts with their own
        /// DispIds. Assigning one of them leaves the other untouched through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        short WarehouseOutgoing
        {
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027081)]
        short WarehouseReceipt
        {
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// TransactionIsLoading is read-only. Its value comes from the COM object on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool TransactionIsLoading
        {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Method DispIds form a series separate from the property DispIds. Each must equal the
        /// type library value, since late-bound callers look the member up by name and then invoke
        /// it by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)] string POSFunctionID);

        /// <summary>
        /// KeyCode and Shift are VBRUN enums passed as integers. Keyboard input from other sources
        /// has to be converted to those enum values before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard([In] VBRUN.KeyCodeConstants KeyCode, [In] VBRUN.ShiftConstants Shift);

        /// <summary>
        /// This method has the same parameter list as GetFunctionByKeyboard, so swapping their
        /// declarations would still compile. Early-bound calls would then reach the wrong vtable
        /// slot, because slot order follows declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemIDByKeyboard([In] VBRUN.KeyCodeConstants KeyCode, [In] VBRUN.ShiftConstants Shift);

        /// <summary>
        /// The string argument goes in as a BSTR and the result comes back as an interface pointer.
        /// A null interface pointer from COM becomes a null reference here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields([In][MarshalAs(UnmanagedType.BStr)] string strDocument);

        /// <summary>
        /// Same argument shape as GetGridFields but a different return type and DispId. The two
        /// must stay in their declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Document GetDocument([In][MarshalAs(UnmanagedType.BStr)] string strDocument);

        /// <summary>
        /// Takes no arguments and returns an interface pointer to the workstation hardware object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.WorkstationHardware GetPosHardware();

        /// <summary>
        /// The result is marshaled as a VARIANT (UnmanagedType.Struct), so the C# object holds
        /// whatever type the VARIANT carried, boxed. Callers must test its runtime type before
        /// casting. The argument order here is document first, then serial.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitNewTransaction([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.BStr)] string strTransSerial);

        /// <summary>
        /// The DateTime argument is converted to an OLE DATE on the way in, and the bool result
        /// arrives from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809383)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckCreateDate([In] System.DateTime value);

        /// <summary>
        /// The two string parameters use C# defaults of "", so omitting them sends empty BSTRs, not
        /// null ones. Again the document comes before the serial.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags,
            [In][MarshalAs(UnmanagedType.BStr)] string TransDocument = "",
            [In][MarshalAs(UnmanagedType.BStr)] string TransSerial = "");

        /// <summary>
        /// The argument is a double, matching the PartyID property type, so a value can be passed
        /// to both without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckPartyID([In] double value);

        /// <summary>
        /// DefaultWorkstationTransSerial, DefaultWorkstationTransID, DefaultWarehouseID and
        /// DefaultDiscount are all read-only. The two string ones come back as BSTRs converted to
        /// managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        string DefaultWorkstationTransSerial
        {
            [System.Runtime.InteropServices.DispId(1745027079)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027078)]
        string DefaultWorkstationTransID
        {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DefaultWarehouseID is a double, unlike the short used by WarehouseID, WarehouseExists
        /// and the other warehouse properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        double DefaultWarehouseID
        {
            [System.Runtime.InteropServices.DispId(1745027077)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027076)]
        double DefaultDiscount
        {
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// blnCalculate is an optional In/Out ref bool with default true. Because this is a COM
        /// interface, C# lets the caller omit both the argument and the ref keyword, and the
        /// compiler then passes a temporary holding true. To see a value written back, the caller
        /// must pass its own variable with ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809387)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDetail([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail,
            [Optional, In, Out, DefaultParameterValue(true)] ref bool blnCalculate);

        /// <summary>
        /// lngLineItemSubID is an In/Out ref int defaulting to 0 when omitted. The line is
        /// addressed by lngLineItemID together with this sub id, the same pair InsertDetail takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809389)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDetail([In] int lngLineItemID,
            [Optional, In, Out, DefaultParameterValue(0)] ref int lngLineItemSubID);

        /// <summary>
        /// Takes a single item id string as a BSTR. The call returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveBulkDetail([In][MarshalAs(UnmanagedType.BStr)] string strItemID);

        /// <summary>
        /// Calculate mixes ref and by-value flags. blnGetNewTaxList (default false) and
        /// CalculateOutgoingQuantities (default true) are In/Out refs, while CalculateDiscount
        /// (default true) is by value. A caller wanting only to skip discounts can write
        /// Calculate(CalculateDiscount: false) and leave the rest at their defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809391)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Calculate([Optional, In, Out, DefaultParameterValue(false)] ref bool blnGetNewTaxList,
            [Optional, In, DefaultParameterValue(true)] bool CalculateDiscount,
            [Optional, In, Out, DefaultParameterValue(true)] ref bool CalculateOutgoingQuantities);

        /// <summary>
        /// Takes one bool by value, sent as VARIANT_BOOL, and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809393)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransactionFinishCompleted([In] bool blnOK);

        /// <summary>
        /// Both the function name and its parameter are passed as BSTRs. The bool result is the
        /// only thing returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809394)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExecuteFunction([In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In][MarshalAs(UnmanagedType.BStr)] string FunctionParam);

        /// <summary>
        /// RaiseAbort is by value, while PrintDocument is an In/Out ref, so the call can change it.
        /// Both default to true when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveDocumentEx([Optional, DefaultParameterValue(true), In] bool RaiseAbort,
            [Optional, DefaultParameterValue(true), In, Out] ref bool PrintDocument);

        /// <summary>
        /// Parameterless validation returning a bool. ValidateForDelete has the same shape and a
        /// separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateForSave();

        /// <summary>
        /// Here the serial comes before the document, the reverse of InitNewTransaction,
        /// CheckDocumentPermissionEx and HandleStockInventory. Both are strings, so swapping them
        /// compiles silently and sends the values to the wrong parameters. DocNumber is a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadStockTransaction([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);

        /// <summary>
        /// Takes no arguments. Whatever transaction it acts on is not passed in by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809399)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteStockTransaction();

        [System.Runtime.InteropServices.DispId(1610809400)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateForDelete();

        /// <summary>
        /// InversePhysicalQtyRule is by value with default false, while lngLineItemSubID is an
        /// In/Out ref defaulting to 0. A named argument is needed to set the flag without also
        /// passing a sub id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809403)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertDetail([In] int lngLineItemID,
            [Optional, In, Out, DefaultParameterValue(0)] ref int lngLineItemSubID,
            [Optional, DefaultParameterValue(false), In] bool InversePhysicalQtyRule);

        /// <summary>
        /// Three In/Out ref flags default to true, false and true, and CalculateDocument is by
        /// value with default true. PhysicalQtyRule is Optional without DefaultParameterValue, so
        /// when a C# caller leaves it out the compiler supplies the enum type's default value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809405)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertBulkDetailItemList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList,
            [Optional, DefaultParameterValue(true), In, Out] ref bool blnLoadDefaultData,
            [Optional, DefaultParameterValue(false), In, Out] ref bool blnShowProgressStatus,
            [Optional, DefaultParameterValue(true), In, Out] ref bool blnWarningBulkStock,
            [Optional, DefaultParameterValue(true), In] bool CalculateDocument,
            [Optional, In] DranoTo.StockQtyRuleEnum PhysicalQtyRule);

        /// <summary>
        /// Unlike InsertBulkDetailItemList, this takes an ItemTransactionDetailList and has no
        /// PhysicalQtyRule. CalculateDocument uses the C# "= true" form, which compiles to the same
        /// Optional and default metadata as the attribute form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809406)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertBulkDetailItemListEx([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList,
            [Optional, DefaultParameterValue(true), In, Out] ref bool blnLoadDefaultData,
            [Optional, DefaultParameterValue(false), In, Out] ref bool blnShowProgressStatus,
            [Optional, DefaultParameterValue(true), In, Out] ref bool blnWarningBulkStock,
            [In] bool CalculateDocument = true);

        /// <summary>
        /// No arguments and no result. The call has its effect only inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809409)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransactionDetailsContinue();

        /// <summary>
        /// Returns a SimpleItemDetailList, the same type InsertBulkDetailItemList accepts. A result
        /// from here can therefore be passed there without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In][MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// NoWarnings and IgnoreAdmin are by value and default to false. Passing only the detail
        /// runs the check with both off.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809411)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateItemStock([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail,
            [Optional, DefaultParameterValue(false), In] bool NoWarnings,
            [Optional, DefaultParameterValue(false), In] bool IgnoreAdmin);

        /// <summary>
        /// The id is an object marshaled as a VARIANT, so a boxed short, int or double can be
        /// passed and the VARIANT keeps that type. WarehouseExists instead requires a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809412)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Warehouse GetWarehouse([In][MarshalAs(UnmanagedType.Struct)] object intWarehouseID);

        /// <summary>
        /// blnGenericPermission is an In/Out ref defaulting to false, so the call can change it.
        /// The permission name is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809422)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PermissionsCheck([In][MarshalAs(UnmanagedType.BStr)] string strPermission,
            [Optional, DefaultParameterValue(false), In, Out] ref bool blnGenericPermission);

        /// <summary>
        /// PermissionsSetToAdmin, PermissionsReset and PermissionsIsAdmin take no arguments, so any
        /// state they share is not supplied by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PermissionsSetToAdmin();

        [System.Runtime.InteropServices.DispId(1610809424)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PermissionsReset();

        [System.Runtime.InteropServices.DispId(1610809425)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PermissionsIsAdmin();

        /// <summary>
        /// Read-only enum value. As with every enum here, its numeric values must match the type
        /// library.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        DranoTo.StockBehaviorEnum DocumentStockBehavior
        {
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// PartyType is a write-only short with no way to read it back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        short PartyType
        {
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes the warehouse id as a short, the same type as WarehouseID, and answers with a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809431)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WarehouseExists([In] short value);

        /// <summary>
        /// Returns an ADODB Recordset interface pointer. The caller receives a COM object wrapper,
        /// not a managed collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS([In][MarshalAs(UnmanagedType.BStr)] string strComboName, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// UsePriceItemDecimalPlaces defaults to false, and the result is a BSTR converted to a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809433)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVsfColFormat([Optional, DefaultParameterValue(false), In] bool UsePriceItemDecimalPlaces);

        /// <summary>
        /// Both the item price passed in and the quantity returned are doubles. The description is
        /// a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809435)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetQuantityFromScale([In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);

        /// <summary>
        /// IndexerName gives this indexer the metadata name TempTransactionCount. C# reads it as
        /// obj[docType], while languages with named indexed properties call
        /// TempTransactionCount(docType). Only a getter exists, returning an int per
        /// DocumentTypeEnum value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.IndexerName("TempTransactionCount")]
        int this[[In] DranoTo.DocumentTypeEnum TransDocType]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            get;
        }

        /// <summary>
        /// IndexValue is a by-value double that defaults to 0.0 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809437)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveTempTransaction([Optional, DefaultParameterValue(0d), In] double IndexValue);

        /// <summary>
        /// Takes the same DocumentTypeEnum as the TempTransactionCount indexer plus a double id.
        /// IsIndexValue is by value and defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809438)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID,
            [Optional, DefaultParameterValue(false), In] bool IsIndexValue);

        /// <summary>
        /// Parameterless and void. Its only effect is inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809446)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ActivateExtensibility();

        /// <summary>
        /// Returns a DocumentList interface pointer. GenerateBillOfLoading then takes a document id
        /// as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentList GetBillOfLoadingDocuments();

        /// <summary>
        /// DocumentId is a BSTR and the result a bool. Null and empty strings reach COM
        /// differently, as a null pointer versus an empty BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809455)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GenerateBillOfLoading([In][MarshalAs(UnmanagedType.BStr)] string DocumentId);

        /// <summary>
        /// The header and detail are passed as two interface pointers, typed like the Transaction
        /// property and AddDetail's argument. Existing objects from those members can be passed
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809458)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateDetailCommit([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.StockTransaction oHeader,
            [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail oDetail);

        /// <summary>
        /// The three trailing parameters carry IDispatchConstant, so an omitted argument is sent as
        /// a null IDispatch pointer. The two strings come document first, then serial, and the int
        /// result is returned directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809460)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int HandleStockInventory([In] System.DateTime datInventory, [In][MarshalAs(UnmanagedType.BStr)] string strTransDocument,
            [In][MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In] bool IsClosingYearProcess,
            [Optional, In][MarshalAs(UnmanagedType.Interface)][System.Runtime.CompilerServices.IDispatchConstant] GarvoRix.DataManager mDestinationManager,
            [Optional, In][MarshalAs(UnmanagedType.Interface)][System.Runtime.CompilerServices.IDispatchConstant] GarvoRix.DataManager mSourceDataManager,
            [Optional, In][MarshalAs(UnmanagedType.Interface)][System.Runtime.CompilerServices.IDispatchConstant] ZenteRio.DBToHistoryOptions mDBToHistoryOptions);

        /// <summary>
        /// CanAddNewDetails is a read-only bool re-read from the COM object on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool CanAddNewDetails
        {
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the last vtable slot, because slots follow declaration order. Any new member
        /// must be appended after it, not inserted earlier, or every early-bound call to a later
        /// member would reach the wrong slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809486)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveDuplicatedInventoryItem();
    }

}
