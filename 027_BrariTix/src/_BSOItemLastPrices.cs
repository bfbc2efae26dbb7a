/*
 * Declares a hidden dual COM interface for looking up customers and items and for fetching their
 * recent sale and purchase prices; every member forwards to the COM object behind it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;
using DorlaVex;
using DranoTo;

namespace BrariTix
{
    [ComImport]
    [Guid("005E04E5-EA96-4C8E-A2D6-72C2A0EDA7DC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOItemLastPrices
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool CustomerExists([In] double CustomerID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809347)]
        string GetCustomerName([In] double CustomerID);

        /// <summary>
        /// intColorID and intSizeID are passed by reference in both directions, so their values
        /// after the call may differ from those passed in, alongside the returned string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809348)]
        string ItemSearch([In][MarshalAs(UnmanagedType.BStr)] string ItemID,
            [In][Out] ref short intColorID,
            [In][Out] ref short intSizeID);

        /// <summary>
        /// Price history comes back as an ADODB Recordset interface; sales prices are selected by
        /// customer and item, purchase prices by item only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809349)]
        Recordset GetLastSalesPricesRS([In] double dblCustomerID, [MarshalAs(UnmanagedType.BStr)][In] string strItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809350)]
        Recordset GetLastPurchasePricesRS([MarshalAs(UnmanagedType.BStr)][In] string strItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809351)]
        Item GetItem([In][MarshalAs(UnmanagedType.BStr)] string strItemID,
            [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition objCurrency);
    }
}
