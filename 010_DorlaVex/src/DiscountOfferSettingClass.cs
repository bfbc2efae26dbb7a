/*
 * Binds a creatable COM class that holds the settings of one discount offer: item, family, size,
 * color and price-unit keys, quantities, an offer type, a base-criteria item, two flags and a
 * Clone method. Constructing it with new asks COM to create the object registered under its Guid,
 * and every member is an extern call into that object. ClassInterfaceType.None means the class
 * adds no interface of its own, so callers reach these members through _DiscountOfferSetting or
 * DiscountOfferSetting.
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

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("89B6F171-8220-4247-BEA3-E87B92F9B4F5")]
    public class DiscountOfferSettingClass : _DiscountOfferSetting, DiscountOfferSetting
        {
        #region Methods

        /// <summary>
        /// Clone returns a DiscountOfferSetting marshaled as a COM interface. It shares DispId
        /// 1610809345 with the Clone methods of the other classes in this namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DiscountOfferSetting Clone();

        #endregion

        /// <summary>
        /// BaseQuantity and Quantity are separate doubles. [param: In] marks each setter value as
        /// passed into the object only, so nothing is marshaled back to the caller.
        /// </summary>
        [DispId(1073938438)]
        public virtual extern double BaseQuantity
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)]
            [param: In]
            set;
            }

        /// <summary>
        /// ColorID, SizeID and DiscountID are shorts limited to -32768..32767. A larger int must be
        /// cast first and then wraps in an unchecked cast, so 40000 becomes -25536.
        /// </summary>
        [DispId(1073938435)]
        public virtual extern short ColorID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)]
            [param: In]
            set;
            }

    [DispId(1073938442)]
        public virtual extern short DiscountID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)]
            [param: In]
            set;
            }

        /// <summary>
        /// FamilyID is a short here while DiscountEligibleItem___v1.FamilyID is a double, so values
        /// moving between the two need an explicit cast.
        /// </summary>
        [DispId(1073938436)]
        public virtual extern short FamilyID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)]
            [param: In]
            set;
            }

        /// <summary>
        /// ItemID and PriceUnitID are marshaled explicitly as BSTR in both directions.
        /// </summary>
        [DispId(1073938433)]
        public virtual extern string ItemID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938433)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
            }

        /// <summary>
        /// ItemOfferType is typed as DiscountItemOfferType and crosses COM as its integer value, so
        /// only 0 and 1 carry names.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern DiscountItemOfferType ItemOfferType
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
            [param: In]
            set;
            }

        /// <summary>
        /// OfferApplied and OfferQuantityMustExist are independent booleans. The declarations tie
        /// neither of them to the other or to Quantity.
        /// </summary>
        [DispId(1073938439)]
        public virtual extern bool OfferApplied
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)]
            [param: In]
            set;
            }

        /// <summary>
        /// OfferBaseCriteria is marshaled as a COM interface in both directions. It is typed as
        /// DiscountEligibleItem, the same type that Clone on DiscountEligibleItem___v1 returns.
        /// </summary>
        [DispId(1073938441)]
        public virtual extern DiscountEligibleItem OfferBaseCriteria
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
            }

        [DispId(1073938440)]
        public virtual extern bool OfferQuantityMustExist
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)]
            [param: In]
            set;
            }

    [DispId(1073938444)]
        public virtual extern string PriceUnitID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938444)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938444)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
            }

        [DispId(1073938437)]
        public virtual extern double Quantity
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)]
            [param: In]
            set;
            }

        [DispId(1073938434)]
        public virtual extern short SizeID
            {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938434)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938434)]
            [param: In]
            set;
            }

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap24();
        }
    }
