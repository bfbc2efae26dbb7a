/*
 * Declares the COM interface of the item transaction detail object, and CoClass makes "new
 * BSOItemTransactionDetail()" create BSOItemTransactionDetailClass. Callers push context into it
 * through write-only properties: document, zone, currency, user, salesman, transaction type and
 * behaviour, party pricing, change flags and dates. They also read and set field visibility and
 * enabled flags, and call methods that fill, validate and calculate an ItemTransactionDetail, with
 * CommitDetail receiving a BSOItemTransaction. Most properties are set-only, so values passed in
 * cannot be read back through this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Data.OleDb;

namespace BrariTix
{
	/// <summary>
	/// With no InterfaceType attribute the interface is dual, so .NET binds each member to a vtable
	/// slot in declaration order; that order, not the DispId, decides the slot.
	/// </summary>
	[ComImport()]
	[ComConversionLoss()]
	[System.Runtime.InteropServices.Guid("EEDE8722-E7E4-4C86-869E-85E4C4023CE7")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[CoClass(typeof(BSOItemTransactionDetailClass))]
	public interface BSOItemTransactionDetail
	{
		/// <summary>
		/// Set-only: the accessor takes a BSOItemContract marshalled as an interface pointer, and
		/// there is no getter to read it back.
		/// </summary>
		[DispId(1745027131)]
		BSOItemContract ItemContractManager
		{
			[DispId(1745027131)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(1745027130)]
		DranoTo.Document TransactionDocument
		{
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// Get-only, so the taxes object comes from the COM class and cannot be replaced through
		/// this interface.
		/// </summary>
		[DispId(1745027129)]
		BSOTaxes BSOTaxes
		{
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027128)]
		DranoTo.Zone Zone
		{
			[DispId(1745027128)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(1745027127)]
		DranoTo.CurrencyDefinition BaseCurrency
		{
			[DispId(1745027127)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// Enum values cross as their underlying integer, and the property has only a setter.
		/// </summary>
		[DispId(1745027126)]
		DranoTo.FrontOfficePermissionEnum PermissionsType
		{
			[DispId(1745027126)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027125)]
		DranoTo.User UserPermissions
		{
			[DispId(1745027125)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(1745027124)]
		DranoTo.DocumentTypeEnum TransactionType
		{
			[DispId(1745027124)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027123)]
		DorlaVex.TransBehaviorEnum TransactionBehavior
		{
			[DispId(1745027123)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027122)]
		DranoTo.StockBehaviorEnum TransactionStockBehavior
		{
			[DispId(1745027122)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// One of several bool context flags that are set here and cannot be read back through this
		/// interface.
		/// </summary>
		[DispId(1745027121)]
		bool TransactionDownPayment
		{
			[DispId(1745027121)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Twelve Field properties, eight ending in Visible and four in Enabled, are the only bool
		/// properties here with both a getter and a setter.
		/// </summary>
		[DispId(1745027120)]
		bool FieldColorSizeVisible
		{
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027119)]
		bool FieldLineItemSubIDVisible
		{
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027118)]
		bool FieldQuantity1Visible
		{
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027117)]
		bool FieldQuantity2Visible
		{
			[DispId(1745027117)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027117)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027116)]
		bool FieldQuantity3Visible
		{
			[DispId(1745027116)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027116)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027115)]
		bool FieldQuantity4Visible
		{
			[DispId(1745027115)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027115)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027114)]
		bool FieldComponentQtyVisible
		{
			[DispId(1745027114)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027114)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027113)]
		bool FieldOriginTransactionVisible
		{
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027112)]
		bool FieldQuantityEnabled
		{
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027111)]
		bool FieldPriceEnabled
		{
			[DispId(1745027111)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027111)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027110)]
		bool FieldDescriptionEnabled
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027109)]
		bool FieldUnitOfMeasureEnabled
		{
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027108)]
		bool CanViewCostOnTypePurchase
		{
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// PackQuantity and QuantityFactor are doubles set from outside; neither can be read back
		/// here.
		/// </summary>
		[DispId(1745027107)]
		double PackQuantity
		{
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027106)]
		double QuantityFactor
		{
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// A short maps to a 16-bit COM integer, so values must fit between -32768 and 32767.
		/// </summary>
		[DispId(1745027105)]
		short PartyPriceLineID
		{
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027104)]
		short PartyCustomerLevel
		{
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Readable and writable, unlike the other party pricing values, which are set-only.
		/// </summary>
		[DispId(1745027103)]
		double PartyDirectDiscount
		{
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027102)]
		DranoTo.Salesman Salesman
		{
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// One of the few state values that a caller can both set and read.
		/// </summary>
		[DispId(1745027101)]
		BrariTix.DetailStateEnum DetailState
		{
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// The old item and warehouse ids are set-only; the item id crosses as a BSTR string and
		/// the warehouse id as a double.
		/// </summary>
		[DispId(1745027100)]
		string OldItemID
		{
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027099)]
		double OldWarehouseID
		{
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027098)]
		double DefaultWarehouse
		{
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027097)]
		bool TransactionTaxIncluded
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027096)]
		bool CanBeCalculatedOnTaxIncluded
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027095)]
		short EntityFiscalStatusID
		{
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027094)]
		DranoTo.StockControlEnum StockControlType
		{
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027093)]
		bool WarningMinimumStock
		{
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// The Changed flags from here to TotalNetPrintAmoutChanged are set-only bools.
		/// </summary>
		[DispId(1745027092)]
		bool UnitPriceChanged
		{
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027091)]
		bool QuantityChanged
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027090)]
		bool DiscountPercentChanged
		{
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027089)]
		bool UnitDiscountValueChanged
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027088)]
		bool DiscountValueChanged
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027087)]
		bool TotalNetPrintAmoutChanged
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// DateTime values cross as COM DATE values; createDate keeps its lower-case name, which is
		/// the name .NET callers must use.
		/// </summary>
		[DispId(1745027086)]
		DateTime createDate
		{
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027085)]
		DateTime CreateTime
		{
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027084)]
		DateTime ActualDeliveryDate
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027083)]
		DateTime RequiredDeliveryDateTime
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// The detail object itself is readable and writable as an interface pointer, and Calculate
		/// and CalculateComponentListEx take such a detail as an argument.
		/// </summary>
		[DispId(1745027082)]
		DorlaVex.ItemTransactionDetail TransactionDetail
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// PriceTag and PriceLevel are get-only, so callers can only read them.
		/// </summary>
		[DispId(1745027081)]
		string PriceTag
		{
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027080)]
		short PriceLevel
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Declared as a method rather than a property: the bool goes in by reference, so the
		/// caller must pass a variable and the COM side can write to it.
		/// </summary>
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Locked([In] [Out] ref bool value);
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Scale_HaveBalconyScale([In] [Out] ref bool value);
		/// <summary>
		/// The barcode definition string crosses by reference as a BSTR, so a changed string can
		/// come back in the same variable.
		/// </summary>
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Scale_BarcodeDefinition([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Scale_BalconyScaleType([In] [Out] ref short value);
		/// <summary>
		/// set_ServiceOrder and get_ServiceOrder share DispId 1745027075, so they are the two
		/// accessors of one dispatch property, written as separate methods.
		/// </summary>
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ServiceOrder([In] [Out] ref short value);
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short get_ServiceOrder();
		/// <summary>
		/// Its DispId continues the descending run of property ids even though it follows the get_
		/// and set_ methods.
		/// </summary>
		[DispId(1745027074)]
		bool SecondHandTaxRegimen
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// ResetItem and Reset take no arguments and return nothing; any effect falls on the COM
		/// object.
		/// </summary>
		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetItem();
		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();
		/// <summary>
		/// ItemIDFinish is an optional by-reference bool that defaults to false, and the COM class
		/// can write a value back into it.
		/// </summary>
		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HandleItemDetail([In] [MarshalAs(UnmanagedType.BStr)] string strColumnValue, [In] DranoTo.TransDocFieldIDEnum ColumnType, [Optional] [DefaultParameterValue(false)] [In] [Out] ref bool ItemIDFinish);
		/// <summary>
		/// ForceValidateSalesman is optional and defaults to false; ValidateItemDiscountValue below
		/// takes the same pair of arguments.
		/// </summary>
		[DispId(1610809420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateItemDiscount([In] double dblValue, [Optional] [DefaultParameterValue(false)] [In] [Out] ref bool ForceValidateSalesman);
		[DispId(1610809421)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateItemDiscountValue([In] double dblValue, [Optional] [DefaultParameterValue(false)] [In] [Out] ref bool ForceValidateSalesman);
		[DispId(1610809424)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateComponentList();
		/// <summary>
		/// Unlike CalculateComponentList, which takes no arguments, this variant takes the detail
		/// to use as an argument.
		/// </summary>
		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateComponentListEx([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail);
		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FillSalePrice();
		[DispId(1610809427)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FillUnitOfMeasure();
		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FillStockQuantity();
		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReloadStockQuantity();
		/// <summary>
		/// Takes the same TransDocFieldIDEnum column type that HandleItemDetail and FieldEnabled
		/// take.
		/// </summary>
		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool FocusOnNextEditColumn([In] DranoTo.TransDocFieldIDEnum ColumnType);
		[DispId(1610809433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateItemDetail();
		[DispId(1610809434)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateItemProperty();
		/// <summary>
		/// TransactionDetail goes by reference, so the COM class can replace the caller's variable;
		/// CalculateDiscount defaults to true when omitted.
		/// </summary>
		[DispId(1610809436)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Calculate([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool CalculateDiscount = true);
		/// <summary>
		/// The formula is passed as a BSTR; UseQuantityFactor has no default and must be given.
		/// </summary>
		[DispId(1610809440)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double CalculateQuantity([In] [MarshalAs(UnmanagedType.BStr)] string strFormula, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool UseQuantityFactor);
		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsNeededFormQuantity([In] [MarshalAs(UnmanagedType.BStr)] string strCalcFormula);
		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FillItemQtyWithScaleWeight();
		[DispId(1610809447)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ISASaleBelowCost([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objTranDetail, [In] bool ShowMessage);
		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitNewTransaction();
		/// <summary>
		/// Takes a BSOItemTransaction, and it is the only member here that receives that type.
		/// </summary>
		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CommitDetail([In] [MarshalAs(UnmanagedType.Interface)] BSOItemTransaction TransactionManager);
		[DispId(1610809463)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ActivateExtensibility();
		[DispId(1610809474)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool FieldEnabled([In] DranoTo.TransDocFieldIDEnum FieldID);
		/// <summary>
		/// Declared last, so it holds the last vtable slot even though its DispId lies far from the
		/// other property ids; new members must go after it.
		/// </summary>
		[DispId(1745027205)]
		short PartyPriceID
		{
			[DispId(1745027205)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
