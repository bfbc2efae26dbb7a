/*
 * Declares the COM dual interface to the item provider, which covers item lookups, stock, cost and
 * tax-included price queries, existence checks, delete and save. The runtime supplies every body
 * and marshals each call to the COM object through a vtable slot set by declaration order.
 * Late-bound callers instead use the DispIds, which run from 0x60030000 to 0x6003000C. Strings are
 * sent as BSTRs and objects as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the item data provider, reached as DSOFactory.ItemProvider. DispIds count
    /// up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F886A512-B22B-4A65-8D22-A35C3ED539D1")]
    public interface _DSOItem
    {
        /// <summary>
        /// ExceptionIfNotFound is a ref bool marked optional with a recorded default of true, so a
        /// caller that omits it sends true. Any value the server writes to it is copied back into
        /// the caller's variable.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Item GetItem([In] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In] [MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency, [In, Out, Optional, DefaultParameterValue(true)] ref bool ExceptionIfNotFound, [In] [MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Item GetItemBaseInfo([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// NotFound is passed by reference and copied back after the call, so the server can report
        /// a miss apart from the returned object.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Item GetItemForTransactionDetail([In] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In] [MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency, [In] [MarshalAs(UnmanagedType.BStr)] string LanguageID, [In, Out] ref bool NotFound);

        /// <summary>
        /// SizeID is a 16-bit short. TaxIncluded is In/Out, so after the call it holds whatever
        /// value the server left in it.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetItemLastCostPrice([In] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short SizeID, [In] [MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency, [In, Out] ref bool TaxIncluded);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemLot GetItemLot([In] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In] [MarshalAs(UnmanagedType.BStr)] string LotID, [In] short LotType);

        /// <summary>
        /// Colors and Sizes go across as interface pointers to list objects, not as ID values.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemStockList GetItemStock([In] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemColorList Colors, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemSizeList Sizes);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemStockList GetItemStockTotalByWarehouse([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetItemTaxIncludePrice([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Item Item, [In] double UnitPrice);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ItemExist([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ItemHasProperties([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// OldItemID is sent alongside the Item object, so the call carries both the key passed as
        /// OldItemID and whatever key the object itself holds. 1610809356 (0x6003000C) is the last
        /// DispId in this interface.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Item Item, [In] [MarshalAs(UnmanagedType.BStr)] string OldItemID, [In] bool NewRec);
    }
}
