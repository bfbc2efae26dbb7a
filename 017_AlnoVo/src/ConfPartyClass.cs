/*
 * Describes a COM settings object in two parts. The hidden _ConfParty interface offers only XML
 * load and save. ConfPartyClass also declares read-write extern properties named for customer and
 * supplier ranges, fiscal status IDs, a tax ID validation switch, purchase limits, three
 * age-balance day counts, a discount base and stamp duty interest. Each accessor is forwarded to
 * the COM server by the runtime and identified by a fixed dispatch ID.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// _ConfParty has no property members, so the properties below are declared on ConfPartyClass
    /// itself.
    /// </summary>
    [DefaultMember("Value")]
    [ComImport]
    [Guid("E92C554E-9261-4347-B048-1C89A1E4AB1E")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _ConfParty
    {
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string ToXML();
    }
    [ComImport]
    [Guid("1B93F46F-2A60-4D1D-92B0-79FF9A5A8210")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfPartyClass : _ConfParty, ConfParty, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        /// <summary>
        /// The property and both of its accessors carry the same DispId, because IDispatch uses one
        /// ID for both reads and writes.
        /// </summary>
        [DispId(1073938432)]
        public virtual extern double CustomerRangeStart { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] [param: In] set; }

        /// <summary>
        /// The wrapper does not compare start and end values. Whatever double is set goes to the
        /// server unchanged.
        /// </summary>
        [DispId(1073938433)]
        public virtual extern double CustomerRangeEnd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] [param: In] set; }

        [DispId(1073938434)]
        public virtual extern double SupplierRangeStart { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] [param: In] set; }

        [DispId(1073938435)]
        public virtual extern double SupplierRangeEnd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938435)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938435)] [param: In] set; }

        /// <summary>
        /// Short properties are 16-bit, so values must fit between -32768 and 32767. Casting a
        /// larger int in an unchecked context wraps: 40000 becomes -25536.
        /// </summary>
        [DispId(1073938436)]
        public virtual extern short SystemFiscalStatusID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938436)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938436)] [param: In] set; }

        [DispId(1073938437)]
        public virtual extern short SupplierFiscalStatusID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] [param: In] set; }

        /// <summary>
        /// By default a .NET bool is marshaled to COM as VARIANT_BOOL, so true reaches the server
        /// as -1 and false as 0.
        /// </summary>
        [DispId(1073938438)]
        public virtual extern bool ValidateFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938438)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938438)] [param: In] set; }

        [DispId(1073938439)]
        public virtual extern short CustomerDefaultTaxablePersonType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938439)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938439)] [param: In] set; }

        [DispId(1073938440)]
        public virtual extern short CustomerLimitType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938440)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938440)] [param: In] set; }

        /// <summary>
        /// This value is a double, so amounts are carried as binary floating point, not decimal.
        /// </summary>
        [DispId(1073938441)]
        public virtual extern double CustomerLimitPurchaseValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938441)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938441)] [param: In] set; }

        [DispId(1073938442)]
        public virtual extern short CustomerLimitPurchaseDays { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938442)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938442)] [param: In] set; }

        /// <summary>
        /// The three age-balance day counts are separate properties. The wrapper neither orders
        /// them nor checks them against one another.
        /// </summary>
        [DispId(1073938443)]
        public virtual extern short AgeBalanceDays1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938443)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938443)] [param: In] set; }

        [DispId(1073938444)]
        public virtual extern short AgeBalanceDays2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938444)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938444)] [param: In] set; }

        [DispId(1073938445)]
        public virtual extern short AgeBalanceDays3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938445)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938445)] [param: In] set; }

        /// <summary>
        /// The enum value is sent as its underlying integer, so a cast from an undefined number
        /// still reaches the server.
        /// </summary>
        [DispId(1073938446)]
        public virtual extern FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938446)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938446)] [param: In] set; }

        /// <summary>
        /// Unlike the numeric properties, this one is a string carried as a BSTR in both
        /// directions.
        /// </summary>
        [DispId(1073938447)]
        public virtual extern string StampDutyInterest { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938447)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938447)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938448)]
        public virtual extern bool OSSFiscalStatusID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938448)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938448)] [param: In] set; }
    }
}
