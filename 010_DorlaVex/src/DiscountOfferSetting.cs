/*
 * Declares the COM interface through which managed code reads and writes one discount offer
 * setting held by the host. It covers item, size, color and family keys, two quantities, two
 * flags, a base-criteria reference, a discount key, an offer type, a price unit and a Clone call.
 * Every accessor is runtime-implemented and forwarded to the COM object, so the interface holds no
 * logic of its own. Its members must stay in type library order because callers bind to them by
 * position.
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
    /// Member order fixes the vtable layout, so inserting, removing or reordering members shifts
    /// every later slot.
    /// </summary>
    [ComImport, Guid("D9A63814-66D8-4C38-96A0-FEF246D62239"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DiscountOfferSetting
        {
        /// <summary>
        /// With no InterfaceType attribute the interface defaults to dual, so both this DispId and
        /// the member's vtable position must match the host's type library. The property DispIds
        /// count up from 1073938433.
        /// </summary>
        [DispId(1073938433)]
        string ItemID
            {
            // Strings cross as BSTR; the marshaler copies them on both get and set.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter passes the value [In] only, so nothing the host does to its copy is
            // written back to the caller's string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938433)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
            }

        /// <summary>
        /// A short carries only -32768 to 32767, so a key outside that range can't be passed
        /// through this property.
        /// </summary>
        [DispId(1073938434)]
        short SizeID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938434)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938434)]
            [param: In]
            set;
            }

        /// <summary>
        /// Get and set share one DispId, and late-bound callers tell them apart by the dispatch
        /// flag (property get or put), not by the number.
        /// </summary>
        [DispId(1073938435)]
        short ColorID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)]
            [param: In]
            set;
            }

        /// <summary>
        /// Declared as short, unlike the double FamilyID on DiscountEligibleItem___v1.
        /// </summary>
        [DispId(1073938436)]
        short FamilyID
            {
            // The getter's slot comes right before the setter's, so swapping the two accessors
            // would swap their vtable entries.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)]
            [param: In]
            set;
            }

        /// <summary>
        /// Quantities are double, so fractional amounts such as 1.5 or 0.25 cross without rounding.
        /// </summary>
        [DispId(1073938437)]
        double Quantity
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)]
            [param: In]
            set;
            }

        /// <summary>
        /// This value has its own DispId and accessors, separate from Quantity, so setting one
        /// leaves the other untouched on this side.
        /// </summary>
        [DispId(1073938438)]
        double BaseQuantity
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)]
            [param: In]
            set;
            }

        /// <summary>
        /// In a COM interface a bool is marshaled as VARIANT_BOOL, so true crosses as -1 and false
        /// as 0.
        /// </summary>
        [DispId(1073938439)]
        bool OfferApplied
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)]
            [param: In]
            set;
            }

        /// <summary>
        /// This flag crosses as VARIANT_BOOL, the same as OfferApplied.
        /// </summary>
        [DispId(1073938440)]
        bool OfferQuantityMustExist
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)]
            [param: In]
            set;
            }

        /// <summary>
        /// Carries an interface reference; the setter passes the same COM object in.
        /// </summary>
        [DispId(1073938441)]
        DiscountEligibleItem OfferBaseCriteria
            {
            // The getter returns a runtime callable wrapper for the host's object, and a null
            // interface pointer comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter passes an interface pointer to the caller's own object, not a copy of it.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
            }

        /// <summary>
        /// Placeholder keeping vtable slot positions in line with the type library; removing it
        /// shifts later members into the wrong slots.
        /// </summary>
        [SpecialName]
        void _VtblGap24();

	/// <summary>
	/// This DispId is 1073938442; the next one, 1073938443, is not used on this interface.
	/// </summary>
	[DispId(1073938442)]
        short DiscountID
            {
            // The discount key is a short, like the size and color keys, so the same -32768 to
            // 32767 range applies.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)]
            [param: In]
            set;
            }

        /// <summary>
        /// The DispId sits in a different numeric range from the other properties; keep it as
        /// registered.
        /// </summary>
        [DispId(1745027072)]
        DiscountItemOfferType ItemOfferType
            {
            // The enum crosses as its underlying integer, so a number with no named member still
            // passes through unchanged.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
            [param: In]
            set;
            }

        /// <summary>
        /// Clone uses a DispId from a third range. It returns whatever interface pointer the host
        /// supplies, and the host decides what gets copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DiscountOfferSetting Clone();

	/// <summary>
	/// PriceUnitID is declared after Clone, so its vtable slot comes after Clone's, even though its
	/// DispId, 1073938444, sits with the earlier properties.
	/// </summary>
	[DispId(1073938444)]
        string PriceUnitID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938444)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938444)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
            }
        }
}
