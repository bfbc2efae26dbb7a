/*
 * Declares a COM interface made of read-write properties, mainly identifiers, levels, prices and a
 * discount percent, plus a Clone method that returns a DiscountEligibleItem. No member has a .NET
 * body. Each getter, setter and Clone call goes through COM to the object behind the interface,
 * matched by its DispId and by its position in the interface.
 */
namespace DorlaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using ADODB;
    using VB = Microsoft.VisualBasic;
    using stdole;

    /// <summary>
    /// With ComImport and no InterfaceType attribute the interface is dual, so its vtable follows
    /// declaration order. Adding, removing or reordering members shifts the slots the COM object
    /// expects. FHidden keeps the interface out of type-library browsers, but code can still use
    /// it.
    /// </summary>
    [ComImport, Guid("D75E83E8-4772-4AB2-934C-F69CCBC57F16"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DiscountEligibleItem___v1
        {
        /// <summary>
        /// The getter and setter carry the same DispId as the property, so late-bound callers reach
        /// both through one id. The string crosses COM as a BSTR by default.
        /// </summary>
        [DispId(1073938432)]
        string ItemID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938432)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938432)]
            set;
            }

        [DispId(1073938433)]
        short SizeID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938433)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938433)]
            set;
            }

        /// <summary>
        /// FamilyID is a double here but a short on DiscountOfferSettingClass. Copying it into an
        /// offer setting therefore needs an explicit narrowing cast, and that cast truncates a
        /// value such as 12.7 to 12.
        /// </summary>
        [DispId(1073938434)]
        double FamilyID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938434)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938434)]
            set;
            }

        /// <summary>
        /// CustomerID is also a double, so identifiers beyond the short range that SizeID and
        /// ColorID allow (above 32767) still fit.
        /// </summary>
        [DispId(1073938435)]
        double CustomerID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)]
            set;
            }

        [DispId(1073938436)]
        short CustomerLevel
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)]
            set;
            }

        [DispId(1073938437)]
        short SalesmanLevel
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)]
            set;
            }

        [DispId(1073938438)]
        double UnitPrice
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)]
            set;
            }

        /// <summary>
        /// UnitPrice and TaxIncludedPrice are two separate settable values, and nothing in this
        /// interface derives one from the other.
        /// </summary>
        [DispId(1073938439)]
        double TaxIncludedPrice
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)]
            set;
            }

        /// <summary>
        /// Clone sits between TaxIncludedPrice and ExcludesGlobalDiscount, and that position fixes
        /// its vtable slot. It returns the DiscountEligibleItem type rather than this interface, so
        /// the result is used through that type.
        /// </summary>
        [DispId(1610809345)]
        DiscountEligibleItem Clone();

        [DispId(1073938440)]
        bool ExcludesGlobalDiscount
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)]
            set;
            }

        /// <summary>
        /// DiscountPercent is a plain double with no range stated in its declaration. Any value,
        /// including a negative one or one above 100, is passed to the COM object.
        /// </summary>
        [DispId(1073938441)]
        double DiscountPercent
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)]
            set;
            }

        [DispId(1073938442)]
        short ColorID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)]
            set;
            }

        [DispId(1073938443)]
        string PriceUnitID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938443)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938443)]
            set;
            }
        }
    }
