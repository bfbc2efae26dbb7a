/*
 * Declares the hidden COM interface DiscountEligibleItem___v0, which holds the full property set
 * of one eligible item plus Clone. Each property is a get/set pair sharing one dispatch id,
 * numbered 0x40030000 to 0x4003000B in declaration order, and every accessor runs in the COM
 * object. The first six properties match the parameters of DiscountEligibleItemList's Add. ColorID
 * and PriceUnitID match the two extra parameters of AddEx.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DorlaVex
{

    [ComImport]
    [Guid("60414941-10EA-4F66-BBA9-CC1BC278BB67")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DiscountEligibleItem___v0
    {
        /// <summary>
        /// ItemID crosses as a BSTR in both directions, and the setter's value is marked In only.
        /// </summary>
        [DispId(0x40030000)]
        string ItemID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030000)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// SizeID is a 16-bit short, so it cannot hold values above 32767.
        /// </summary>
        [DispId(0x40030001)]
        short SizeID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030001)]
            [param: In]
            set;
        }
        /// <summary>
        /// FamilyID is a double, matching the double FamilyID parameter of Add.
        /// </summary>
        [DispId(0x40030002)]
        double FamilyID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030002)]
            [param: In]
            set;
        }
        /// <summary>
        /// CustomerID is also a double, as it is in Add and AddEx.
        /// </summary>
        [DispId(0x40030003)]
        double CustomerID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030003)]
            [param: In]
            set;
        }
        /// <summary>
        /// CustomerLevel is a short, matching its parameter in Add.
        /// </summary>
        [DispId(0x40030004)]
        short CustomerLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030004)]
            [param: In]
            set;
        }
        /// <summary>
        /// SalesmanLevel is a short as well and is the last of the six values that Add takes.
        /// </summary>
        [DispId(0x40030005)]
        short SalesmanLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030005)]
            [param: In]
            set;
        }
        /// <summary>
        /// UnitPrice has no matching parameter in Add or AddEx, so it can be set through this
        /// accessor after the item exists.
        /// </summary>
        [DispId(0x40030006)]
        double UnitPrice
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030006)]
            [param: In]
            set;
        }
        /// <summary>
        /// TaxIncludedPrice is a property separate from UnitPrice, with its own dispatch id
        /// 0x40030007.
        /// </summary>
        [DispId(0x40030007)]
        double TaxIncludedPrice
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030007)]
            [param: In]
            set;
        }
        /// <summary>
        /// Clone uses the method dispatch id 0x60090001, which lies outside the property range, and
        /// it is the same member that DiscountEligibleItemClass exposes.
        /// </summary>
        [DispId(0x60090001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DiscountEligibleItem Clone();
        /// <summary>
        /// A bool flag with a getter and a setter, like the other properties.
        /// </summary>
        [DispId(0x40030008)]
        bool ExcludesGlobalDiscount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030008)]
            [param: In]
            set;
        }
        /// <summary>
        /// DiscountPercent is stored as a double.
        /// </summary>
        [DispId(0x40030009)]
        double DiscountPercent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x40030009)]
            [param: In]
            set;
        }
        /// <summary>
        /// ColorID is a short, matching the ColorID parameter of AddEx.
        /// </summary>
        [DispId(0x4003000A)]
        short ColorID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x4003000A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x4003000A)]
            [param: In]
            set;
        }
        /// <summary>
        /// PriceUnitID is a BSTR string, matching the last parameter of AddEx.
        /// </summary>
        [DispId(0x4003000B)]
        string PriceUnitID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x4003000B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x4003000B)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
