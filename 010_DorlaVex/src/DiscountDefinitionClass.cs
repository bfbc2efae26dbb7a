/*
 * Binds DiscountDefinitionClass to a COM class for a single discount definition. Its methods check
 * a date, find a scaling interval or offer setting, and look up eligible items. Every method is
 * implemented by the runtime and dispatched to the COM object by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7E5335C8-890F-4B75-965E-FC930957F174")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DiscountDefinitionClass : _DiscountDefinition, DiscountDefinition
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60090001)]
        public virtual extern bool HasExtendedProperties();
        /// <summary>
        /// DateTimeToCheck crosses COM as a date value; the COM object decides the bool result.
        /// </summary>
        [DispId(0x60090002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CheckPromotionDate([In] DateTime DateTimeToCheck);
        /// <summary>
        /// Takes a quantity-or-value figure and a measure quantity, both as doubles, and returns a
        /// DiscountScalingItem.
        /// </summary>
        [DispId(0x60090007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DiscountScalingItem FindScalingInterval([In] double QuantityOrValue, [In] double MeasureQuantity);
        /// <summary>
        /// Takes a single detail plus GroupedDetails, which is an ItemTransactionDetailList, the
        /// same type that DetailListGrouperClass returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60090008)]
        public virtual extern DiscountScalingItem FindOfferSetting([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [MarshalAs(UnmanagedType.Interface)][In] ItemTransactionDetailList GroupedDetails);
        /// <summary>
        /// Criteria is itself a DiscountEligibleItem, so the caller passes a filled-in item object
        /// as the search key.
        /// </summary>
        [DispId(0x6009000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DiscountEligibleItem FindEligibleItem([MarshalAs(UnmanagedType.Interface)][In] DiscountEligibleItem Criteria);
        /// <summary>
        /// Takes another DiscountDefinition as an interface and returns the result as a
        /// DiscountEligibleItemList.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6009000E)]
        public virtual extern DiscountEligibleItemList GetCommomEligibleItems([In][MarshalAs(UnmanagedType.Interface)] DiscountDefinition Discount);
    }
}
