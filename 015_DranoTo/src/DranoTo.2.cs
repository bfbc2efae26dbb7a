/*
 * Declares managed views of COM types so .NET code can create and drive a move-all-warehouses
 * setting object and read or write party configuration values. ConfMoveAllWarehousesClass is a
 * ComImport coclass: constructing it asks COM for the object registered under its Guid, and the
 * runtime forwards every extern member to that object, so there are no managed bodies.
 * ConfMoveAllWarehouses and ConfParty are ComImport interfaces whose declaration order fixes their
 * vtable slots and whose DispIds serve late-bound callers. Member order, Guids and DispIds must
 * match the COM type library, because changing any of them changes which native entry a call
 * reaches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through the interfaces it lists. FCanCreate marks it as creatable by its Guid, which
    /// lets managed code use new on it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E7DFA1CE-6852-41BC-8BBA-5971543E18BB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ConfMoveAllWarehousesClass : _ConfMoveAllWarehouses, ConfMoveAllWarehouses, _IGenericSetting2
    {
        /// <summary>
        /// Clone keeps DispId 1610809350, the same as on ConfMoveAllWarehouses.Clone. Changing
        /// either one breaks late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ConfMoveAllWarehouses Clone();

        /// <summary>
        /// Passes xml to the native object as a BSTR, so parsing and any handling of malformed text
        /// happen on the COM side, not in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string, and a null BSTR comes back
        /// as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();

        /// <summary>
        /// The property, its getter and its setter all carry the same DispId as MoveAllWarehouses
        /// on the ConfMoveAllWarehouses interface, so early-bound and late-bound access reach the
        /// same value.
        /// </summary>
        [DispId(1073938432)]
        public virtual extern bool MoveAllWarehouses { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] [param: In] set; }

        /// <summary>
        /// Mirrors the SpecialName member at the same place in ConfMoveAllWarehouses. On that
        /// interface, its position decides the slot numbers of the members declared after it, such
        /// as Clone.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap9_3();

        /// <summary>
        /// Read-only and without a DispId. The BSTR result is converted to a managed string, and
        /// because there is no setter, assigning the property does not compile.
        /// </summary>
        public virtual extern string Key1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Has the same shape as Key1: a getter only, returning a BSTR from the native object.
        /// </summary>
        public virtual extern string Key2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A bool read from the native object; no setter is declared, so managed code cannot assign
        /// it through this class.
        /// </summary>
        public virtual extern bool ExportToBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// FHidden hides the interface from type-library browsers. Clone returns this type, so a cloned
    /// setting is reached only through these members.
    /// </summary>
    [Guid("86D3346F-F977-4C9E-B9A8-3158D01CC999")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface ConfMoveAllWarehouses
    {
        /// <summary>
        /// Shares DispId 1073938432 with the class property of the same name. IDispatch calls use
        /// this number, while early-bound calls use the slot given by declaration order.
        /// </summary>
        [DispId(1073938432)]
        bool MoveAllWarehouses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            [param: In]
            set;
        }

        /// <summary>
        /// Declared between MoveAllWarehouses and Clone, so Clone's vtable slot comes after it.
        /// Removing or moving it would send Clone calls to a different native entry.
        /// </summary>
        [SpecialName]
        void _VtblGap9_3();

        /// <summary>
        /// Returns a COM interface pointer wrapped as ConfMoveAllWarehouses; whether the result
        /// shares state with the source object is up to the native code.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfMoveAllWarehouses Clone();
    }

    /// <summary>
    /// Each of the 17 properties has a getter and a setter. Their DispIds rise by one, from
    /// 1073938432 for CustomerRangeStart to 1073938448 for OSSFiscalStatusID, in declaration order.
    /// That order also sets the vtable slots, so no member may be inserted or reordered unless the
    /// native interface matches.
    /// </summary>
    [Guid("3A950B87-34E1-4DB0-94BB-D3729E6556CB")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface ConfParty
    {
        /// <summary>
        /// Nothing here checks that a range start is at most its end; each value is passed straight
        /// to the native object.
        /// </summary>
        [DispId(1073938432)]
        double CustomerRangeStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            [param: In]
            set;
        }

        [DispId(1073938433)]
        double CustomerRangeEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [param: In]
            set;
        }

        /// <summary>
        /// Follows the same pattern as the customer range, with DispIds 1073938434 and 1073938435
        /// for start and end.
        /// </summary>
        [DispId(1073938434)]
        double SupplierRangeStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [param: In]
            set;
        }

        [DispId(1073938435)]
        double SupplierRangeEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            [param: In]
            set;
        }

        [DispId(1073938436)]
        short SystemFiscalStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            [param: In]
            set;
        }

        [DispId(1073938437)]
        short SupplierFiscalStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            [param: In]
            set;
        }

        [DispId(1073938438)]
        bool ValidateFederalTaxID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            [param: In]
            set;
        }

        [DispId(1073938439)]
        short CustomerDefaultTaxablePersonType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            [param: In]
            set;
        }

        [DispId(1073938440)]
        short CustomerLimitType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            [param: In]
            set;
        }

        [DispId(1073938441)]
        double CustomerLimitPurchaseValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            [param: In]
            set;
        }

        [DispId(1073938442)]
        short CustomerLimitPurchaseDays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            [param: In]
            set;
        }

        /// <summary>
        /// AgeBalanceDays1 to AgeBalanceDays3 are three independent shorts, and this interface does
        /// not enforce any ordering among them.
        /// </summary>
        [DispId(1073938443)]
        short AgeBalanceDays1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [param: In]
            set;
        }

        [DispId(1073938444)]
        short AgeBalanceDays2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            [param: In]
            set;
        }

        [DispId(1073938445)]
        short AgeBalanceDays3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            [param: In]
            set;
        }

        /// <summary>
        /// Crosses as the enum's underlying integer. A C# enum accepts any value of that integer,
        /// so values outside the declared members also reach the native setter unchecked.
        /// </summary>
        [DispId(1073938446)]
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            [param: In]
            set;
        }

        /// <summary>
        /// The only string setting, marshalled as a BSTR in both directions, unlike the numeric and
        /// flag properties around it.
        /// </summary>
        [DispId(1073938447)]
        string StampDutyInterest
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938447)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938447)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The last member, so its vtable slot is the final one in the interface; a property added
        /// below it would follow this slot and would need its own DispId.
        /// </summary>
        [DispId(1073938448)]
        bool OSSFiscalStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            [param: In]
            set;
        }
    }
}
