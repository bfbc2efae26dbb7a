/*
 * Describes to .NET a native COM object that carries one stock line: item and lot references,
 * quantities and units, prices, discounts and totals, currency data, party and document
 * identifiers, and dates. Every member is extern, so reads and writes go straight to the native
 * object through COM interop, and nothing is stored or computed on the managed side. The data
 * properties use DispIds 1073938432 through 1073938472, each number exactly once, so a new member
 * needs a number outside that run. Strings cross as BSTRs, object references as COM interface
 * pointers, and dates as OLE Automation dates.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace DorlaVex {


    /// <summary>
    /// ComImport makes new StockClass() activate the COM object registered under this Guid. The
    /// TypeLibType value 2 is the FCanCreate flag. ClassInterfaceType.None leaves _Stock and Stock
    /// as the only ways the members are exposed.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3CEF4394-664D-4D9A-BBEF-65B3BD319F42")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class StockClass : _Stock, Stock {

        /// <summary>
        /// The result is marshalled as a Stock interface pointer, so the caller gets a runtime
        /// callable wrapper around whatever object the native Clone returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Stock Clone();

        /// <summary>
        /// Here the DispId is 1610809348, while the size and stamp-tax-group classes use 1610809345
        /// for a method of the same name. Dispatch numbers therefore have to be read from each
        /// class rather than copied between them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern bool HasExtendedProperties();

        /// <summary>
        /// A DateTime crosses COM as an OLE Automation date, a floating-point day count, so ticks
        /// finer than a millisecond are not kept between a set and a later get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        public virtual extern System.DateTime ActualDeliveryDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A 16-bit signed value with a range of -32768 to 32767. A wider int must be cast, and an
        /// unchecked cast wraps, so (short)40000 stores -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        public virtual extern short ColorID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Travels as a BSTR in both directions; assigning null passes a null BSTR, which is a
        /// different value from an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
        public virtual extern string ContractReferenceNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool in a COM interop signature is carried as VARIANT_BOOL, where true is -1 and false
        /// is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
        public virtual extern bool CostComputed
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Marshalled like ActualDeliveryDate, as an OLE Automation date.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        public virtual extern System.DateTime CreateDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Three separate discount percentages on consecutive DispIds 1073938447 to 1073938449. How
        /// they combine into an amount is decided in the native object, not in these declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
        public virtual extern double CumulativeDiscountPercent1
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
        public virtual extern double CumulativeDiscountPercent2
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
        public virtual extern double CumulativeDiscountPercent3
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// CurrencyExchange and CurrencyFactor are separate doubles, and these declarations link
        /// neither one to the other or to CurrencyID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
        public virtual extern double CurrencyExchange
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
        public virtual extern double CurrencyFactor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
        public virtual extern string CurrencyID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared with a getter only, so .NET code cannot replace the list; any change has to go
        /// through the interface that the getter returns. Its DispId lies in a different numeric
        /// range from the data properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        public virtual extern DranoTo.ExtendedPropertyList ExtendedProperties
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
        public virtual extern bool HasStockResetAfter
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        public virtual extern string ItemID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An interface-typed property: the setter hands the native object a COM reference to the
        /// caller's value, and assigning null passes a null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
        public virtual extern ItemPropertiesValue ItemProperties
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
        public virtual extern double LastCostPrice
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// An identifier held as a double, so whole numbers are exact only up to 2^53
        /// (9007199254740992). For example, 9007199254740993 would be stored as 9007199254740992.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        public virtual extern double LineItemID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Has the same 16-bit range as ColorID, -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        public virtual extern short LineItemSubID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Like ItemProperties, the value passes as a COM interface pointer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        public virtual extern ItemLot Lot
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Marshalled as an interface. The value is a COM object reference from the DranoTo
        /// library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
        public virtual extern DranoTo.Operation Operation
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Another identifier kept as a double, with the same 2^53 limit on exact whole numbers as
        /// LineItemID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
        public virtual extern double PartyID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Uses an enum type from the DranoTo library, so that type library must be referenced
        /// for this interface to compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
        public virtual extern DranoTo.PartyTypeEnum PartyTypeCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// An enum property from the DranoTo library. COM carries it as its underlying integer, so
        /// a value outside the defined members still crosses without a marshalling error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
        public virtual extern DranoTo.ProductCategoryEnum ProductCategory
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Quantity, StockUnits and UnitConversion are independent doubles here; these declarations
        /// do not relate them, so any arithmetic between them happens in the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        public virtual extern double Quantity
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        public virtual extern short SizeID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A double, like the other counters and amounts. Binary floating point stores a decimal
        /// such as 0.1 only approximately, so exact equality checks on read-back values can fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
        public virtual extern double StockCounter
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
        public virtual extern double StockUnits
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Set and read directly; nothing in this declaration derives it from UnitPrice or
        /// TotalTaxAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
        public virtual extern double TaxIncludedPrice
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Each total is its own get/set pair on its own DispId. No managed code runs between the
        /// call and the COM object, so whether writing one total changes another is decided by the
        /// native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
        public virtual extern double TotalDiscountAmount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
        public virtual extern double TotalFreightAmount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
        public virtual extern double TotalInventoryBalance
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
        public virtual extern double TotalNetAmount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
        public virtual extern double TotalStockAmount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
        public virtual extern double TotalTaxAmount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Unlike PartyTypeCode and ProductCategory, this enum type comes from the DorlaVex
        /// namespace itself; it is marshalled as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
        public virtual extern TransBehaviorEnum TransBehavior
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A document number held as a double, with the same 2^53 limit on exact whole numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
        public virtual extern double TransDocNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// TransDocument and TransSerial are BSTR strings; together with TransDocNumber, they sit
        /// on consecutive DispIds 1073938460 to 1073938462.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
        public virtual extern string TransDocument
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
        public virtual extern string TransSerial
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        public virtual extern double UnitConversion
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A BSTR string, while the numeric conversion factor is the separate UnitConversion
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
        public virtual extern string UnitOfMeasure
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
        public virtual extern double UnitPrice
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A 16-bit identifier like ColorID and SizeID, so values above 32767 do not fit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        public virtual extern short WarehouseID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Like the two declarations after it, this takes no arguments, returns nothing and carries
        /// no DispId, unlike every other member of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap18();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap73();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap76();
    }
}
#pragma warning restore 1591
