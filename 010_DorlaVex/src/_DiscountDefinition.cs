/*
 * Lets callers query a discount definition held by a COM object by date, by quantity, by
 * transaction detail, by criteria or against another definition, each query returning a bool or
 * one of the DorlaVex discount types.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    [TypeLibType(((short)(4304)))]
    [Guid("F4250271-4036-40C8-85FD-7683794668E1")]
    [ComImport()]
    public interface _DiscountDefinition {
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckPromotionDate([In()] System.DateTime DateTimeToCheck);
        
        /// <summary>
        /// Both quantities go in as doubles and the match comes back as a DiscountScalingItem
        /// interface pointer; a COM call can return a null pointer, so check the result before use.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DiscountScalingItem FindScalingInterval([In()] double QuantityOrValue, [In()] double MeasureQuantity);
        
        /// <summary>
        /// Returns a DiscountScalingItem as well, and needs the single detail together with a
        /// grouped detail list, such as one from _DetailListGrouper.GetGroupedDetails.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DiscountScalingItem FindOfferSetting([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList GroupedDetails);
        
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DiscountEligibleItem FindEligibleItem([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.DiscountEligibleItem Criteria);
        
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DiscountEligibleItemList GetCommomEligibleItems([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.DiscountDefinition Discount);
    }
}
