/*
 * Declares the hidden dispatch layout DiscountEligibleItemList___v0. It repeats all nine members
 * of DiscountEligibleItemListClass under the same dispatch ids, so code holding the interface
 * reaches the same COM methods as code holding the class. Because it extends IEnumerable, the
 * interface alone is enough for foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DorlaVex
{
    /// <summary>
    /// The GUID equals the one on DiscountEligibleItemList, so both interfaces resolve to the same
    /// COM interface identity.
    /// </summary>
    [Guid("D09AE9E4-F838-4200-899E-8C97FC9FF947")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface DiscountEligibleItemList___v0 : IEnumerable
    {
        [DispId(0x60090002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddItem([In][MarshalAs(UnmanagedType.Interface)] DiscountEligibleItem EligibleItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60090003)]
        DiscountEligibleItem Add([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short SizeID, [In] double FamilyID, [In] double CustomerID, [In] short CustomerLevel, [In] short SalesmanLevel);
        /// <summary>
        /// The int-indexed getter, published as ItemByIndex, shares dispatch id 0x68030001 with the
        /// class indexer.
        /// </summary>
        [IndexerName("ItemByIndex")]
        [DispId(0x68030001)]
        DiscountEligibleItem this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x68030001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Dispatch id 0 marks get_Item as the default member here too, as it is on the class.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DiscountEligibleItem get_Item([MarshalAs(UnmanagedType.BStr)][In] string Key);
        [DispId(0x68030000)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x68030000)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60090004)]
        void Remove([In][MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60090005)]
        void RemoveByIndex([In] int Index);
        /// <summary>
        /// `new` hides IEnumerable.GetEnumerator, so the version with the enum-variant marshaler
        /// and dispatch id -4 is the one that gets bound.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same eight parameters as the class's AddEx, in the same order.
        /// </summary>
        [DispId(0x60090006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DiscountEligibleItem AddEx([MarshalAs(UnmanagedType.BStr)][In] string ItemID, [In] short SizeID, [In] double FamilyID, [In] double CustomerID, [In] short CustomerLevel, [In] short SalesmanLevel, [In] short ColorID, [In][MarshalAs(UnmanagedType.BStr)] string PriceUnitID);
    }
}
