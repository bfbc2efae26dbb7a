/*
 * Wraps a COM collection of DiscountEligibleItem objects keyed by string: items go in as finished
 * objects or from field values, come out by key or by enumeration, and are removed by key or by
 * position.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    
    [TypeLibType(((short)(4304)))]
    [Guid("9D6CB512-6163-4D92-BFCF-BC6D4217AF28")]
    [ComImport()]
    public interface _DiscountEligibleItemList : System.Collections.IEnumerable {
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.DiscountEligibleItem EligibleItem);
        
        /// <summary>
        /// Add takes six field values and returns a DiscountEligibleItem, whereas AddItem takes an
        /// existing item and returns nothing; AddEx below takes the same six plus ColorID and
        /// PriceUnitID.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DiscountEligibleItem Add([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In()] short SizeID, [In()] double FamilyID, [In()] double CustomerID, [In()] short CustomerLevel, [In()] short SalesmanLevel);
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so this getter is the collection's default member for
        /// late-bound callers, and the string key crosses as a BSTR.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DiscountEligibleItem get_Item([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// RemoveByIndex takes an int position, while Remove above takes the same string key as
        /// get_Item.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveByIndex([In()] int Index);
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(((short)(64)))]
        IEnumerator GetEnumerator();
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DiscountEligibleItem AddEx([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In()] short SizeID, [In()] double FamilyID, [In()] double CustomerID, [In()] short CustomerLevel, [In()] short SalesmanLevel, [In()] short ColorID, [In()] [MarshalAs(UnmanagedType.BStr)] string PriceUnitID);
    }
}
