/*
 * Holds one line's worth of values as a mutable, serializable record. Each value sits in a private
 * backing field with a public property that reads and writes it directly. Nothing is validated or
 * derived: quantities, prices, discounts, totals and stock balances are each stored as given.
 * Changing one value never updates a related one, so whatever fills the object must keep those
 * values consistent. A new instance starts with runtime defaults: strings null, numbers 0, bools
 * false and dates at DateTime.MinValue.
 */
using System;
using System.Diagnostics;


namespace lansaRen
{
	/// <summary>
	/// Marks the type for runtime serialization, which captures the private fields by name rather
	/// than the properties. Renaming, retyping or removing a backing field therefore changes the
	/// serialized shape even when the public property stays the same.
	/// </summary>
	[Serializable()]
	public class Linha
	{
		/// <summary>
		/// Hiding each backing field from the debugger means watch and locals windows show every
		/// value once, through its property, instead of twice. The same attribute is repeated on
		/// every field below and has no effect on serialization or runtime behaviour.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _TransSerial;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _TransDocument;

		/// <summary>
		/// Document numbers and line identifiers are held as double, not as an integer type. A
		/// double holds whole numbers exactly only up to 2^53 (9,007,199,254,740,992), and the
		/// default is 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _TransDocNumber;

		/// <summary>
		/// Nothing in the class assigns this key or checks it for uniqueness, so it stays 0 until a
		/// caller sets it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int32 _Key;

		/// <summary>
		/// Creation date and time are two separate DateTime values, and nothing here merges them.
		/// Each keeps whatever date and time parts the caller supplies, so reading only one of them
		/// gives only what was put into that one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _CreateDate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _CreateTime;

		/// <summary>
		/// The origin group describes another transaction line by serial, document, number, line id
		/// and sub id, plus its own quantity and units. These values are independent of this line's
		/// own identifiers and of the destination group below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _OriginCreateDate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _OriginTransSerial;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _OriginTransDocument;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _OriginTransDocNumber;

		/// <summary>
		/// The origin line id is a double and its sub id is an Int32, matching the types of
		/// LineItemID and LineItemSubID. A caller copying identifiers between them needs no
		/// conversion.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _OriginLineItemID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int32 _OriginLineItemSubID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _OriginQuantity;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _OriginUnits;

		/// <summary>
		/// The destination group has the same shape and types as the origin group. Setting one
		/// group leaves the other untouched.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _DestinationTransSerial;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _DestinationTransDocument;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _DestinationTransDocNumber;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _DestinationLineItemID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int32 _DestinationLineItemSubID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _DestinationQuantity;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _DestinationUnits;

		/// <summary>
		/// Defaults to false, and no member of the class sets it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _TransactionConverted;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _LineItemID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int32 _LineItemSubID;

		/// <summary>
		/// Three separate item identifiers are kept as strings with no format rules. Any of them
		/// may stay null on a new instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ItemID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _POSItemID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _SupplierItemID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Description;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ShortDescription;

		/// <summary>
		/// The tax group is an Int32 id. It is stored apart from the ItemTax values, and nothing
		/// here looks one up from the other.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int32 _TaxableGroupID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _UnitOfSaleID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _WeightUnitOfMeasure;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _WeightMeasure;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int32 _Graduation;

		/// <summary>
		/// Three independent tax values are kept. No combined tax is stored or computed from them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _ItemTax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _ItemTax2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _ItemTax3;

		/// <summary>
		/// ItemType is an Int16, so it only accepts values from -32,768 to 32,767. Assigning a
		/// wider integer needs an explicit cast, and that cast can overflow.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int16 _ItemType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _CountedQuantity;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _ConsignmentQuantity;

		/// <summary>
		/// Quantity1 to Quantity4 are four unrelated doubles. None is summed into Quantity or into
		/// any total.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _Quantity1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _Quantity2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _Quantity3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _Quantity4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _ComponentQty;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _UnitCasesCount;

		/// <summary>
		/// The discount percent and the discount values are stored side by side and never derived
		/// from each other. For example, setting DiscountPercent to 10 on a line with UnitPrice 50
		/// leaves UnitDiscountValue at its old value, not 5.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _DiscountPercent;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _DiscountValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _UnitDiscountValue;

		/// <summary>
		/// These original price and discount values are kept apart from the current UnitPrice,
		/// TaxIncludedPrice and DiscountPercent. Changing the current ones never changes them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _OriginalUnitPrice;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _OriginalTaxIncludedPrice;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _OriginalDiscountPercent;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _FamilyID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _FamilyName;

		/// <summary>
		/// The family maximum discount is stored but never compared with DiscountPercent here. A
		/// line can hold a discount above this maximum unless its caller prevents it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _FamilyMaximumDiscount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _MandatoryCustomer;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int32 _WarehouseID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int32 _WarehouseOutgoing;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int32 _WarehouseReceipt;

		/// <summary>
		/// Six percentages are held: three cumulative and three payment discounts. No order of
		/// application or compounding is coded here, so any combining rule lives with whatever
		/// reads them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _CumulativeDiscountPercent1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _CumulativeDiscountPercent2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _CumulativeDiscountPercent3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _PaymentDiscountPercent1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _PaymentDiscountPercent2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _PaymentDiscountPercent3;

		/// <summary>
		/// Party and bill-to ids are doubles, while CustomerImputeID and ImputeToCustomerID are
		/// Int32. Copying between these needs a cast, and narrowing a double to Int32 drops any
		/// fraction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _PartyID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int32 _CustomerImputeID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _BillToPartyID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _SalesmanId;

		/// <summary>
		/// The totals are a stored snapshot, not a calculation. On a fresh object with Quantity 3
		/// and UnitPrice 2, TotalGrossAmount still reads 0 until it is assigned. Any change to
		/// quantity, price or discount must be followed by a recalculation elsewhere.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _TotalGrossAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _TotalLineItemDiscountAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _TotalGlobalDiscountAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _TotalNetAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _TotalNetBaseTaxAmount;

		/// <summary>
		/// The field and its property share this spelling, and serialization uses the field name.
		/// Renaming either one breaks code or stored data that uses the current name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _TotalNetPrintAmout;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _TotalTaxAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _TotalOtherTaxAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _TotalAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _TotalTaxIncludedAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _ShareFreightAmount;

		/// <summary>
		/// Stock balances are kept twice, once in the Qnty fields and once in the Units fields.
		/// Neither set is converted into the other.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _QntyReorderPoint;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _QntyAvailableBalanceCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _QntyPhysicalBalanceCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _QntyWrPhysicalBalanceCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _QntyWrAvailableBalanceCount;

		/// <summary>
		/// The two difference fields are not computed from the physical and available counts. They
		/// hold only what a caller writes into them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _QntyPhysicalBalanceDiff;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _UnitsAvailableBalanceCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _UnitsPhysicalBalanceCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _UnitsWrPhysicalBalanceCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _UnitsWrAvailableBalanceCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _UnitsPhysicalBalanceDiff;

		/// <summary>
		/// Cost prices and stock values are independent here. AverageCostStockValue is not worked
		/// out as AverageCostPrice times a quantity.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _AverageCostPrice;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _LastCostPrice;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _AverageCostStockValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _LastCostStockValue;

		/// <summary>
		/// Both count dates default to DateTime.MinValue (0001-01-01 00:00:00) until set. Code that
		/// reads them cannot tell an unset date from one explicitly set to that value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _DatePhysicalBalanceCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _TimeAdjustmentBalanceCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _FrequentShopperPoints;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _VoucherGiftValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _TransactionDetailClosed;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _TempContractReferenceNumber;

		/// <summary>
		/// Contract and line identifiers here are plain strings. _Guid is not a System.Guid, so no
		/// format is checked, and it stays null until assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ItemContractGuid;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _IsComponent;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Comments;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _SecondHandTaxRegimen;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _PromotionApplied;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ProductCode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _PlantProtectionSaleAuthNumber;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Guid;

		/// <summary>
		/// Quantity, Units, StockUnits and UnitConversion are stored without any conversion between
		/// them. For example, Units 2 with UnitConversion 12 does not set StockUnits to 24.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _Quantity;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _Units;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _StockUnits;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _UnitConversion;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _PackQuantity;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _QuantityFactor;

		/// <summary>
		/// Pack prices and pack quantity sit alongside the unit prices with no link between them.
		/// PackUnitPrice is not derived from UnitPrice and PackQuantity.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _PackUnitPrice;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _PackTaxIncludedPrice;

		/// <summary>
		/// HasComponents, HasPropertiesOnComponents and IsComponent are separate flags. The class
		/// allows any combination, including a line marked both as having components and as being
		/// one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _HasComponents;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _HasPropertiesOnComponents;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _TaxIncludedPrice;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _UnitPrice;

		/// <summary>
		/// The three delivery and quantity dates default to DateTime.MinValue, like the other
		/// DateTime fields.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _ActualDeliveryDate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _PhysicalQtyDate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _RequiredDeliveryDateTime;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Signature;

		/// <summary>
		/// This flag is independent of _PromotionApplied. Either one can be true while the other is
		/// false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _PromotionAppliedQERO;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Int32 _ImputeToCustomerID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _AlternativeUnitOfStock;

		/// <summary>
		/// Declaring the empty parameterless constructor explicitly keeps it available even if
		/// another constructor is added later. Without it, that addition would remove the implicit
		/// one. It sets nothing, so every field keeps its runtime default.
		/// </summary>
		public Linha ()
		{
		}

		/// <summary>
		/// Every property below follows one pattern: get returns its backing field and set stores
		/// the value as given, with no checks, events or side effects.
		/// </summary>
		public string TransSerial
		{
			get{return _TransSerial;}
			set{_TransSerial = value;}
		}

		public string TransDocument
		{
			get{return _TransDocument;}
			set{_TransDocument = value;}
		}

		/// <summary>
		/// Accepts any double, including negative values, NaN and infinity. No rule here limits it
		/// to whole numbers.
		/// </summary>
		public double TransDocNumber
		{
			get{return _TransDocNumber;}
			set{_TransDocNumber = value;}
		}

		public Int32 Key
		{
			get{return _Key;}
			set{_Key = value;}
		}

		/// <summary>
		/// The setter stores the DateTime including its Kind. Local and UTC values are not
		/// normalised to one another.
		/// </summary>
		public DateTime CreateDate
		{
			get{return _CreateDate;}
			set{_CreateDate = value;}
		}

		public DateTime CreateTime
		{
			get{return _CreateTime;}
			set{_CreateTime = value;}
		}

		public DateTime OriginCreateDate
		{
			get{return _OriginCreateDate;}
			set{_OriginCreateDate = value;}
		}

		public string OriginTransSerial
		{
			get{return _OriginTransSerial;}
			set{_OriginTransSerial = value;}
		}

		public string OriginTransDocument
		{
			get{return _OriginTransDocument;}
			set{_OriginTransDocument = value;}
		}

		public double OriginTransDocNumber
		{
			get{return _OriginTransDocNumber;}
			set{_OriginTransDocNumber = value;}
		}

		public double OriginLineItemID
		{
			get{return _OriginLineItemID;}
			set{_OriginLineItemID = value;}
		}

		public Int32 OriginLineItemSubID
		{
			get{return _OriginLineItemSubID;}
			set{_OriginLineItemSubID = value;}
		}

		/// <summary>
		/// Writing an origin quantity never adjusts Quantity or DestinationQuantity.
		/// </summary>
		public double OriginQuantity
		{
			get{return _OriginQuantity;}
			set{_OriginQuantity = value;}
		}

		public double OriginUnits
		{
			get{return _OriginUnits;}
			set{_OriginUnits = value;}
		}

		public string DestinationTransSerial
		{
			get{return _DestinationTransSerial;}
			set{_DestinationTransSerial = value;}
		}

		public string DestinationTransDocument
		{
			get{return _DestinationTransDocument;}
			set{_DestinationTransDocument = value;}
		}

		public double DestinationTransDocNumber
		{
			get{return _DestinationTransDocNumber;}
			set{_DestinationTransDocNumber = value;}
		}

		public double DestinationLineItemID
		{
			get{return _DestinationLineItemID;}
			set{_DestinationLineItemID = value;}
		}

		public Int32 DestinationLineItemSubID
		{
			get{return _DestinationLineItemSubID;}
			set{_DestinationLineItemSubID = value;}
		}

		public double DestinationQuantity
		{
			get{return _DestinationQuantity;}
			set{_DestinationQuantity = value;}
		}

		public double DestinationUnits
		{
			get{return _DestinationUnits;}
			set{_DestinationUnits = value;}
		}

		/// <summary>
		/// A plain flag; setting it triggers no conversion or other action in this class.
		/// </summary>
		public bool TransactionConverted
		{
			get{return _TransactionConverted;}
			set{_TransactionConverted = value;}
		}

		public double LineItemID
		{
			get{return _LineItemID;}
			set{_LineItemID = value;}
		}

		public Int32 LineItemSubID
		{
			get{return _LineItemSubID;}
			set{_LineItemSubID = value;}
		}

		public string ItemID
		{
			get{return _ItemID;}
			set{_ItemID = value;}
		}

		public string POSItemID
		{
			get{return _POSItemID;}
			set{_POSItemID = value;}
		}

		public string SupplierItemID
		{
			get{return _SupplierItemID;}
			set{_SupplierItemID = value;}
		}

		public string Description
		{
			get{return _Description;}
			set{_Description = value;}
		}

		public string ShortDescription
		{
			get{return _ShortDescription;}
			set{_ShortDescription = value;}
		}

		public Int32 TaxableGroupID
		{
			get{return _TaxableGroupID;}
			set{_TaxableGroupID = value;}
		}

		public string UnitOfSaleID
		{
			get{return _UnitOfSaleID;}
			set{_UnitOfSaleID = value;}
		}

		public string WeightUnitOfMeasure
		{
			get{return _WeightUnitOfMeasure;}
			set{_WeightUnitOfMeasure = value;}
		}

		public double WeightMeasure
		{
			get{return _WeightMeasure;}
			set{_WeightMeasure = value;}
		}

		public Int32 Graduation
		{
			get{return _Graduation;}
			set{_Graduation = value;}
		}

		public double ItemTax
		{
			get{return _ItemTax;}
			set{_ItemTax = value;}
		}

		public double ItemTax2
		{
			get{return _ItemTax2;}
			set{_ItemTax2 = value;}
		}

		public double ItemTax3
		{
			get{return _ItemTax3;}
			set{_ItemTax3 = value;}
		}

		/// <summary>
		/// Narrow Int16 property; see the range noted on its backing field.
		/// </summary>
		public Int16 ItemType
		{
			get{return _ItemType;}
			set{_ItemType = value;}
		}

		public double CountedQuantity
		{
			get{return _CountedQuantity;}
			set{_CountedQuantity = value;}
		}

		public double ConsignmentQuantity
		{
			get{return _ConsignmentQuantity;}
			set{_ConsignmentQuantity = value;}
		}

		public double Quantity1
		{
			get{return _Quantity1;}
			set{_Quantity1 = value;}
		}

		public double Quantity2
		{
			get{return _Quantity2;}
			set{_Quantity2 = value;}
		}

		public double Quantity3
		{
			get{return _Quantity3;}
			set{_Quantity3 = value;}
		}

		public double Quantity4
		{
			get{return _Quantity4;}
			set{_Quantity4 = value;}
		}

		public double ComponentQty
		{
			get{return _ComponentQty;}
			set{_ComponentQty = value;}
		}

		public double UnitCasesCount
		{
			get{return _UnitCasesCount;}
			set{_UnitCasesCount = value;}
		}

		/// <summary>
		/// Percent values are not limited to any range; 150 or -5 are stored unchanged.
		/// </summary>
		public double DiscountPercent
		{
			get{return _DiscountPercent;}
			set{_DiscountPercent = value;}
		}

		public double DiscountValue
		{
			get{return _DiscountValue;}
			set{_DiscountValue = value;}
		}

		public double UnitDiscountValue
		{
			get{return _UnitDiscountValue;}
			set{_UnitDiscountValue = value;}
		}

		public double OriginalUnitPrice
		{
			get{return _OriginalUnitPrice;}
			set{_OriginalUnitPrice = value;}
		}

		public double OriginalTaxIncludedPrice
		{
			get{return _OriginalTaxIncludedPrice;}
			set{_OriginalTaxIncludedPrice = value;}
		}

		public double OriginalDiscountPercent
		{
			get{return _OriginalDiscountPercent;}
			set{_OriginalDiscountPercent = value;}
		}

		public double FamilyID
		{
			get{return _FamilyID;}
			set{_FamilyID = value;}
		}

		public string FamilyName
		{
			get{return _FamilyName;}
			set{_FamilyName = value;}
		}

		/// <summary>
		/// Stored as given and never compared against DiscountPercent.
		/// </summary>
		public double FamilyMaximumDiscount
		{
			get{return _FamilyMaximumDiscount;}
			set{_FamilyMaximumDiscount = value;}
		}

		public bool MandatoryCustomer
		{
			get{return _MandatoryCustomer;}
			set{_MandatoryCustomer = value;}
		}

		public Int32 WarehouseID
		{
			get{return _WarehouseID;}
			set{_WarehouseID = value;}
		}

		public Int32 WarehouseOutgoing
		{
			get{return _WarehouseOutgoing;}
			set{_WarehouseOutgoing = value;}
		}

		public Int32 WarehouseReceipt
		{
			get{return _WarehouseReceipt;}
			set{_WarehouseReceipt = value;}
		}

		public double CumulativeDiscountPercent1
		{
			get{return _CumulativeDiscountPercent1;}
			set{_CumulativeDiscountPercent1 = value;}
		}

		public double CumulativeDiscountPercent2
		{
			get{return _CumulativeDiscountPercent2;}
			set{_CumulativeDiscountPercent2 = value;}
		}

		public double CumulativeDiscountPercent3
		{
			get{return _CumulativeDiscountPercent3;}
			set{_CumulativeDiscountPercent3 = value;}
		}

		public double PaymentDiscountPercent1
		{
			get{return _PaymentDiscountPercent1;}
			set{_PaymentDiscountPercent1 = value;}
		}

		public double PaymentDiscountPercent2
		{
			get{return _PaymentDiscountPercent2;}
			set{_PaymentDiscountPercent2 = value;}
		}

		public double PaymentDiscountPercent3
		{
			get{return _PaymentDiscountPercent3;}
			set{_PaymentDiscountPercent3 = value;}
		}

		public double PartyID
		{
			get{return _PartyID;}
			set{_PartyID = value;}
		}

		public Int32 CustomerImputeID
		{
			get{return _CustomerImputeID;}
			set{_CustomerImputeID = value;}
		}

		public double BillToPartyID
		{
			get{return _BillToPartyID;}
			set{_BillToPartyID = value;}
		}

		public double SalesmanId
		{
			get{return _SalesmanId;}
			set{_SalesmanId = value;}
		}

		/// <summary>
		/// Each total property writes only its own field. Setting TotalNetAmount does not change
		/// TotalAmount or TotalTaxIncludedAmount.
		/// </summary>
		public double TotalGrossAmount
		{
			get{return _TotalGrossAmount;}
			set{_TotalGrossAmount = value;}
		}

		public double TotalLineItemDiscountAmount
		{
			get{return _TotalLineItemDiscountAmount;}
			set{_TotalLineItemDiscountAmount = value;}
		}

		public double TotalGlobalDiscountAmount
		{
			get{return _TotalGlobalDiscountAmount;}
			set{_TotalGlobalDiscountAmount = value;}
		}

		public double TotalNetAmount
		{
			get{return _TotalNetAmount;}
			set{_TotalNetAmount = value;}
		}

		public double TotalNetBaseTaxAmount
		{
			get{return _TotalNetBaseTaxAmount;}
			set{_TotalNetBaseTaxAmount = value;}
		}

		/// <summary>
		/// Public name keeps the spelling of its field. Callers must use it exactly as written.
		/// </summary>
		public double TotalNetPrintAmout
		{
			get{return _TotalNetPrintAmout;}
			set{_TotalNetPrintAmout = value;}
		}

		public double TotalTaxAmount
		{
			get{return _TotalTaxAmount;}
			set{_TotalTaxAmount = value;}
		}

		public double TotalOtherTaxAmount
		{
			get{return _TotalOtherTaxAmount;}
			set{_TotalOtherTaxAmount = value;}
		}

		public double TotalAmount
		{
			get{return _TotalAmount;}
			set{_TotalAmount = value;}
		}

		public double TotalTaxIncludedAmount
		{
			get{return _TotalTaxIncludedAmount;}
			set{_TotalTaxIncludedAmount = value;}
		}

		public double ShareFreightAmount
		{
			get{return _ShareFreightAmount;}
			set{_ShareFreightAmount = value;}
		}

		public double QntyReorderPoint
		{
			get{return _QntyReorderPoint;}
			set{_QntyReorderPoint = value;}
		}

		public double QntyAvailableBalanceCount
		{
			get{return _QntyAvailableBalanceCount;}
			set{_QntyAvailableBalanceCount = value;}
		}

		public double QntyPhysicalBalanceCount
		{
			get{return _QntyPhysicalBalanceCount;}
			set{_QntyPhysicalBalanceCount = value;}
		}

		public double QntyWrPhysicalBalanceCount
		{
			get{return _QntyWrPhysicalBalanceCount;}
			set{_QntyWrPhysicalBalanceCount = value;}
		}

		public double QntyWrAvailableBalanceCount
		{
			get{return _QntyWrAvailableBalanceCount;}
			set{_QntyWrAvailableBalanceCount = value;}
		}

		/// <summary>
		/// Returns the stored difference as given, not a live subtraction of the counts.
		/// </summary>
		public double QntyPhysicalBalanceDiff
		{
			get{return _QntyPhysicalBalanceDiff;}
			set{_QntyPhysicalBalanceDiff = value;}
		}

		public double UnitsAvailableBalanceCount
		{
			get{return _UnitsAvailableBalanceCount;}
			set{_UnitsAvailableBalanceCount = value;}
		}

		public double UnitsPhysicalBalanceCount
		{
			get{return _UnitsPhysicalBalanceCount;}
			set{_UnitsPhysicalBalanceCount = value;}
		}

		public double UnitsWrPhysicalBalanceCount
		{
			get{return _UnitsWrPhysicalBalanceCount;}
			set{_UnitsWrPhysicalBalanceCount = value;}
		}

		public double UnitsWrAvailableBalanceCount
		{
			get{return _UnitsWrAvailableBalanceCount;}
			set{_UnitsWrAvailableBalanceCount = value;}
		}

		public double UnitsPhysicalBalanceDiff
		{
			get{return _UnitsPhysicalBalanceDiff;}
			set{_UnitsPhysicalBalanceDiff = value;}
		}

		public double AverageCostPrice
		{
			get{return _AverageCostPrice;}
			set{_AverageCostPrice = value;}
		}

		public double LastCostPrice
		{
			get{return _LastCostPrice;}
			set{_LastCostPrice = value;}
		}

		public double AverageCostStockValue
		{
			get{return _AverageCostStockValue;}
			set{_AverageCostStockValue = value;}
		}

		public double LastCostStockValue
		{
			get{return _LastCostStockValue;}
			set{_LastCostStockValue = value;}
		}

		/// <summary>
		/// Reads DateTime.MinValue on an object whose count date was never set.
		/// </summary>
		public DateTime DatePhysicalBalanceCount
		{
			get{return _DatePhysicalBalanceCount;}
			set{_DatePhysicalBalanceCount = value;}
		}

		public DateTime TimeAdjustmentBalanceCount
		{
			get{return _TimeAdjustmentBalanceCount;}
			set{_TimeAdjustmentBalanceCount = value;}
		}

		public double FrequentShopperPoints
		{
			get{return _FrequentShopperPoints;}
			set{_FrequentShopperPoints = value;}
		}

		public double VoucherGiftValue
		{
			get{return _VoucherGiftValue;}
			set{_VoucherGiftValue = value;}
		}

		public bool TransactionDetailClosed
		{
			get{return _TransactionDetailClosed;}
			set{_TransactionDetailClosed = value;}
		}

		public string TempContractReferenceNumber
		{
			get{return _TempContractReferenceNumber;}
			set{_TempContractReferenceNumber = value;}
		}

		public string ItemContractGuid
		{
			get{return _ItemContractGuid;}
			set{_ItemContractGuid = value;}
		}

		public bool IsComponent
		{
			get{return _IsComponent;}
			set{_IsComponent = value;}
		}

		public string Comments
		{
			get{return _Comments;}
			set{_Comments = value;}
		}

		public bool SecondHandTaxRegimen
		{
			get{return _SecondHandTaxRegimen;}
			set{_SecondHandTaxRegimen = value;}
		}

		public bool PromotionApplied
		{
			get{return _PromotionApplied;}
			set{_PromotionApplied = value;}
		}

		public string ProductCode
		{
			get{return _ProductCode;}
			set{_ProductCode = value;}
		}

		public string PlantProtectionSaleAuthNumber
		{
			get{return _PlantProtectionSaleAuthNumber;}
			set{_PlantProtectionSaleAuthNumber = value;}
		}

		/// <summary>
		/// This property is named Guid, so inside this class the simple name Guid refers to it.
		/// Using the System.Guid type here would need the full name System.Guid.
		/// </summary>
		public string Guid
		{
			get{return _Guid;}
			set{_Guid = value;}
		}

		/// <summary>
		/// The main line quantity, stored as given. Totals and stock units are not recalculated
		/// when it changes.
		/// </summary>
		public double Quantity
		{
			get{return _Quantity;}
			set{_Quantity = value;}
		}

		public double Units
		{
			get{return _Units;}
			set{_Units = value;}
		}

		public double StockUnits
		{
			get{return _StockUnits;}
			set{_StockUnits = value;}
		}

		/// <summary>
		/// Defaults to 0. If a caller divides by it before setting it, double division yields
		/// infinity or NaN rather than throwing.
		/// </summary>
		public double UnitConversion
		{
			get{return _UnitConversion;}
			set{_UnitConversion = value;}
		}

		public double PackQuantity
		{
			get{return _PackQuantity;}
			set{_PackQuantity = value;}
		}

		public double QuantityFactor
		{
			get{return _QuantityFactor;}
			set{_QuantityFactor = value;}
		}

		public double PackUnitPrice
		{
			get{return _PackUnitPrice;}
			set{_PackUnitPrice = value;}
		}

		public double PackTaxIncludedPrice
		{
			get{return _PackTaxIncludedPrice;}
			set{_PackTaxIncludedPrice = value;}
		}

		public bool HasComponents
		{
			get{return _HasComponents;}
			set{_HasComponents = value;}
		}

		public bool HasPropertiesOnComponents
		{
			get{return _HasPropertiesOnComponents;}
			set{_HasPropertiesOnComponents = value;}
		}

		/// <summary>
		/// Tax-included and plain unit prices are independent. Setting one does not apply ItemTax
		/// to produce the other.
		/// </summary>
		public double TaxIncludedPrice
		{
			get{return _TaxIncludedPrice;}
			set{_TaxIncludedPrice = value;}
		}

		public double UnitPrice
		{
			get{return _UnitPrice;}
			set{_UnitPrice = value;}
		}

		public DateTime ActualDeliveryDate
		{
			get{return _ActualDeliveryDate;}
			set{_ActualDeliveryDate = value;}
		}

		public DateTime PhysicalQtyDate
		{
			get{return _PhysicalQtyDate;}
			set{_PhysicalQtyDate = value;}
		}

		/// <summary>
		/// Holds one DateTime for both date and time, unlike the split CreateDate and CreateTime
		/// pair.
		/// </summary>
		public DateTime RequiredDeliveryDateTime
		{
			get{return _RequiredDeliveryDateTime;}
			set{_RequiredDeliveryDateTime = value;}
		}

		public string Signature
		{
			get{return _Signature;}
			set{_Signature = value;}
		}

		/// <summary>
		/// Reads its own backing field only and is unaffected by PromotionApplied.
		/// </summary>
		public bool PromotionAppliedQERO
		{
			get{return _PromotionAppliedQERO;}
			set{_PromotionAppliedQERO = value;}
		}

		/// <summary>
		/// Same Int32 type as CustomerImputeID, but a separate field. Nothing keeps the two equal.
		/// </summary>
		public Int32 ImputeToCustomerID
		{
			get{return _ImputeToCustomerID;}
			set{_ImputeToCustomerID = value;}
		}

		/// <summary>
		/// A free string that is null until set. No check ties it to UnitOfSaleID or to StockUnits.
		/// </summary>
		public string AlternativeUnitOfStock
		{
			get{return _AlternativeUnitOfStock;}
			set{_AlternativeUnitOfStock = value;}
		}
	}
}
