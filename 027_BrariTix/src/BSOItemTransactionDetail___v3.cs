/*
 * Declares a COM interface through which managed code drives an external component that handles
 * one item detail line of a transaction. Every member is an InternalCall stub with no managed
 * body, so each call goes to the COM object behind the runtime callable wrapper. Most properties
 * are write-only, so context flows into the component: the document, zone, currency, permissions,
 * transaction kind and behaviour, party pricing, change flags and dates. Only a few values can be
 * read back, such as taxes, price tag, price level and the field flags. The methods then reset,
 * fill, validate, calculate and commit the line, and several of them take the same
 * ItemTransactionDetail type that the TransactionDetail property carries.
 */
namespace BrariTix;

/// <summary>
/// ComImport with this Guid makes a cast from a COM object to this interface run QueryInterface
/// with that exact identifier, so a wrong Guid makes the cast throw InvalidCastException. FHidden
/// only hides the type from type-library browsers, and ComConversionLoss marks that part of the COM
/// description has no metadata form here. The interface type is not stated, so it defaults to dual,
/// and early-bound calls use vtable slots in declaration order: reordering, inserting or removing
/// any member shifts every later slot and routes calls to the wrong entry.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("AA2DDAFF-3932-4080-8B2E-39DE8A93F9F1")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ComConversionLoss]
public interface BSOItemTransactionDetail___v3
{
	// Instance properties:	
	[System.Runtime.InteropServices.DispId(1745027131)]
	BSOItemContract ItemContractManager { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027131)][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// The setter is marked In and marshals an interface pointer, so the component receives a
	/// reference to the caller's document object rather than a copy of its data, and nothing is
	/// written back.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027130)]
	DranoTo.Document TransactionDocument { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027130)][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is one of the few get-only members, and the returned interface pointer comes back
	/// wrapped in a runtime callable wrapper. No setter exists, so callers cannot substitute their
	/// own taxes object through this interface.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027129)]
	BSOTaxes BSOTaxes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027129)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]get; }

	/// <summary>
	/// The zone is write-only, so managed code cannot read back which zone the component holds and
	/// must keep its own reference if it needs one later.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027128)]
	DranoTo.Zone Zone { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027128)][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is passed as an interface pointer in the same way as the document and zone, and it is
	/// write-only.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027127)]
	DranoTo.CurrencyDefinition BaseCurrency { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027127)][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// The enum carries no MarshalAs, so it crosses as its underlying integer, and any numeric
	/// value of the enum type is passed through unchecked on the managed side.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027126)]
	DranoTo.FrontOfficePermissionEnum PermissionsType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027126)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This user object travels separately from the PermissionsType enum above, and the interface
	/// alone does not say how the two are combined.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027125)]
	DranoTo.User UserPermissions { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027125)][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This value is a DranoTo enum, while the behaviour setter below takes a DorlaVex enum, so the
	/// two must come from their own types and cannot be swapped by cast without care.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027124)]
	DranoTo.DocumentTypeEnum TransactionType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027124)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// The value is passed as the integer value of the DorlaVex enum.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027123)]
	DorlaVex.TransBehaviorEnum TransactionBehavior { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027123)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is the stock behaviour for the transaction and is sent one-way like the other
	/// transaction settings.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027122)]
	DranoTo.StockBehaviorEnum TransactionStockBehavior { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027122)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// In a COM interface method, bool marshals by default as VARIANT_BOOL, which is 0 for false
	/// and -1 for true, and the wrapper converts it in both directions.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027121)]
	bool TransactionDownPayment { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027121)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is the first of the field flags that have both accessors, and the getter and setter
	/// share one DispId so that late-bound callers see them as a single property.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027120)]
	bool FieldColorSizeVisible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027120)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027120)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This flag is read and written through the same DispId like the other field flags.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027119)]
	bool FieldLineItemSubIDVisible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027119)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027119)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// Quantity fields 1 to 4 each have their own visibility flag with consecutive DispIds.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027118)]
	bool FieldQuantity1Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027118)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027118)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is the second of the four quantity visibility flags.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027117)]
	bool FieldQuantity2Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027117)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027117)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is the third of the four quantity visibility flags.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027116)]
	bool FieldQuantity3Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027116)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027116)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is the fourth quantity visibility flag and the last of that run.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027115)]
	bool FieldQuantity4Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027115)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027115)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This visibility flag is kept separately from the four numbered quantity flags.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027114)]
	bool FieldComponentQtyVisible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027114)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027114)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is the last of the Visible flags, and the Enabled flags that follow use the same
	/// read/write shape.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027113)]
	bool FieldOriginTransactionVisible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027113)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027113)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This fixed flag sits beside FieldEnabled further down, which asks about a field by its
	/// TransDocFieldIDEnum instead.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027112)]
	bool FieldQuantityEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027112)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027112)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This Enabled flag has the same get/set pair and VARIANT_BOOL marshalling as the others.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027111)]
	bool FieldPriceEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027111)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027111)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This Enabled flag has the same get/set pair and VARIANT_BOOL marshalling as the others.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027110)]
	bool FieldDescriptionEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027110)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027110)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is the last fixed Enabled flag.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027109)]
	bool FieldUnitOfMeasureEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027109)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027109)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is write-only, unlike the field flags, so its value cannot be checked back through the
	/// interface once set.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027108)]
	bool CanViewCostOnTypePurchase { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027108)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// Both this and QuantityFactor are plain doubles passed by value and are write-only.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027107)]
	double PackQuantity { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027107)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// CalculateQuantity below takes a UseQuantityFactor switch, so this factor is an input the
	/// component holds alongside that call.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027106)]
	double QuantityFactor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027106)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// As a short this is a 16-bit value, so only -32768 to 32767 can be passed, and wider ids have
	/// to be checked before narrowing.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027105)]
	short PartyPriceLineID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027105)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is also 16-bit and write-only.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027104)]
	short PartyCustomerLevel { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027104)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// Unlike the other party values this one can also be read, so a caller can see what the
	/// component currently holds.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027103)]
	double PartyDirectDiscount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027103)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027103)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// The salesman is passed as an interface pointer, and the ForceValidateSalesman flags on the
	/// discount validators below are a separate, per-call input.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027102)]
	DranoTo.Salesman Salesman { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027102)][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// DetailStateEnum is unqualified, so it resolves in this namespace, unlike the DranoTo and
	/// DorlaVex enums, and it is both readable and writable.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027101)]
	DetailStateEnum DetailState { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027101)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027101)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// The string is marshalled as a BSTR for the call, and a null string goes across as a null
	/// BSTR rather than an empty one.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027100)]
	string OldItemID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027100)][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// The warehouse id is typed as double, not an integer type, so it must be passed with that
	/// type even for whole-number ids.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027099)]
	double OldWarehouseID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027099)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is also a double, and it is read/write, unlike OldWarehouseID.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027098)]
	double DefaultWarehouse { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027098)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027098)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This and the next flag are both write-only booleans about tax-included pricing.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027097)]
	bool TransactionTaxIncluded { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027097)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is passed in the same way as TransactionTaxIncluded and cannot be read back.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027096)]
	bool CanBeCalculatedOnTaxIncluded { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027096)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is a 16-bit id like the party ids, with the same -32768 to 32767 range.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027095)]
	short EntityFiscalStatusID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027095)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// The stock control type is an enum sent as its integer value.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027094)]
	DranoTo.StockControlEnum StockControlType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027094)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is a write-only boolean.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027093)]
	bool WarningMinimumStock { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027093)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This and the change flags that follow are all write-only booleans, so a caller sets them and
	/// the component alone can act on them.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027092)]
	bool UnitPriceChanged { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027092)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is a change flag with the same shape as the others.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027091)]
	bool QuantityChanged { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027091)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is a change flag with the same shape as the others.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027090)]
	bool DiscountPercentChanged { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027090)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is a change flag with the same shape as the others.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027089)]
	bool UnitDiscountValueChanged { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027089)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is a change flag with the same shape as the others.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027088)]
	bool DiscountValueChanged { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027088)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is the last of the change flags.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027087)]
	bool TotalNetPrintAmoutChanged { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027087)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// System.DateTime on a COM interface marshals by default as an OLE Automation DATE, which is a
	/// double counting days from 30 December 1899, so sub-millisecond precision does not survive.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027086)]
	System.DateTime createDate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027086)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is kept separate from createDate, and both are DATE values, so the split between date
	/// and time is up to the caller.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027085)]
	System.DateTime CreateTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027085)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is marshalled as DATE and is write-only.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027084)]
	System.DateTime ActualDeliveryDate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027084)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is marshalled as DATE and is write-only.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027083)]
	System.DateTime RequiredDeliveryDateTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027083)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// This is one of the few object properties with both accessors, and it is typed as the same
	/// ItemTransactionDetail that Calculate, CalculateQuantity, CalculateComponentListEx and
	/// ISASaleBelowCost take as an argument.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027082)]
	DorlaVex.ItemTransactionDetail TransactionDetail { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027082)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027082)][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][param: System.Runtime.InteropServices.In]set; }

	/// <summary>
	/// The getter returns a BSTR that the marshaller turns into a managed string and then frees, so
	/// the caller owns only the string.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027081)]
	string PriceTag { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027081)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get; }

	/// <summary>
	/// This is a read-only 16-bit value and cannot be set through this interface.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027080)]
	short PriceLevel { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027080)]get; }

	/// <summary>
	/// This is written as a SpecialName method rather than a property because the COM setter takes
	/// its argument by reference. Callers must pass a variable, and In/Out lets the component write
	/// a changed value back into it. There is no getter, so Locked cannot be read.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027079)]
	void set_Locked([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.In]ref bool value);

	/// <summary>
	/// This follows the same by-reference setter pattern as set_Locked, passing a bool variable
	/// that may be updated on return.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027078)]
	void set_Scale_HaveBalconyScale([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.In]ref bool value);

	/// <summary>
	/// The string goes across as a BSTR in both directions, so the caller's variable may hold a new
	/// string after the call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027077)]
	void set_Scale_BarcodeDefinition([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.In]ref string value);

	/// <summary>
	/// This is a by-reference 16-bit setter, and the component may write a different value back
	/// into the caller's variable.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027076)]
	void set_Scale_BalconyScaleType([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.In]ref short value);

	/// <summary>
	/// This shares DispId 1745027075 with get_ServiceOrder, so the two together form one COM
	/// property, with a by-reference setter.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027075)]
	void set_ServiceOrder([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.In]ref short value);

	/// <summary>
	/// The getter returns the short directly, while the setter with the same DispId needs a ref
	/// variable.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027075)]
	short get_ServiceOrder();

	/// <summary>
	/// This is write-only and declared after the SpecialName pairs, so its vtable slot comes after
	/// theirs.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027074)]
	bool SecondHandTaxRegimen { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027074)][param: System.Runtime.InteropServices.In]set; }

	// Instance methods:	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809406)]
	void ResetItem();

	/// <summary>
	/// This is a separate entry from ResetItem just above it, and neither takes arguments, so
	/// whatever each one clears is decided inside the component.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809407)]
	void Reset();

	/// <summary>
	/// The column value travels as a BSTR together with the field id that says which column it
	/// belongs to. ItemIDFinish is optional with a default of false, and it is In/Out, so a caller
	/// passing a variable can read back whatever the component sets. The bool result comes back as
	/// VARIANT_BOOL.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809408)]
	bool HandleItemDetail([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In]string strColumnValue, [System.Runtime.InteropServices.In]DranoTo.TransDocFieldIDEnum ColumnType, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(false)][System.Runtime.InteropServices.In]ref bool ItemIDFinish);

	/// <summary>
	/// The value is a double, and ForceValidateSalesman is an optional by-reference flag with a
	/// default of false. C# may omit it for this ComImport interface, in which case false is sent
	/// and any write-back is discarded.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809420)]
	bool ValidateItemDiscount([System.Runtime.InteropServices.In]double dblValue, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(false)][System.Runtime.InteropServices.In]ref bool ForceValidateSalesman);

	/// <summary>
	/// This has the same signature as ValidateItemDiscount, taking a double value and the same
	/// optional by-reference salesman flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809421)]
	bool ValidateItemDiscountValue([System.Runtime.InteropServices.In]double dblValue, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(false)][System.Runtime.InteropServices.In]ref bool ForceValidateSalesman);

	/// <summary>
	/// This takes no arguments, while the Ex variant below takes the detail to work on explicitly.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809424)]
	void CalculateComponentList();

	/// <summary>
	/// The detail is passed In only as an interface pointer, so the caller's reference is not
	/// replaced, though the object it points to may still change.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809425)]
	void CalculateComponentListEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In]DorlaVex.ItemTransactionDetail Detail);

	/// <summary>
	/// This and the other Fill and Reload methods take no arguments, so any inputs they use must
	/// come from state the component already holds.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809426)]
	void FillSalePrice();

	/// <summary>
	/// This takes no arguments and returns nothing, so its effect shows only through the
	/// component's state.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809427)]
	void FillUnitOfMeasure();

	/// <summary>
	/// This takes no arguments and returns nothing.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809428)]
	void FillStockQuantity();

	/// <summary>
	/// This is kept as a separate call from FillStockQuantity, with no arguments.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809429)]
	void ReloadStockQuantity();

	/// <summary>
	/// This takes the current column as a field id and returns a bool as VARIANT_BOOL.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809432)]
	bool FocusOnNextEditColumn([System.Runtime.InteropServices.In]DranoTo.TransDocFieldIDEnum ColumnType);

	/// <summary>
	/// This takes no arguments and returns a bool, so it validates whatever detail the component
	/// currently holds.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809433)]
	bool ValidateItemDetail();

	/// <summary>
	/// This takes no arguments and returns a bool, in the same shape as ValidateItemDetail.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809434)]
	bool ValidateItemProperty();

	/// <summary>
	/// The detail is passed by reference with In and Out, so after the call the caller's variable
	/// may point to a different object than the one passed. CalculateDiscount defaults to true, so
	/// an omitted argument asks for discounts to be calculated.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809436)]
	void Calculate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out]ref DorlaVex.ItemTransactionDetail TransactionDetail, [System.Runtime.InteropServices.In]bool CalculateDiscount = true);

	/// <summary>
	/// The formula string goes across as a BSTR with an explicit detail and a UseQuantityFactor
	/// switch. The result comes back as a double.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809440)]
	double CalculateQuantity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In]string strFormula, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In]DorlaVex.ItemTransactionDetail TransactionDetail, [System.Runtime.InteropServices.In]bool UseQuantityFactor);

	/// <summary>
	/// This takes only a formula string and returns a bool, without any detail object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809443)]
	bool IsNeededFormQuantity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In]string strCalcFormula);

	/// <summary>
	/// This takes no arguments, so any weight it uses has to come from the component's own state or
	/// devices.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809445)]
	void FillItemQtyWithScaleWeight();

	/// <summary>
	/// Both the detail and a ShowMessage switch are passed, so a caller can ask for the check
	/// without a message by passing false.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809447)]
	bool ISASaleBelowCost([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In]DorlaVex.ItemTransactionDetail objTranDetail, [System.Runtime.InteropServices.In]bool ShowMessage);

	/// <summary>
	/// This is a parameterless entry point that returns nothing.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809451)]
	void InitNewTransaction();

	/// <summary>
	/// The transaction manager is passed as an interface pointer, and the bool result reports the
	/// outcome back to the caller.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809460)]
	bool CommitDetail([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In]BSOItemTransaction TransactionManager);

	/// <summary>
	/// This is a parameterless call that returns nothing.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809463)]
	void ActivateExtensibility();

	/// <summary>
	/// This asks about any field by its id, as opposed to the fixed Field*Enabled properties above.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809474)]
	bool FieldEnabled([System.Runtime.InteropServices.In]DranoTo.TransDocFieldIDEnum FieldID);

	/// <summary>
	/// Its DispId falls outside the descending run of the other property ids and it is declared
	/// last, so its vtable slot follows FieldEnabled and must stay there. It is a write-only 16-bit
	/// value like PartyPriceLineID.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1745027205)]
	short PartyPriceID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027205)][param: System.Runtime.InteropServices.In]set; }
}
