/*
 * Binds DiscountEligibleItemListClass to a COM collection of DiscountEligibleItem objects. Items
 * enter through AddItem, Add or AddEx. They are read by string key through get_Item or by position
 * through the ItemByIndex indexer, and leave through Remove or RemoveByIndex. Because the class
 * implements IEnumerable with a dispatch id -4 enumerator, foreach works over it directly, and
 * every member runs in the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EFC90D76-0B7D-436B-9FBB-0DABECC1DE12")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DiscountEligibleItemListClass : _DiscountEligibleItemList, DiscountEligibleItemList, IEnumerable
    {
        /// <summary>
        /// Adds an item the caller already built, unlike Add and AddEx, which take field values and
        /// return the item.
        /// </summary>
        [DispId(0x60090002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddItem([In][MarshalAs(UnmanagedType.Interface)] DiscountEligibleItem EligibleItem);
        /// <summary>
        /// The parameters follow the order of the first six DiscountEligibleItem___v0 properties,
        /// and FamilyID and CustomerID travel as doubles.
        /// </summary>
        [DispId(0x60090003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DiscountEligibleItem Add([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short SizeID, [In] double FamilyID, [In] double CustomerID, [In] short CustomerLevel, [In] short SalesmanLevel);
        /// <summary>
        /// Dispatch id 0 makes this the default member, so late-bound callers reach it by indexing
        /// the list directly.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DiscountEligibleItem get_Item([In][MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Removes by string key, the same kind of key that get_Item accepts.
        /// </summary>
        [DispId(0x60090004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Removes by int position instead of by key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60090005)]
        public virtual extern void RemoveByIndex([In] int Index);
        /// <summary>
        /// Dispatch id -4 is the COM new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach can walk the items.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Extends Add with ColorID and PriceUnitID, which match two more DiscountEligibleItem___v0
        /// properties.
        /// </summary>
        [DispId(0x60090006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DiscountEligibleItem AddEx([MarshalAs(UnmanagedType.BStr)][In] string ItemID, [In] short SizeID, [In] double FamilyID, [In] double CustomerID, [In] short CustomerLevel, [In] short SalesmanLevel, [In] short ColorID, [MarshalAs(UnmanagedType.BStr)][In] string PriceUnitID);

        /// <summary>
        /// Read-only from managed code, because no setter is declared.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x68030000)]
            get;
        }

        /// <summary>
        /// IndexerName publishes this int indexer as ItemByIndex, which keeps it apart from the
        /// string-keyed get_Item at dispatch id 0.
        /// </summary>
        [IndexerName("ItemByIndex")]
        [DispId(0x68030001)]
        public virtual extern DiscountEligibleItem this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x68030001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
