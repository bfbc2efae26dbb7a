/*
 * Delegate, hidden from COM, that names an item by ID, colour, size and warehouse and lets the
 * handler rewrite Quantity by reference.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOCommonTransaction_ItemTransactionSaleQuantityEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] Int16 ColorID, [In] Int16 SizeID, [In] Int16 WarehouseID, [In, Out] ref Double Quantity);
}
