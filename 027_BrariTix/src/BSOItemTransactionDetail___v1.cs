/*
 * Declares a COM interface through which .NET code drives a native item transaction detail object,
 * so none of its members has a managed body and every call is forwarded to that object. Most
 * properties are write-only inputs: enums, flags, doubles, dates and interface pointers that the
 * caller pushes in. A smaller group has both get and set, and three are read-only outputs:
 * BSOTaxes, PriceTag and PriceLevel. The methods take field ids, formula strings and
 * DorlaVex.ItemTransactionDetail objects, and several report their outcome as a bool. Interface
 * arguments cross as COM interface pointers and strings as BSTRs.
 */
namespace BrariTix
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid binds casts and activation to the existing COM type, and with no
	/// InterfaceType attribute the interface is treated as dual. Member declaration order fixes the
	/// vtable slots, so reordering, inserting or removing members would send early-bound calls to
	/// the wrong native slot. FHidden and ComConversionLoss only describe the type library entry.
	/// </summary>
	[ComImport, Guid("2D9514F5-5B8A-4AC2-BD73-B56499910ADF"), TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss]
	public interface BSOItemTransactionDetail___v1
	{
		/// <summary>
		/// Property DispIds fall by one from 0x6803003b down to 0x68030002 in declaration order,
		/// and each accessor repeats its property's id. They have to match the native type library
		/// for late-bound calls to resolve. ItemContractManager has only a setter, so C# code
		/// cannot read it back.
		/// </summary>
		[DispId(0x6803003b)]
		BSOItemContract ItemContractManager { [DispId(0x6803003b)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(0x6803003a)]
		DranoTo.Document TransactionDocument { [DispId(0x6803003a)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// BSOTaxes is read-only here; the object is returned as an interface pointer and cannot be
		/// replaced through this interface.
		/// </summary>
		[DispId(0x68030039)]
		BSOTaxes BSOTaxes { [DispId(0x68030039)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(0x68030038)]
		DranoTo.Zone Zone { [DispId(0x68030038)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(0x68030037)]
		DranoTo.CurrencyDefinition BaseCurrency { [DispId(0x68030037)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Enum-typed setters such as this one pass the enum's underlying integer by value. No
		/// managed check limits it to the declared enum members.
		/// </summary>
		[DispId(0x68030036)]
		DranoTo.FrontOfficePermissionEnum PermissionsType { [DispId(0x68030036)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030035)]
		DranoTo.User UserPermissions { [DispId(0x68030035)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(0x68030034)]
		DranoTo.DocumentTypeEnum TransactionType { [DispId(0x68030034)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030033)]
		DorlaVex.TransBehaviorEnum TransactionBehavior { [DispId(0x68030033)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030032)]
		DranoTo.StockBehaviorEnum TransactionStockBehavior { [DispId(0x68030032)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030031)]
		bool TransactionDownPayment { [DispId(0x68030031)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// From here to FieldUnitOfMeasureEnabled each bool has a getter and a setter that share
		/// one DispId. This lets a caller read a state back after setting it, which the write-only
		/// flags do not allow.
		/// </summary>
		[DispId(0x68030030)]
		bool FieldColorSizeVisible { [DispId(0x68030030)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030030)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x6803002f)]
		bool FieldLineItemSubIDVisible { [DispId(0x6803002f)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002f)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x6803002e)]
		bool FieldQuantity1Visible { [DispId(0x6803002e)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002e)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x6803002d)]
		bool FieldQuantity2Visible { [DispId(0x6803002d)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002d)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x6803002c)]
		bool FieldQuantity3Visible { [DispId(0x6803002c)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002c)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x6803002b)]
		bool FieldQuantity4Visible { [DispId(0x6803002b)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002b)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x6803002a)]
		bool FieldComponentQtyVisible { [DispId(0x6803002a)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002a)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030029)]
		bool FieldOriginTransactionVisible { [DispId(0x68030029)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030029)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030028)]
		bool FieldQuantityEnabled { [DispId(0x68030028)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030028)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030027)]
		bool FieldPriceEnabled { [DispId(0x68030027)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030027)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030026)]
		bool FieldDescriptionEnabled { [DispId(0x68030026)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030026)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030025)]
		bool FieldUnitOfMeasureEnabled { [DispId(0x68030025)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030025)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030024)]
		bool CanViewCostOnTypePurchase { [DispId(0x68030024)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// PackQuantity and QuantityFactor are plain doubles with setters only. Nothing in this
		/// declaration bounds them or rejects zero or negative values.
		/// </summary>
		[DispId(0x68030023)]
		double PackQuantity { [DispId(0x68030023)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030022)]
		double QuantityFactor { [DispId(0x68030022)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Short-typed members carry 16-bit values, so a caller holding an int outside
		/// -32768..32767 must narrow it before assigning.
		/// </summary>
		[DispId(0x68030021)]
		short PartyPriceLineID { [DispId(0x68030021)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030020)]
		short PartyCustomerLevel { [DispId(0x68030020)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// PartyDirectDiscount is the only party-related member with a getter, so it is the only
		/// one whose current value can be read back.
		/// </summary>
		[DispId(0x6803001f)]
		double PartyDirectDiscount { [DispId(0x6803001f)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001f)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x6803001e)]
		DranoTo.Salesman Salesman { [DispId(0x6803001e)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(0x6803001d)]
		BrariTix.DetailStateEnum DetailState { [DispId(0x6803001d)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001d)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// OldItemID crosses as a BSTR, while OldWarehouseID and DefaultWarehouse are typed as
		/// double despite holding ids.
		/// </summary>
		[DispId(0x6803001c)]
		string OldItemID { [DispId(0x6803001c)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x6803001b)]
		double OldWarehouseID { [DispId(0x6803001b)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x6803001a)]
		double DefaultWarehouse { [DispId(0x6803001a)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001a)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030019)]
		bool TransactionTaxIncluded { [DispId(0x68030019)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030018)]
		bool CanBeCalculatedOnTaxIncluded { [DispId(0x68030018)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030017)]
		short EntityFiscalStatusID { [DispId(0x68030017)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030016)]
		DranoTo.StockControlEnum StockControlType { [DispId(0x68030016)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030015)]
		bool WarningMinimumStock { [DispId(0x68030015)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030014)]
		bool UnitPriceChanged { [DispId(0x68030014)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030013)]
		bool QuantityChanged { [DispId(0x68030013)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030012)]
		bool DiscountPercentChanged { [DispId(0x68030012)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030011)]
		bool UnitDiscountValueChanged { [DispId(0x68030011)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x68030010)]
		bool DiscountValueChanged { [DispId(0x68030010)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x6803000f)]
		bool TotalNetPrintAmoutChanged { [DispId(0x6803000f)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// DateTime setters are marshaled as COM DATE values, which carry less precision than a
		/// .NET DateTime.
		/// </summary>
		[DispId(0x6803000e)]
		DateTime createDate { [DispId(0x6803000e)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x6803000d)]
		DateTime CreateTime { [DispId(0x6803000d)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x6803000c)]
		DateTime ActualDeliveryDate { [DispId(0x6803000c)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x6803000b)]
		DateTime RequiredDeliveryDateTime { [DispId(0x6803000b)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// TransactionDetail is readable and writable. The getter hands back an interface pointer
		/// to the object held by the native side.
		/// </summary>
		[DispId(0x6803000a)]
		DorlaVex.ItemTransactionDetail TransactionDetail { [DispId(0x6803000a)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803000a)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// PriceTag and PriceLevel have getters only, so they act as outputs of the native object.
		/// </summary>
		[DispId(0x68030009)]
		string PriceTag { [DispId(0x68030009)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(0x68030008)]
		short PriceLevel { [DispId(0x68030008)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// These scale, lock and service order members are exposed as plain SpecialName methods
		/// rather than properties. Their [In, Out] ref parameter means the caller must pass a
		/// variable, and any value written back by the native side lands in that variable.
		/// </summary>
		[DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		void set_Locked([In, Out] ref bool value);

		[DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		void set_Scale_HaveBalconyScale([In, Out] ref bool value);

		[DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		void set_Scale_BarcodeDefinition([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		void set_Scale_BalconyScaleType([In, Out] ref short value);

		/// <summary>
		/// set_ServiceOrder and get_ServiceOrder share DispId 0x68030003 and form one property at
		/// the dispatch level, but C# code sees and calls them as two separate methods.
		/// </summary>
		[DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		void set_ServiceOrder([In, Out] ref short value);
		[DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		short get_ServiceOrder();

		[DispId(0x68030002)]
		bool SecondHandTaxRegimen { [DispId(0x68030002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// ResetItem and Reset take no arguments and return nothing, so their effect is visible
		/// only through the properties that can be read.
		/// </summary>
		[DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
		void ResetItem();
		[DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();
		/// <summary>
		/// ItemIDFinish is an optional ref bool defaulting to false. When a COM caller omits it, C#
		/// passes a temporary, and any value written back is discarded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
		bool HandleItemDetail([In, MarshalAs(UnmanagedType.BStr)] string strColumnValue, [In] DranoTo.TransDocFieldIDEnum ColumnType, [In, Out, Optional, DefaultParameterValue(false)] ref bool ItemIDFinish);
		/// <summary>
		/// Both discount validators take the value as a double plus the same optional ref flag, and
		/// report their outcome as a bool.
		/// </summary>
		[DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateItemDiscount([In] double dblValue, [In, Out, Optional, DefaultParameterValue(false)] ref bool ForceValidateSalesman);
		[DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateItemDiscountValue([In] double dblValue, [In, Out, Optional, DefaultParameterValue(false)] ref bool ForceValidateSalesman);
		[DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateComponentList();
		/// <summary>
		/// CalculateComponentListEx receives the detail explicitly, while CalculateComponentList
		/// takes no argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
		void CalculateComponentListEx([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail);
		[DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
		void FillSalePrice();
		[DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
		void FillUnitOfMeasure();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
		void FillStockQuantity();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
		void ReloadStockQuantity();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
		bool FocusOnNextEditColumn([In] DranoTo.TransDocFieldIDEnum ColumnType);
		[DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateItemDetail();
		[DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateItemProperty();
		/// <summary>
		/// Calculate takes the detail by ref, so after the call the caller's variable may point to
		/// a different object than the one passed in. CalculateDiscount is true when omitted.
		/// </summary>
		[DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall)]
		void Calculate([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool CalculateDiscount = true);
		/// <summary>
		/// CalculateQuantity returns a double computed from a BSTR formula and a detail.
		/// UseQuantityFactor has no default, so it must always be supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
		double CalculateQuantity([In, MarshalAs(UnmanagedType.BStr)] string strFormula, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool UseQuantityFactor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
		bool IsNeededFormQuantity([In, MarshalAs(UnmanagedType.BStr)] string strCalcFormula);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030065)]
		void FillItemQtyWithScaleWeight();
		/// <summary>
		/// ISASaleBelowCost returns a bool for the given detail, and ShowMessage has no default
		/// value, so every call must choose it.
		/// </summary>
		[DispId(0x60030067), MethodImpl(MethodImplOptions.InternalCall)]
		bool ISASaleBelowCost([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objTranDetail, [In] bool ShowMessage);
		[DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall)]
		void InitNewTransaction();
		/// <summary>
		/// CommitDetail takes the owning BSOItemTransaction as an interface pointer and reports its
		/// outcome as a bool.
		/// </summary>
		[DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
		bool CommitDetail([In, MarshalAs(UnmanagedType.Interface)] BSOItemTransaction TransactionManager);
		[DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
		void ActivateExtensibility();
		/// <summary>
		/// FieldEnabled takes a TransDocFieldIDEnum, the same enum that HandleItemDetail and
		/// FocusOnNextEditColumn use.
		/// </summary>
		[DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
		bool FieldEnabled([In] DranoTo.TransDocFieldIDEnum FieldID);

		/// <summary>
		/// PartyPriceID breaks the descending DispId run with 0x68030085. Because it is declared
		/// after every method, its setter occupies the last vtable slot, so it must stay in this
		/// position.
		/// </summary>
		[DispId(0x68030085)]
		short PartyPriceID { [DispId(0x68030085)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
	}
}
