/*
 * Holds one item record as a flat set of private fields, each exposed through a public property
 * whose getter returns the field and whose setter stores the given value unchanged. No member
 * reads or writes any other member, so values that look related, such as a quantity and its units,
 * an ID and its key, or a start and end date, are stored independently and keeping them consistent
 * is up to the caller. The only constructor sets nothing, so a new instance starts with every
 * field at its .NET default. The type is marked serializable and its fields are hidden from the
 * debugger, so inspection shows the properties rather than the backing fields twice over.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;


namespace lansaRen
{
    /// <summary>
    /// Marks the type for runtime serialization, which works on the private fields rather than the
    /// properties. Every field is a string, an int, a double, a bool or a DateTime, all of which
    /// serialize, so a whole instance can be written without extra handling. Field names are part
    /// of that serialized form, so renaming a field changes what a serializer expects to find.
    /// </summary>
    [Serializable()]
    public class Artigo
    {
        /// <summary>
        /// Each backing field carries this attribute, so a debugger window lists only the public
        /// properties; without it every value would appear twice, once under the underscored field
        /// and once under the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ItemID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ItemKey;
        /// <summary>
        /// An int rather than a string like the two fields above; it starts at 0 on a new instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _ItemType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Description;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ShortDescription;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _BarCode;
        /// <summary>
        /// Stored apart from the barcode text above; nothing ties a type value to the content of
        /// the code.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _BarCodeType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PLU;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _BinLocation;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _SaleDefaultQntMeasure1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _SaleDefaultQntMeasure2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _SaleDefaultQntMeasure3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _WeightUnitOfMeasure;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _WeightMeasure;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _Graduation;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _TaxableGroupID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _ItemTax;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _ItemTax2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _ItemTax3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _AverageCostPrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CurrencyID;
        /// <summary>
        /// The two currency numbers start at 0 like every double here, and nothing in the class
        /// multiplies or divides by them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _CurrencyFactor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _CurrencyExchange;
        /// <summary>
        /// The six quantity fields from here and the six unit fields that follow are twelve
        /// separate doubles, each starting at 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _CustomerOrderQty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _SupplierOrderQty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _CustomerConsignmentQty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _SupplierConsignmentQty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _AvailableQty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PhysicalQty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _CustomerOrderUnits;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _SupplierOrderUnits;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _CustomerConsignmentUnits;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _SupplierConsignmentUnits;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _AvailableUnits;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PhysicalUnits;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _AverageCostStockValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _LastCostStockValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _ReorderPoint;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _RestockLevel;
        /// <summary>
        /// DateTime fields start at DateTime.MinValue because the constructor assigns nothing, not
        /// at the current date.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _LastReceivedDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _LastOutgoingDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _SupplierID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SupplierName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _Family;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Comments;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TagAlongItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _TagAlongQuantity;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _InformationMessage;
        /// <summary>
        /// Bool fields start false, so each flag reads as off until a caller sets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _StockManagement;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Discontinued;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _ItemFirstGroupID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ItemFirstGroupKey;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ItemFirstGroupDescription;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _ItemSecondGroupID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ItemSecondGroupKey;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ItemSecondGroupDescription;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _ItemThirdGroupID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ItemThirdGroupKey;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ItemThirdGroupDescription;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ItemPictureName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ReadQuantityFromScale;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _TareValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _CanotChangeSalePrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _SerialNumberCount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ExportToBranch;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ExportToTouch;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _HaveStatusState;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _Periodicity;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _WeekDays;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _WorkstationCreate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _CreateDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ItemQuantityCalcFormula;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _DirectDiscount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _EditionReturnWeekCount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _PrintStub;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _GrossWeight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _MeasureLength;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _MeasureWidth;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _MeasureDepth;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _OriginCountryID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _IStatCombinedNomenclature;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _IStatRegionID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _IStatLiquidWeight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _NeededComponents;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _UseComponentPrices;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _UseComponentPriceLineID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ItemVariables;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _PropertyControlType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _PropertyControlMode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _PropertyUseExpirationDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _PropertyUseProductionDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _PropertyExpirationDateControl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _PropertyMaximumQuantity;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PropertyID1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PropertyID2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PropertyID3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _UsePriceOnProp1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _UsePriceOnProp2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _UsePriceOnProp3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _InformationValue1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _InformationValue2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _InformationValue3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _InformationValue4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _InformationValue5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _InformationValue6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _InformationValue7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _InformationValue8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _InformationValue9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _InformationValue10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _MonthWarranty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _DoNotGroup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _MandatoryCustomer;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _LabelIngredients;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _LabelExpirationType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _LabelExpirationDays;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _LabelBestBeforeDays;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _LabelExpirationDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _LabelBestBeforeDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _LabelExpirationHour;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _LabelBestBeforeHour;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _LabelFormatID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SaleGroupID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _BuyGroupID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _SalesRestrictionTypeCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _SalesRestrictionStartDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _SalesRestrictionEndDate;
        /// <summary>
        /// Kept as an int, not a bool, so it can hold any integer value and starts at 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _Locked;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _ProductCategory;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _SubCaptureAreaID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _FishingGear;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _ConservationMethod;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PlantProtectionSaleAuthNumber;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ComponentTemplateID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _AutoDecompose;
        /// <summary>
        /// A string that starts null; nothing in the class generates a value for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _UID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _UnitOfSaleID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _AlternativeUnitOfStock;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _UnitConversion;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DefaultSellingUnit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DefaultBuyUnit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DefaultStockUnit;
        /// <summary>
        /// The last field declared; like the earlier property settings it starts false and is not
        /// derived from them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _PropertyEnabled;

        /// <summary>
        /// Leaves every field at its default: strings null, ints and doubles 0, bools false and
        /// DateTime values DateTime.MinValue. XmlSerializer, whose namespace is imported, needs a
        /// public parameterless constructor like this one to create an instance before it sets the
        /// public read/write properties.
        /// </summary>
        public Artigo()
        {
        }
        /// <summary>
        /// Every property from here on follows the same pattern: the getter returns the backing
        /// field and the setter stores the value with no validation, trimming or change notice.
        /// Null is accepted for a string, so reading ItemID back on a new or cleared instance
        /// yields null, and callers that compare or concatenate it must allow for that.
        /// </summary>
        public string ItemID
        {
            get
            {
                return _ItemID;
            }

            set
            {
                _ItemID = value;
            }
        }

        /// <summary>
        /// Stored independently of ItemID; setting one never changes the other, and the class does
        /// not check that either is unique or non-empty.
        /// </summary>
        public string ItemKey
        {
            get
            {
                return _ItemKey;
            }

            set
            {
                _ItemKey = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including negatives; on a new instance the value is 0.
        /// </summary>
        public int ItemType
        {
            get
            {
                return _ItemType;
            }

            set
            {
                _ItemType = value;
            }
        }

        /// <summary>
        /// The full and short descriptions are separate strings; ShortDescription is not cut from
        /// Description, so setting Description to a long text leaves ShortDescription null until it
        /// is set too.
        /// </summary>
        public string Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
            }
        }

        public string ShortDescription
        {
            get
            {
                return _ShortDescription;
            }

            set
            {
                _ShortDescription = value;
            }
        }

        /// <summary>
        /// Setting BarCode leaves BarCodeType unchanged, so a caller that replaces one must replace
        /// the other if they are meant to match.
        /// </summary>
        public string BarCode
        {
            get
            {
                return _BarCode;
            }

            set
            {
                _BarCode = value;
            }
        }

        public int BarCodeType
        {
            get
            {
                return _BarCodeType;
            }

            set
            {
                _BarCodeType = value;
            }
        }

        /// <summary>
        /// Held as a double, so any fractional value is accepted; the class performs no rounding.
        /// </summary>
        public double PLU
        {
            get
            {
                return _PLU;
            }

            set
            {
                _PLU = value;
            }
        }

        /// <summary>
        /// A plain string with no format checks; an empty string and null are both kept as given.
        /// </summary>
        public string BinLocation
        {
            get
            {
                return _BinLocation;
            }

            set
            {
                _BinLocation = value;
            }
        }

        /// <summary>
        /// Three independent doubles; the class never combines them, so for example setting
        /// SaleDefaultQntMeasure1 to 2 and SaleDefaultQntMeasure2 to 3 stores both values without
        /// computing their product.
        /// </summary>
        public double SaleDefaultQntMeasure1
        {
            get
            {
                return _SaleDefaultQntMeasure1;
            }

            set
            {
                _SaleDefaultQntMeasure1 = value;
            }
        }

        public double SaleDefaultQntMeasure2
        {
            get
            {
                return _SaleDefaultQntMeasure2;
            }

            set
            {
                _SaleDefaultQntMeasure2 = value;
            }
        }

        public double SaleDefaultQntMeasure3
        {
            get
            {
                return _SaleDefaultQntMeasure3;
            }

            set
            {
                _SaleDefaultQntMeasure3 = value;
            }
        }

        /// <summary>
        /// The unit text and the numeric WeightMeasure below are stored separately; changing the
        /// unit does not rescale the number, so the caller keeps the pair consistent.
        /// </summary>
        public string WeightUnitOfMeasure
        {
            get
            {
                return _WeightUnitOfMeasure;
            }

            set
            {
                _WeightUnitOfMeasure = value;
            }
        }

        public double WeightMeasure
        {
            get
            {
                return _WeightMeasure;
            }

            set
            {
                _WeightMeasure = value;
            }
        }

        /// <summary>
        /// An int starting at 0; no range is enforced.
        /// </summary>
        public int Graduation
        {
            get
            {
                return _Graduation;
            }

            set
            {
                _Graduation = value;
            }
        }

        /// <summary>
        /// The group ID and the three tax values that follow are independent; none is looked up or
        /// computed from another here.
        /// </summary>
        public int TaxableGroupID
        {
            get
            {
                return _TaxableGroupID;
            }

            set
            {
                _TaxableGroupID = value;
            }
        }

        /// <summary>
        /// The three ItemTax values are plain doubles with no range check, so a negative number or
        /// NaN is stored as given.
        /// </summary>
        public double ItemTax
        {
            get
            {
                return _ItemTax;
            }

            set
            {
                _ItemTax = value;
            }
        }

        public double ItemTax2
        {
            get
            {
                return _ItemTax2;
            }

            set
            {
                _ItemTax2 = value;
            }
        }

        public double ItemTax3
        {
            get
            {
                return _ItemTax3;
            }

            set
            {
                _ItemTax3 = value;
            }
        }

        /// <summary>
        /// Not recalculated from any stock or quantity field; it holds exactly what was last
        /// assigned.
        /// </summary>
        public double AverageCostPrice
        {
            get
            {
                return _AverageCostPrice;
            }

            set
            {
                _AverageCostPrice = value;
            }
        }

        /// <summary>
        /// The currency ID, factor and exchange value are stored separately; a new instance has a
        /// null ID and both numbers at 0, and the class performs no conversion with them.
        /// </summary>
        public string CurrencyID
        {
            get
            {
                return _CurrencyID;
            }

            set
            {
                _CurrencyID = value;
            }
        }

        public double CurrencyFactor
        {
            get
            {
                return _CurrencyFactor;
            }

            set
            {
                _CurrencyFactor = value;
            }
        }

        public double CurrencyExchange
        {
            get
            {
                return _CurrencyExchange;
            }

            set
            {
                _CurrencyExchange = value;
            }
        }

        /// <summary>
        /// Each Qty property is independent of its Units partner further down; setting
        /// CustomerOrderQty to 12 leaves CustomerOrderUnits at whatever it held, 0 on a new
        /// instance.
        /// </summary>
        public double CustomerOrderQty
        {
            get
            {
                return _CustomerOrderQty;
            }

            set
            {
                _CustomerOrderQty = value;
            }
        }

        public double SupplierOrderQty
        {
            get
            {
                return _SupplierOrderQty;
            }

            set
            {
                _SupplierOrderQty = value;
            }
        }

        public double CustomerConsignmentQty
        {
            get
            {
                return _CustomerConsignmentQty;
            }

            set
            {
                _CustomerConsignmentQty = value;
            }
        }

        public double SupplierConsignmentQty
        {
            get
            {
                return _SupplierConsignmentQty;
            }

            set
            {
                _SupplierConsignmentQty = value;
            }
        }

        /// <summary>
        /// No relation is enforced between available and physical amounts, so AvailableQty may be
        /// set above PhysicalQty without complaint.
        /// </summary>
        public double AvailableQty
        {
            get
            {
                return _AvailableQty;
            }

            set
            {
                _AvailableQty = value;
            }
        }

        public double PhysicalQty
        {
            get
            {
                return _PhysicalQty;
            }

            set
            {
                _PhysicalQty = value;
            }
        }

        /// <summary>
        /// The Units group mirrors the Qty group above property for property, but each value is
        /// stored on its own and none is derived.
        /// </summary>
        public double CustomerOrderUnits
        {
            get
            {
                return _CustomerOrderUnits;
            }

            set
            {
                _CustomerOrderUnits = value;
            }
        }

        public double SupplierOrderUnits
        {
            get
            {
                return _SupplierOrderUnits;
            }

            set
            {
                _SupplierOrderUnits = value;
            }
        }

        public double CustomerConsignmentUnits
        {
            get
            {
                return _CustomerConsignmentUnits;
            }

            set
            {
                _CustomerConsignmentUnits = value;
            }
        }

        public double SupplierConsignmentUnits
        {
            get
            {
                return _SupplierConsignmentUnits;
            }

            set
            {
                _SupplierConsignmentUnits = value;
            }
        }

        public double AvailableUnits
        {
            get
            {
                return _AvailableUnits;
            }

            set
            {
                _AvailableUnits = value;
            }
        }

        /// <summary>
        /// Like the other units values, PhysicalUnits is not computed from PhysicalQty or any
        /// conversion factor in this class.
        /// </summary>
        public double PhysicalUnits
        {
            get
            {
                return _PhysicalUnits;
            }

            set
            {
                _PhysicalUnits = value;
            }
        }

        /// <summary>
        /// Both stock values are stored, not computed; changing AverageCostPrice or any quantity
        /// leaves them unchanged.
        /// </summary>
        public double AverageCostStockValue
        {
            get
            {
                return _AverageCostStockValue;
            }

            set
            {
                _AverageCostStockValue = value;
            }
        }

        public double LastCostStockValue
        {
            get
            {
                return _LastCostStockValue;
            }

            set
            {
                _LastCostStockValue = value;
            }
        }

        /// <summary>
        /// ReorderPoint and RestockLevel are not compared, so either may be larger than the other.
        /// </summary>
        public double ReorderPoint
        {
            get
            {
                return _ReorderPoint;
            }

            set
            {
                _ReorderPoint = value;
            }
        }

        public double RestockLevel
        {
            get
            {
                return _RestockLevel;
            }

            set
            {
                _RestockLevel = value;
            }
        }

        /// <summary>
        /// Returns DateTime.MinValue until assigned; the stored Kind is whatever the assigned value
        /// carries, as the setter does not convert it.
        /// </summary>
        public DateTime LastReceivedDate
        {
            get
            {
                return _LastReceivedDate;
            }

            set
            {
                _LastReceivedDate = value;
            }
        }

        /// <summary>
        /// Independent of LastReceivedDate; no check keeps the two dates in any order.
        /// </summary>
        public DateTime LastOutgoingDate
        {
            get
            {
                return _LastOutgoingDate;
            }

            set
            {
                _LastOutgoingDate = value;
            }
        }

        /// <summary>
        /// The supplier number is a double and the name a separate string; the name is not looked
        /// up from the number here.
        /// </summary>
        public double SupplierID
        {
            get
            {
                return _SupplierID;
            }

            set
            {
                _SupplierID = value;
            }
        }

        public string SupplierName
        {
            get
            {
                return _SupplierName;
            }

            set
            {
                _SupplierName = value;
            }
        }

        /// <summary>
        /// Held as a double and starts at 0.
        /// </summary>
        public double Family
        {
            get
            {
                return _Family;
            }

            set
            {
                _Family = value;
            }
        }

        public string Comments
        {
            get
            {
                return _Comments;
            }

            set
            {
                _Comments = value;
            }
        }

        /// <summary>
        /// The tag-along item text and TagAlongQuantity are stored separately; a quantity may be
        /// set while the item text is still null.
        /// </summary>
        public string TagAlongItem
        {
            get
            {
                return _TagAlongItem;
            }

            set
            {
                _TagAlongItem = value;
            }
        }

        public double TagAlongQuantity
        {
            get
            {
                return _TagAlongQuantity;
            }

            set
            {
                _TagAlongQuantity = value;
            }
        }

        /// <summary>
        /// A plain string, returned exactly as last assigned.
        /// </summary>
        public string InformationMessage
        {
            get
            {
                return _InformationMessage;
            }

            set
            {
                _InformationMessage = value;
            }
        }

        /// <summary>
        /// Both flags start false and are independent of each other and of every quantity field.
        /// </summary>
        public bool StockManagement
        {
            get
            {
                return _StockManagement;
            }

            set
            {
                _StockManagement = value;
            }
        }

        public bool Discontinued
        {
            get
            {
                return _Discontinued;
            }

            set
            {
                _Discontinued = value;
            }
        }

        /// <summary>
        /// The first, second and third groups each use an ID, key and description triple; the class
        /// never syncs a triple, so changing ItemFirstGroupID leaves its key and description as
        /// they were.
        /// </summary>
        public int ItemFirstGroupID
        {
            get
            {
                return _ItemFirstGroupID;
            }

            set
            {
                _ItemFirstGroupID = value;
            }
        }

        public string ItemFirstGroupKey
        {
            get
            {
                return _ItemFirstGroupKey;
            }

            set
            {
                _ItemFirstGroupKey = value;
            }
        }

        public string ItemFirstGroupDescription
        {
            get
            {
                return _ItemFirstGroupDescription;
            }

            set
            {
                _ItemFirstGroupDescription = value;
            }
        }

        /// <summary>
        /// Second group triple, stored with the same independence as the first.
        /// </summary>
        public int ItemSecondGroupID
        {
            get
            {
                return _ItemSecondGroupID;
            }

            set
            {
                _ItemSecondGroupID = value;
            }
        }

        public string ItemSecondGroupKey
        {
            get
            {
                return _ItemSecondGroupKey;
            }

            set
            {
                _ItemSecondGroupKey = value;
            }
        }

        public string ItemSecondGroupDescription
        {
            get
            {
                return _ItemSecondGroupDescription;
            }

            set
            {
                _ItemSecondGroupDescription = value;
            }
        }

        /// <summary>
        /// Third group triple; all three parts start as 0 or null.
        /// </summary>
        public int ItemThirdGroupID
        {
            get
            {
                return _ItemThirdGroupID;
            }

            set
            {
                _ItemThirdGroupID = value;
            }
        }

        public string ItemThirdGroupKey
        {
            get
            {
                return _ItemThirdGroupKey;
            }

            set
            {
                _ItemThirdGroupKey = value;
            }
        }

        public string ItemThirdGroupDescription
        {
            get
            {
                return _ItemThirdGroupDescription;
            }

            set
            {
                _ItemThirdGroupDescription = value;
            }
        }

        /// <summary>
        /// Only the name string is stored; the class does not open or check any file.
        /// </summary>
        public string ItemPictureName
        {
            get
            {
                return _ItemPictureName;
            }

            set
            {
                _ItemPictureName = value;
            }
        }

        /// <summary>
        /// The flag and TareValue are separate; TareValue is kept even while ReadQuantityFromScale
        /// is false.
        /// </summary>
        public bool ReadQuantityFromScale
        {
            get
            {
                return _ReadQuantityFromScale;
            }

            set
            {
                _ReadQuantityFromScale = value;
            }
        }

        public double TareValue
        {
            get
            {
                return _TareValue;
            }

            set
            {
                _TareValue = value;
            }
        }

        /// <summary>
        /// A bool that starts false; the name is used as it stands.
        /// </summary>
        public bool CanotChangeSalePrice
        {
            get
            {
                return _CanotChangeSalePrice;
            }

            set
            {
                _CanotChangeSalePrice = value;
            }
        }

        /// <summary>
        /// An int starting at 0; negative values are stored without complaint.
        /// </summary>
        public int SerialNumberCount
        {
            get
            {
                return _SerialNumberCount;
            }

            set
            {
                _SerialNumberCount = value;
            }
        }

        /// <summary>
        /// These two export flags and HaveStatusState below are independent bools, all false on a
        /// new instance.
        /// </summary>
        public bool ExportToBranch
        {
            get
            {
                return _ExportToBranch;
            }

            set
            {
                _ExportToBranch = value;
            }
        }

        public bool ExportToTouch
        {
            get
            {
                return _ExportToTouch;
            }

            set
            {
                _ExportToTouch = value;
            }
        }

        public bool HaveStatusState
        {
            get
            {
                return _HaveStatusState;
            }

            set
            {
                _HaveStatusState = value;
            }
        }

        /// <summary>
        /// Periodicity and WeekDays are ints stored as given; no decoding of their values happens
        /// here.
        /// </summary>
        public int Periodicity
        {
            get
            {
                return _Periodicity;
            }

            set
            {
                _Periodicity = value;
            }
        }

        public int WeekDays
        {
            get
            {
                return _WeekDays;
            }

            set
            {
                _WeekDays = value;
            }
        }

        /// <summary>
        /// The workstation number and CreateDate are not filled in automatically; CreateDate reads
        /// DateTime.MinValue until set.
        /// </summary>
        public int WorkstationCreate
        {
            get
            {
                return _WorkstationCreate;
            }

            set
            {
                _WorkstationCreate = value;
            }
        }

        public DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }

            set
            {
                _CreateDate = value;
            }
        }

        /// <summary>
        /// The formula is kept as text only; nothing in the class parses or evaluates it.
        /// </summary>
        public string ItemQuantityCalcFormula
        {
            get
            {
                return _ItemQuantityCalcFormula;
            }

            set
            {
                _ItemQuantityCalcFormula = value;
            }
        }

        /// <summary>
        /// A double with no bounds; a value above or below any range is stored unchanged.
        /// </summary>
        public double DirectDiscount
        {
            get
            {
                return _DirectDiscount;
            }

            set
            {
                _DirectDiscount = value;
            }
        }

        /// <summary>
        /// An int and the bool PrintStub below, each stored independently.
        /// </summary>
        public int EditionReturnWeekCount
        {
            get
            {
                return _EditionReturnWeekCount;
            }

            set
            {
                _EditionReturnWeekCount = value;
            }
        }

        public bool PrintStub
        {
            get
            {
                return _PrintStub;
            }

            set
            {
                _PrintStub = value;
            }
        }

        /// <summary>
        /// The weight and the three measures that follow are separate doubles; no volume or density
        /// is computed from them.
        /// </summary>
        public double GrossWeight
        {
            get
            {
                return _GrossWeight;
            }

            set
            {
                _GrossWeight = value;
            }
        }

        public double MeasureLength
        {
            get
            {
                return _MeasureLength;
            }

            set
            {
                _MeasureLength = value;
            }
        }

        public double MeasureWidth
        {
            get
            {
                return _MeasureWidth;
            }

            set
            {
                _MeasureWidth = value;
            }
        }

        public double MeasureDepth
        {
            get
            {
                return _MeasureDepth;
            }

            set
            {
                _MeasureDepth = value;
            }
        }

        /// <summary>
        /// A string stored as given, with no check against any list of values.
        /// </summary>
        public string OriginCountryID
        {
            get
            {
                return _OriginCountryID;
            }

            set
            {
                _OriginCountryID = value;
            }
        }

        /// <summary>
        /// These IStat strings and the double below keep their names as they stand and are stored
        /// without validation.
        /// </summary>
        public string IStatCombinedNomenclature
        {
            get
            {
                return _IStatCombinedNomenclature;
            }

            set
            {
                _IStatCombinedNomenclature = value;
            }
        }

        public string IStatRegionID
        {
            get
            {
                return _IStatRegionID;
            }

            set
            {
                _IStatRegionID = value;
            }
        }

        public double IStatLiquidWeight
        {
            get
            {
                return _IStatLiquidWeight;
            }

            set
            {
                _IStatLiquidWeight = value;
            }
        }

        /// <summary>
        /// NeededComponents and the two component price members below are stored separately;
        /// UseComponentPriceLineID is kept even when UseComponentPrices is false.
        /// </summary>
        public int NeededComponents
        {
            get
            {
                return _NeededComponents;
            }

            set
            {
                _NeededComponents = value;
            }
        }

        public bool UseComponentPrices
        {
            get
            {
                return _UseComponentPrices;
            }

            set
            {
                _UseComponentPrices = value;
            }
        }

        public int UseComponentPriceLineID
        {
            get
            {
                return _UseComponentPriceLineID;
            }

            set
            {
                _UseComponentPriceLineID = value;
            }
        }

        /// <summary>
        /// Stored as a single string; the class does not split or interpret its content.
        /// </summary>
        public string ItemVariables
        {
            get
            {
                return _ItemVariables;
            }

            set
            {
                _ItemVariables = value;
            }
        }

        /// <summary>
        /// The Property members from here through UsePriceOnProp3 are independent settings; the
        /// class applies none of them to pricing or stock.
        /// </summary>
        public int PropertyControlType
        {
            get
            {
                return _PropertyControlType;
            }

            set
            {
                _PropertyControlType = value;
            }
        }

        public int PropertyControlMode
        {
            get
            {
                return _PropertyControlMode;
            }

            set
            {
                _PropertyControlMode = value;
            }
        }

        /// <summary>
        /// Both date flags start false and do not affect PropertyExpirationDateControl.
        /// </summary>
        public bool PropertyUseExpirationDate
        {
            get
            {
                return _PropertyUseExpirationDate;
            }

            set
            {
                _PropertyUseExpirationDate = value;
            }
        }

        public bool PropertyUseProductionDate
        {
            get
            {
                return _PropertyUseProductionDate;
            }

            set
            {
                _PropertyUseProductionDate = value;
            }
        }

        public int PropertyExpirationDateControl
        {
            get
            {
                return _PropertyExpirationDateControl;
            }

            set
            {
                _PropertyExpirationDateControl = value;
            }
        }

        /// <summary>
        /// An int with no upper or lower bound enforced.
        /// </summary>
        public int PropertyMaximumQuantity
        {
            get
            {
                return _PropertyMaximumQuantity;
            }

            set
            {
                _PropertyMaximumQuantity = value;
            }
        }

        /// <summary>
        /// The three property IDs are separate strings; each may be null while its matching
        /// UsePriceOnProp flag is true.
        /// </summary>
        public string PropertyID1
        {
            get
            {
                return _PropertyID1;
            }

            set
            {
                _PropertyID1 = value;
            }
        }

        public string PropertyID2
        {
            get
            {
                return _PropertyID2;
            }

            set
            {
                _PropertyID2 = value;
            }
        }

        public string PropertyID3
        {
            get
            {
                return _PropertyID3;
            }

            set
            {
                _PropertyID3 = value;
            }
        }

        /// <summary>
        /// Each price flag pairs by number with a PropertyID above, but the class does not link
        /// them.
        /// </summary>
        public bool UsePriceOnProp1
        {
            get
            {
                return _UsePriceOnProp1;
            }

            set
            {
                _UsePriceOnProp1 = value;
            }
        }

        public bool UsePriceOnProp2
        {
            get
            {
                return _UsePriceOnProp2;
            }

            set
            {
                _UsePriceOnProp2 = value;
            }
        }

        public bool UsePriceOnProp3
        {
            get
            {
                return _UsePriceOnProp3;
            }

            set
            {
                _UsePriceOnProp3 = value;
            }
        }

        /// <summary>
        /// Ten numbered free-text values, each a separate string starting null; there is no
        /// indexer, so code reaching them must use each property by name.
        /// </summary>
        public string InformationValue1
        {
            get
            {
                return _InformationValue1;
            }

            set
            {
                _InformationValue1 = value;
            }
        }

        public string InformationValue2
        {
            get
            {
                return _InformationValue2;
            }

            set
            {
                _InformationValue2 = value;
            }
        }

        public string InformationValue3
        {
            get
            {
                return _InformationValue3;
            }

            set
            {
                _InformationValue3 = value;
            }
        }

        public string InformationValue4
        {
            get
            {
                return _InformationValue4;
            }

            set
            {
                _InformationValue4 = value;
            }
        }

        public string InformationValue5
        {
            get
            {
                return _InformationValue5;
            }

            set
            {
                _InformationValue5 = value;
            }
        }

        public string InformationValue6
        {
            get
            {
                return _InformationValue6;
            }

            set
            {
                _InformationValue6 = value;
            }
        }

        public string InformationValue7
        {
            get
            {
                return _InformationValue7;
            }

            set
            {
                _InformationValue7 = value;
            }
        }

        public string InformationValue8
        {
            get
            {
                return _InformationValue8;
            }

            set
            {
                _InformationValue8 = value;
            }
        }

        public string InformationValue9
        {
            get
            {
                return _InformationValue9;
            }

            set
            {
                _InformationValue9 = value;
            }
        }

        public string InformationValue10
        {
            get
            {
                return _InformationValue10;
            }

            set
            {
                _InformationValue10 = value;
            }
        }

        /// <summary>
        /// An int count starting at 0.
        /// </summary>
        public int MonthWarranty
        {
            get
            {
                return _MonthWarranty;
            }

            set
            {
                _MonthWarranty = value;
            }
        }

        /// <summary>
        /// DoNotGroup and MandatoryCustomer are independent flags, both false by default.
        /// </summary>
        public bool DoNotGroup
        {
            get
            {
                return _DoNotGroup;
            }

            set
            {
                _DoNotGroup = value;
            }
        }

        public bool MandatoryCustomer
        {
            get
            {
                return _MandatoryCustomer;
            }

            set
            {
                _MandatoryCustomer = value;
            }
        }

        /// <summary>
        /// Stored as one string with no length limit applied here.
        /// </summary>
        public string LabelIngredients
        {
            get
            {
                return _LabelIngredients;
            }

            set
            {
                _LabelIngredients = value;
            }
        }

        /// <summary>
        /// The label type, day counts, dates and hours are all stored separately;
        /// LabelExpirationDate is not computed from LabelExpirationDays, so setting days to 5
        /// leaves the date at DateTime.MinValue until it is set.
        /// </summary>
        public int LabelExpirationType
        {
            get
            {
                return _LabelExpirationType;
            }

            set
            {
                _LabelExpirationType = value;
            }
        }

        public int LabelExpirationDays
        {
            get
            {
                return _LabelExpirationDays;
            }

            set
            {
                _LabelExpirationDays = value;
            }
        }

        public int LabelBestBeforeDays
        {
            get
            {
                return _LabelBestBeforeDays;
            }

            set
            {
                _LabelBestBeforeDays = value;
            }
        }

        /// <summary>
        /// Both label dates start at DateTime.MinValue like every DateTime in the class.
        /// </summary>
        public DateTime LabelExpirationDate
        {
            get
            {
                return _LabelExpirationDate;
            }

            set
            {
                _LabelExpirationDate = value;
            }
        }

        public DateTime LabelBestBeforeDate
        {
            get
            {
                return _LabelBestBeforeDate;
            }

            set
            {
                _LabelBestBeforeDate = value;
            }
        }

        /// <summary>
        /// Hours are ints and not checked against the 0 to 23 range a clock hour would have.
        /// </summary>
        public int LabelExpirationHour
        {
            get
            {
                return _LabelExpirationHour;
            }

            set
            {
                _LabelExpirationHour = value;
            }
        }

        public int LabelBestBeforeHour
        {
            get
            {
                return _LabelBestBeforeHour;
            }

            set
            {
                _LabelBestBeforeHour = value;
            }
        }

        /// <summary>
        /// An int ID starting at 0.
        /// </summary>
        public int LabelFormatID
        {
            get
            {
                return _LabelFormatID;
            }

            set
            {
                _LabelFormatID = value;
            }
        }

        /// <summary>
        /// Sale and buy group IDs are strings, unlike the int group IDs earlier in the class.
        /// </summary>
        public string SaleGroupID
        {
            get
            {
                return _SaleGroupID;
            }

            set
            {
                _SaleGroupID = value;
            }
        }

        public string BuyGroupID
        {
            get
            {
                return _BuyGroupID;
            }

            set
            {
                _BuyGroupID = value;
            }
        }

        /// <summary>
        /// The restriction code and its two dates are independent; the class does not check that
        /// the start date precedes the end date, and both read DateTime.MinValue until set.
        /// </summary>
        public int SalesRestrictionTypeCode
        {
            get
            {
                return _SalesRestrictionTypeCode;
            }

            set
            {
                _SalesRestrictionTypeCode = value;
            }
        }

        public DateTime SalesRestrictionStartDate
        {
            get
            {
                return _SalesRestrictionStartDate;
            }

            set
            {
                _SalesRestrictionStartDate = value;
            }
        }

        public DateTime SalesRestrictionEndDate
        {
            get
            {
                return _SalesRestrictionEndDate;
            }

            set
            {
                _SalesRestrictionEndDate = value;
            }
        }

        /// <summary>
        /// An int, so callers test it against numbers rather than true or false.
        /// </summary>
        public int Locked
        {
            get
            {
                return _Locked;
            }

            set
            {
                _Locked = value;
            }
        }

        /// <summary>
        /// These category, area and method ints and the strings beside them are stored without
        /// lookups or range checks.
        /// </summary>
        public int ProductCategory
        {
            get
            {
                return _ProductCategory;
            }

            set
            {
                _ProductCategory = value;
            }
        }

        public int SubCaptureAreaID
        {
            get
            {
                return _SubCaptureAreaID;
            }

            set
            {
                _SubCaptureAreaID = value;
            }
        }

        public string FishingGear
        {
            get
            {
                return _FishingGear;
            }

            set
            {
                _FishingGear = value;
            }
        }

        public int ConservationMethod
        {
            get
            {
                return _ConservationMethod;
            }

            set
            {
                _ConservationMethod = value;
            }
        }

        /// <summary>
        /// A string kept exactly as assigned.
        /// </summary>
        public string PlantProtectionSaleAuthNumber
        {
            get
            {
                return _PlantProtectionSaleAuthNumber;
            }

            set
            {
                _PlantProtectionSaleAuthNumber = value;
            }
        }

        /// <summary>
        /// The template ID and the AutoDecompose flag are stored separately.
        /// </summary>
        public string ComponentTemplateID
        {
            get
            {
                return _ComponentTemplateID;
            }

            set
            {
                _ComponentTemplateID = value;
            }
        }

        public bool AutoDecompose
        {
            get
            {
                return _AutoDecompose;
            }

            set
            {
                _AutoDecompose = value;
            }
        }

        /// <summary>
        /// Null on a new instance; the class never generates one, so any identifier must be
        /// assigned by the caller.
        /// </summary>
        public string UID
        {
            get
            {
                return _UID;
            }

            set
            {
                _UID = value;
            }
        }

        /// <summary>
        /// The sale, stock and default unit strings are stored independently of UnitConversion,
        /// which starts at 0; the class converts nothing between units.
        /// </summary>
        public string UnitOfSaleID
        {
            get
            {
                return _UnitOfSaleID;
            }

            set
            {
                _UnitOfSaleID = value;
            }
        }

        public string AlternativeUnitOfStock
        {
            get
            {
                return _AlternativeUnitOfStock;
            }

            set
            {
                _AlternativeUnitOfStock = value;
            }
        }

        /// <summary>
        /// A plain double; a new instance holds 0 here until a caller assigns a factor.
        /// </summary>
        public double UnitConversion
        {
            get
            {
                return _UnitConversion;
            }

            set
            {
                _UnitConversion = value;
            }
        }

        /// <summary>
        /// The three default unit strings are separate; setting one does not fill in the others.
        /// </summary>
        public string DefaultSellingUnit
        {
            get
            {
                return _DefaultSellingUnit;
            }

            set
            {
                _DefaultSellingUnit = value;
            }
        }

        public string DefaultBuyUnit
        {
            get
            {
                return _DefaultBuyUnit;
            }

            set
            {
                _DefaultBuyUnit = value;
            }
        }

        public string DefaultStockUnit
        {
            get
            {
                return _DefaultStockUnit;
            }

            set
            {
                _DefaultStockUnit = value;
            }
        }

        /// <summary>
        /// Starts false regardless of whether any PropertyID is set, since no member reads another.
        /// </summary>
        public bool PropertyEnabled
        {
            get
            {
                return _PropertyEnabled;
            }

            set
            {
                _PropertyEnabled = value;
            }
        }
    }
}
