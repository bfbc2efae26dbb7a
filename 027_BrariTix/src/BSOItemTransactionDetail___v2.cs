/*
 * Declares the managed view of a COM interface for an item transaction detail object, so .NET code
 * can hold a reference to that object and call into it. No logic lives here: every member is an
 * InternalCall that the runtime forwards to the COM object. Most properties are write-only, so the
 * interface mainly carries values into the object: document, zone, currency, user, transaction
 * type, flags, dates and quantities. Its methods take text, field IDs, doubles and
 * DorlaVex.ItemTransactionDetail references, and return bools, doubles or nothing. Member order,
 * GUID and dispatch IDs mirror the COM type library, so any change must be made there too.
 */
using System;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

		using System.Windows.Forms;
namespace BrariTix
{
	/// <summary>
	/// FHidden hides the interface in type-library browsers, and ComConversionLoss marks that some
	/// type-library information could not be expressed here. ComImport with this Guid makes casts
	/// and QueryInterface use this IID, so the GUID must match the type library. There is no
	/// InterfaceType attribute, so the runtime treats the interface as dual. Declaration order then
	/// defines the vtable slots, and reordering or inserting a member shifts every later call to
	/// the wrong slot.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComConversionLoss]
	[Guid("B6FEFCAB-C0F0-4F11-B292-E5EA964113CA")]
	[ComImport]
	public interface BSOItemTransactionDetail___v2
	{
		/// <summary>
		/// This property is write-only, so C# can assign it but never read it back. The attribute's
		/// dispatch ID must equal the one on its accessor, as it does for every property in this
		/// interface.
		/// </summary>
		[DispId(1745027131)]
		BSOItemContract ItemContractManager
		{
			// InternalCall means there is no managed body; the call goes through the runtime
			// callable wrapper to the COM object. MarshalAs Interface passes the argument as a COM
			// interface pointer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027131)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027130)]
		DranoTo.Document TransactionDocument
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027130)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This property is read-only. The getter's result arrives as an interface pointer and is
		/// wrapped in a runtime callable wrapper for managed use.
		/// </summary>
		[DispId(1745027129)]
		BSOTaxes BSOTaxes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027129)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027128)]
		DranoTo.Zone Zone
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027128)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027127)]
		DranoTo.CurrencyDefinition BaseCurrency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027127)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Enum values need no MarshalAs; they cross the boundary as their underlying integer.
		/// </summary>
		[DispId(1745027126)]
		DranoTo.FrontOfficePermissionEnum PermissionsType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027126)]
			[param: In]
			set;
		}

		[DispId(1745027125)]
		DranoTo.User UserPermissions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027125)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027124)]
		DranoTo.DocumentTypeEnum TransactionType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027124)]
			[param: In]
			set;
		}

		[DispId(1745027123)]
		DorlaVex.TransBehaviorEnum TransactionBehavior
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027123)]
			[param: In]
			set;
		}

		[DispId(1745027122)]
		DranoTo.StockBehaviorEnum TransactionStockBehavior
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027122)]
			[param: In]
			set;
		}

		/// <summary>
		/// A bool in a COM interface marshals as VARIANT_BOOL by default, so true becomes -1 on the
		/// COM side.
		/// </summary>
		[DispId(1745027121)]
		bool TransactionDownPayment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027121)]
			[param: In]
			set;
		}

		/// <summary>
		/// This getter and setter share one dispatch ID. IDispatch tells them apart by invoke kind
		/// (property get versus property put), not by ID.
		/// </summary>
		[DispId(1745027120)]
		bool FieldColorSizeVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027120)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027120)]
			[param: In]
			set;
		}

		[DispId(1745027119)]
		bool FieldLineItemSubIDVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027119)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027119)]
			[param: In]
			set;
		}

		[DispId(1745027118)]
		bool FieldQuantity1Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027118)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027118)]
			[param: In]
			set;
		}

		[DispId(1745027117)]
		bool FieldQuantity2Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027117)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027117)]
			[param: In]
			set;
		}

		[DispId(1745027116)]
		bool FieldQuantity3Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			[param: In]
			set;
		}

		[DispId(1745027115)]
		bool FieldQuantity4Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027115)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027115)]
			[param: In]
			set;
		}

		[DispId(1745027114)]
		bool FieldComponentQtyVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027114)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027114)]
			[param: In]
			set;
		}

		[DispId(1745027113)]
		bool FieldOriginTransactionVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027113)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027113)]
			[param: In]
			set;
		}

		[DispId(1745027112)]
		bool FieldQuantityEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			[param: In]
			set;
		}

		[DispId(1745027111)]
		bool FieldPriceEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			[param: In]
			set;
		}

		[DispId(1745027110)]
		bool FieldDescriptionEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			[param: In]
			set;
		}

		[DispId(1745027109)]
		bool FieldUnitOfMeasureEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027109)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027109)]
			[param: In]
			set;
		}

		[DispId(1745027108)]
		bool CanViewCostOnTypePurchase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
			[param: In]
			set;
		}

		/// <summary>
		/// A double crosses unchanged as an 8-byte floating-point value.
		/// </summary>
		[DispId(1745027107)]
		double PackQuantity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			[param: In]
			set;
		}

		[DispId(1745027106)]
		double QuantityFactor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027106)]
			[param: In]
			set;
		}

		/// <summary>
		/// A short is 16-bit signed, so assigned values must fit in -32768 to 32767.
		/// </summary>
		[DispId(1745027105)]
		short PartyPriceLineID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			[param: In]
			set;
		}

		[DispId(1745027104)]
		short PartyCustomerLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027104)]
			[param: In]
			set;
		}

		[DispId(1745027103)]
		double PartyDirectDiscount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			[param: In]
			set;
		}

		[DispId(1745027102)]
		DranoTo.Salesman Salesman
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This is one of the few read/write properties; the same value can be set and later read
		/// back through the same dispatch ID.
		/// </summary>
		[DispId(1745027101)]
		DetailStateEnum DetailState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			[param: In]
			set;
		}

		/// <summary>
		/// The string is marshaled as a BSTR, which the runtime allocates for the call.
		/// </summary>
		[DispId(1745027100)]
		string OldItemID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027100)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027099)]
		double OldWarehouseID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			[param: In]
			set;
		}

		/// <summary>
		/// DefaultWarehouse is a double, like OldWarehouseID, so any ID stored here travels as a
		/// floating-point value.
		/// </summary>
		[DispId(1745027098)]
		double DefaultWarehouse
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			[param: In]
			set;
		}

		[DispId(1745027097)]
		bool TransactionTaxIncluded
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			[param: In]
			set;
		}

		[DispId(1745027096)]
		bool CanBeCalculatedOnTaxIncluded
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027096)]
			[param: In]
			set;
		}

		[DispId(1745027095)]
		short EntityFiscalStatusID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			[param: In]
			set;
		}

		[DispId(1745027094)]
		DranoTo.StockControlEnum StockControlType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			[param: In]
			set;
		}

		[DispId(1745027093)]
		bool WarningMinimumStock
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			[param: In]
			set;
		}

		[DispId(1745027092)]
		bool UnitPriceChanged
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			[param: In]
			set;
		}

		[DispId(1745027091)]
		bool QuantityChanged
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			[param: In]
			set;
		}

		[DispId(1745027090)]
		bool DiscountPercentChanged
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			[param: In]
			set;
		}

		[DispId(1745027089)]
		bool UnitDiscountValueChanged
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			[param: In]
			set;
		}

		[DispId(1745027088)]
		bool DiscountValueChanged
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			[param: In]
			set;
		}

		[DispId(1745027087)]
		bool TotalNetPrintAmoutChanged
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			[param: In]
			set;
		}

		/// <summary>
		/// The name keeps its lowercase first letter as declared. A DateTime marshals as an OLE
		/// Automation DATE.
		/// </summary>
		[DispId(1745027086)]
		DateTime createDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			[param: In]
			set;
		}

		[DispId(1745027085)]
		DateTime CreateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			[param: In]
			set;
		}

		[DispId(1745027084)]
		DateTime ActualDeliveryDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			[param: In]
			set;
		}

		[DispId(1745027083)]
		DateTime RequiredDeliveryDateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read and write both carry an interface pointer. Assigning replaces the object reference
		/// the COM side holds; it does not copy field values.
		/// </summary>
		[DispId(1745027082)]
		DorlaVex.ItemTransactionDetail TransactionDetail
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This getter is read-only. The returned BSTR is converted to a managed string and freed
		/// by the marshaler.
		/// </summary>
		[DispId(1745027081)]
		string PriceTag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This getter is read-only and returns a 16-bit value; it has no setter.
		/// </summary>
		[DispId(1745027080)]
		short PriceLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
		}

		/// <summary>
		/// SpecialName with a set_ prefix and no matching C# property means callers invoke this as
		/// a method, not by assignment. [In][Out] ref passes the value by reference, so the COM
		/// side may change it and the change is copied back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		void set_Locked([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		void set_Scale_HaveBalconyScale([In][Out] ref bool p0);

		/// <summary>
		/// The string goes by reference as a BSTR, so the callee may replace it and the caller's
		/// variable then holds the new text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		void set_Scale_BarcodeDefinition([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		void set_Scale_BalconyScaleType([In][Out] ref short p0);

		/// <summary>
		/// The setter and the getter below share dispatch ID 1745027075 and are told apart by
		/// invoke kind. C# sees them as two separate methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		void set_ServiceOrder([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		short get_ServiceOrder();

		[DispId(1745027074)]
		bool SecondHandTaxRegimen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[param: In]
			set;
		}

		/// <summary>
		/// This method takes no arguments and returns nothing; any effect happens inside the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		void ResetItem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		void Reset();

		/// <summary>
		/// ItemIDFinish is optional with a default of false. Because the interface is ComImport, C#
		/// callers may omit it; false is then passed and any value written back is discarded. Pass
		/// a variable to see the value the callee sets.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809408)]
		bool HandleItemDetail([In][MarshalAs(UnmanagedType.BStr)] string strColumnValue, [In] DranoTo.TransDocFieldIDEnum ColumnType, [In][Out][Optional][DefaultParameterValue(false)] ref bool ItemIDFinish);

		/// <summary>
		/// The discount arrives as a double by value. ForceValidateSalesman follows the same
		/// optional by-reference pattern as ItemIDFinish.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809420)]
		bool ValidateItemDiscount([In] double dblValue, [In][Out][Optional][DefaultParameterValue(false)] ref bool ForceValidateSalesman);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809421)]
		bool ValidateItemDiscountValue([In] double dblValue, [In][Out][Optional][DefaultParameterValue(false)] ref bool ForceValidateSalesman);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809424)]
		void CalculateComponentList();

		/// <summary>
		/// The Ex variant takes an explicit detail object by value as an interface pointer. The
		/// call cannot replace the caller's reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809425)]
		void CalculateComponentListEx([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809426)]
		void FillSalePrice();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809427)]
		void FillUnitOfMeasure();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		void FillStockQuantity();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		void ReloadStockQuantity();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809432)]
		bool FocusOnNextEditColumn([In] DranoTo.TransDocFieldIDEnum ColumnType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809433)]
		bool ValidateItemDetail();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809434)]
		bool ValidateItemProperty();

		/// <summary>
		/// TransactionDetail is an [In][Out] ref interface, so the callee may hand back a different
		/// object and the caller's variable is updated. CalculateDiscount defaults to true when
		/// omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809436)]
		void Calculate([In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool CalculateDiscount = true);

		/// <summary>
		/// The formula text goes as a BSTR alongside a detail object and a flag; the result comes
		/// back as a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809440)]
		double CalculateQuantity([In][MarshalAs(UnmanagedType.BStr)] string strFormula, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool UseQuantityFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809443)]
		bool IsNeededFormQuantity([In][MarshalAs(UnmanagedType.BStr)] string strCalcFormula);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809445)]
		void FillItemQtyWithScaleWeight();

		/// <summary>
		/// The method name is kept exactly as declared, since dispatch and vtable binding depend on
		/// the member and not on its spelling in C#. ShowMessage is passed by value as
		/// VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809447)]
		bool ISASaleBelowCost([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objTranDetail, [In] bool ShowMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809451)]
		void InitNewTransaction();

		/// <summary>
		/// This method receives a BSOItemTransaction as an interface pointer and returns a
		/// VARIANT_BOOL converted to a managed bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809460)]
		bool CommitDetail([In][MarshalAs(UnmanagedType.Interface)] BSOItemTransaction TransactionManager);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809463)]
		void ActivateExtensibility();

		/// <summary>
		/// The field ID is an enum passed by value; the bool result is converted from VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		bool FieldEnabled([In] DranoTo.TransDocFieldIDEnum FieldID);

		/// <summary>
		/// Its dispatch ID lies outside the descending run used by the other properties. Like every
		/// ID here it must equal the type-library value. Because it is declared last, it occupies
		/// the final vtable slot, and that slot must stay last.
		/// </summary>
		[DispId(1745027205)]
		short PartyPriceID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027205)]
			[param: In]
			set;
		}
	}
}
