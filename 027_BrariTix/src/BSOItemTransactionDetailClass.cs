/*
 * Gives managed code a typed view of a COM class identified by its GUID. Every method and accessor
 * here is an extern InternalCall with a DispId, so none has a managed body and the runtime passes
 * each call to the underlying COM object. The class implements _BSOItemTransactionDetail,
 * BSOItemTransactionDetail and the event interface, and ComSourceInterfaces names
 * __BSOItemTransactionDetail as its event source. Members cover work on a single transaction line
 * (taking a column value, validating, calculating, committing), many write-only settings, and
 * read/write flags for field visibility and enablement. Any state these members share is held by
 * the COM object, not by this class.
 */
using DorlaVex;
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Data.OleDb;

namespace BrariTix
{
    [ComImport]
    [Guid("D3CD1AD1-38A0-4AB3-8422-5D03EBF06596")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BrariTix.__BSOItemTransactionDetail\0\0")]
    [ComConversionLoss]
    public partial class BSOItemTransactionDetailClass : _BSOItemTransactionDetail, BSOItemTransactionDetail, __BSOItemTransactionDetail_Event
    {
        /// <summary>
        /// The value goes by reference with In and Out, so the caller must pass a variable, and
        /// whatever the COM side leaves in it is copied back after the call. This setter shares
        /// DispId 1745027075 with get_ServiceOrder and the explicit property below; under IDispatch
        /// one DispId serves both a property get and a put, told apart by the invoke flags.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ServiceOrder([In][Out] ref short p0);

        /// <summary>
        /// Reads the same ServiceOrder value that set_ServiceOrder writes, returning the short
        /// directly rather than through a reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern short get_ServiceOrder();

        /// <summary>
        /// _BSOItemTransactionDetail declares the same DispId as a property; the set_/get_ pair
        /// above already takes those names, so the property is implemented explicitly.
        /// </summary>
        [DispId(1745027075)]
        extern short _BSOItemTransactionDetail.ServiceOrder { [MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Takes no arguments and returns nothing, so its only effect is on state held by the COM
        /// object; Reset below has the same shape under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        public virtual extern void ResetItem();

        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        /// <summary>
        /// Takes a cell value as a BSTR together with the TransDocFieldIDEnum column it came from.
        /// ItemIDFinish is an optional in/out flag: if the argument is left out, the declared
        /// default false is supplied; if a variable is passed, any value the COM side writes back
        /// is visible to the caller. The bool result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        public virtual extern bool HandleItemDetail([In][MarshalAs(UnmanagedType.BStr)] string strColumnValue, [In] TransDocFieldIDEnum ColumnType, [In][Out][Optional][DefaultParameterValue(false)] ref bool ItemIDFinish);

        /// <summary>
        /// Checks a discount passed as a double. ForceValidateSalesman is an optional in/out flag
        /// defaulting to false and behaves like ItemIDFinish in HandleItemDetail.
        /// ValidateItemDiscountValue below has exactly the same signature but its own DispId, so
        /// the two are separate COM members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        public virtual extern bool ValidateItemDiscount([In] double dblValue, [Optional][DefaultParameterValue(false)][Out][In] ref bool ForceValidateSalesman);

        /// <summary>
        /// Same parameter list as ValidateItemDiscount. Which of the two runs depends only on the
        /// DispId, so swapping them would change the call silently.
        /// </summary>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateItemDiscountValue([In] double dblValue, [Optional][Out][DefaultParameterValue(false)][In] ref bool ForceValidateSalesman);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        public virtual extern void CalculateComponentList();

        /// <summary>
        /// Unlike CalculateComponentList, this overload passes an ItemTransactionDetail interface
        /// by value. The callee can act on that object but cannot replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        public virtual extern void CalculateComponentListEx([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        public virtual extern void FillSalePrice();

        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillUnitOfMeasure();

        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillStockQuantity();

        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReloadStockQuantity();

        /// <summary>
        /// Takes the same TransDocFieldIDEnum that HandleItemDetail and FieldEnabled use to
        /// identify a column, and returns a bool from the COM side.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FocusOnNextEditColumn([In] TransDocFieldIDEnum ColumnType);

        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateItemDetail();

        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateItemProperty();

        /// <summary>
        /// TransactionDetail is marshalled as an interface reference in both directions, so after
        /// the call the caller's variable may point to a different object than the one passed in.
        /// CalculateDiscount is the only optional parameter in this class that defaults to true;
        /// leaving it out is the same as passing true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809436)]
        public virtual extern void Calculate([MarshalAs(UnmanagedType.Interface)][In][Out] ref ItemTransactionDetail TransactionDetail, [In][Optional][DefaultParameterValue(true)] bool CalculateDiscount);

        /// <summary>
        /// The formula goes in as a BSTR and the result comes back as a double. The detail is
        /// passed by value and UseQuantityFactor is a required bool, so every argument must be
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        public virtual extern double CalculateQuantity([In][MarshalAs(UnmanagedType.BStr)] string strFormula, [In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail TransactionDetail, [In] bool UseQuantityFactor);

        /// <summary>
        /// Takes only a formula string as a BSTR and returns a bool; no detail object is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        public virtual extern bool IsNeededFormQuantity([MarshalAs(UnmanagedType.BStr)][In] string strCalcFormula);

        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillItemQtyWithScaleWeight();

        /// <summary>
        /// ShowMessage is a required bool passed through to the COM side together with the detail
        /// interface; the bool result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809447)]
        public virtual extern bool ISASaleBelowCost([MarshalAs(UnmanagedType.Interface)][In] ItemTransactionDetail objTranDetail, [In] bool ShowMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        public virtual extern void InitNewTransaction();

        /// <summary>
        /// Receives the BSOItemTransaction as an interface reference marshalled inward only. The
        /// bool result is the only value returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        public virtual extern bool CommitDetail([MarshalAs(UnmanagedType.Interface)][In] BSOItemTransaction TransactionManager);

        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateExtensibility();

        /// <summary>
        /// Looks up a single field by its TransDocFieldIDEnum. It is a method, separate from the
        /// Field...Enabled properties further down.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FieldEnabled([In] TransDocFieldIDEnum FieldID);
        /// <summary>
        /// Has only a set accessor, so C# code can assign this property but cannot read it through
        /// this class. The same holds for every other property here that declares only set.
        /// </summary>
        [DispId(1745027131)]
        public virtual extern BSOItemContract ItemContractManager { [DispId(1745027131)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027130)]
        public virtual extern DranoTo.Document TransactionDocument { [DispId(1745027130)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-only and marshalled back as an interface. C# allows the property to share its name
        /// with its type BSOTaxes, so inside the class the name refers to the property.
        /// </summary>
        [DispId(1745027129)]
        public virtual extern BSOTaxes BSOTaxes { [DispId(1745027129)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027128)]
        public virtual extern DranoTo.Zone Zone { [DispId(1745027128)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027127)]
        public virtual extern DranoTo.CurrencyDefinition BaseCurrency { [DispId(1745027127)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027126)]
        public virtual extern DranoTo.FrontOfficePermissionEnum PermissionsType { [DispId(1745027126)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027125)]
        public virtual extern DranoTo.User UserPermissions { [DispId(1745027125)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027124)]
        public virtual extern DranoTo.DocumentTypeEnum TransactionType { [DispId(1745027124)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027123)]
        public virtual extern DorlaVex.TransBehaviorEnum TransactionBehavior { [DispId(1745027123)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027122)]
        public virtual extern DranoTo.StockBehaviorEnum TransactionStockBehavior { [DispId(1745027122)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027121)]
        public virtual extern bool TransactionDownPayment { [DispId(1745027121)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both get and set are declared and each accessor carries the DispId, so the flag can be
        /// written and read back. The same read/write pattern is used for the other visibility and
        /// enablement flags through FieldUnitOfMeasureEnabled.
        /// </summary>
        [DispId(1745027120)]
        public virtual extern bool FieldColorSizeVisible { [DispId(1745027120)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027120)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027119)]
        public virtual extern bool FieldLineItemSubIDVisible { [DispId(1745027119)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027119)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027118)]
        public virtual extern bool FieldQuantity1Visible { [DispId(1745027118)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027118)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027117)]
        public virtual extern bool FieldQuantity2Visible { [DispId(1745027117)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027117)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027116)]
        public virtual extern bool FieldQuantity3Visible { [DispId(1745027116)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027116)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027115)]
        public virtual extern bool FieldQuantity4Visible { [DispId(1745027115)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027115)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027114)]
        public virtual extern bool FieldComponentQtyVisible { [DispId(1745027114)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027114)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027113)]
        public virtual extern bool FieldOriginTransactionVisible { [DispId(1745027113)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027113)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027112)]
        public virtual extern bool FieldQuantityEnabled { [DispId(1745027112)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027112)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027111)]
        public virtual extern bool FieldPriceEnabled { [DispId(1745027111)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027111)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027110)]
        public virtual extern bool FieldDescriptionEnabled { [DispId(1745027110)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027110)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027109)]
        public virtual extern bool FieldUnitOfMeasureEnabled { [DispId(1745027109)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027109)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027108)]
        public virtual extern bool CanViewCostOnTypePurchase { [DispId(1745027108)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// PackQuantity and QuantityFactor are write-only doubles; once assigned, their values
        /// cannot be read back through this class.
        /// </summary>
        [DispId(1745027107)]
        public virtual extern double PackQuantity { [DispId(1745027107)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027106)]
        public virtual extern double QuantityFactor { [DispId(1745027106)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027105)]
        public virtual extern short PartyPriceLineID { [DispId(1745027105)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027104)]
        public virtual extern short PartyCustomerLevel { [DispId(1745027104)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// PartyDirectDiscount is the only Party... member here with a getter; PartyPriceLineID,
        /// PartyCustomerLevel and PartyPriceID can only be set.
        /// </summary>
        [DispId(1745027103)]
        public virtual extern double PartyDirectDiscount { [DispId(1745027103)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027103)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027102)]
        public virtual extern DranoTo.Salesman Salesman { [DispId(1745027102)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read/write and typed as BrariTix.DetailStateEnum, so only that enum's values can be
        /// assigned from C#.
        /// </summary>
        [DispId(1745027101)]
        public virtual extern BrariTix.DetailStateEnum DetailState { [DispId(1745027101)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027101)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027100)]
        public virtual extern string OldItemID { [DispId(1745027100)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// OldWarehouseID can only be set, while DefaultWarehouse below is also a double but can be
        /// both read and written.
        /// </summary>
        [DispId(1745027099)]
        public virtual extern double OldWarehouseID { [DispId(1745027099)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027098)]
        public virtual extern double DefaultWarehouse { [DispId(1745027098)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027098)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027097)]
        public virtual extern bool TransactionTaxIncluded { [DispId(1745027097)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027096)]
        public virtual extern bool CanBeCalculatedOnTaxIncluded { [DispId(1745027096)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027095)]
        public virtual extern short EntityFiscalStatusID { [DispId(1745027095)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027094)]
        public virtual extern DranoTo.StockControlEnum StockControlType { [DispId(1745027094)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027093)]
        public virtual extern bool WarningMinimumStock { [DispId(1745027093)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Each of these ...Changed flags, down to TotalNetPrintAmoutChanged, is write-only; the
        /// class gives no way to read any of them back.
        /// </summary>
        [DispId(1745027092)]
        public virtual extern bool UnitPriceChanged { [DispId(1745027092)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027091)]
        public virtual extern bool QuantityChanged { [DispId(1745027091)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027090)]
        public virtual extern bool DiscountPercentChanged { [DispId(1745027090)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027089)]
        public virtual extern bool UnitDiscountValueChanged { [DispId(1745027089)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027088)]
        public virtual extern bool DiscountValueChanged { [DispId(1745027088)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027087)]
        public virtual extern bool TotalNetPrintAmoutChanged { [DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// With no MarshalAs given, a DateTime is marshalled as an OLE Automation DATE. That is
        /// also true of CreateTime, ActualDeliveryDate and RequiredDeliveryDateTime.
        /// </summary>
        [DispId(1745027086)]
        public virtual extern DateTime createDate { [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027085)]
        public virtual extern DateTime CreateTime { [DispId(1745027085)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027084)]
        public virtual extern DateTime ActualDeliveryDate { [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027083)]
        public virtual extern DateTime RequiredDeliveryDateTime { [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The type is written out in full as DorlaVex.ItemTransactionDetail. Both accessors
        /// marshal it as an interface, so the value read back is a COM object reference, not a
        /// managed copy.
        /// </summary>
        [DispId(1745027082)]
        public virtual extern DorlaVex.ItemTransactionDetail TransactionDetail { [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-only, and returned from a BSTR as a managed string.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern string PriceTag { [DispId(1745027081)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027080)]
        public virtual extern short PriceLevel { [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Declared as a method rather than a property, taking a bool by reference in both
        /// directions, so a variable must be passed and may be changed on return. No matching
        /// getter is declared in this class.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Locked([In] [Out] ref bool value);
        /// <summary>
        /// Same by-reference, in-and-out form as set_Locked; this value cannot be read back through
        /// this class either.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Scale_HaveBalconyScale([In] [Out] ref bool value);
        /// <summary>
        /// Passes the string by reference as a BSTR in both directions, so the caller's variable
        /// may hold a different string after the call.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Scale_BarcodeDefinition([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Short counterpart of the Scale setters above; it also needs a variable, and that
        /// variable may be changed on return.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Scale_BalconyScaleType([In] [Out] ref short value);
        /// <summary>
        /// Write-only bool, assignable from C# but not readable through this class.
        /// </summary>
        [DispId(1745027074)]
        public virtual extern bool SecondHandTaxRegimen { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Write-only short. Its DispId falls outside the descending run used by the properties
        /// above, so it has to stay exactly as declared for calls to reach the intended member.
        /// </summary>
        [DispId(1745027205)]
        public virtual extern short PartyPriceID { [DispId(1745027205)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
