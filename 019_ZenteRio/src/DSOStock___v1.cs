/*
 * Declares the managed view of a stock-handling COM component, so .NET code can call an object
 * implemented outside the runtime. The interface has no managed bodies: each member is an
 * InternalCall tagged with a DispId, and the runtime forwards calls to the COM object. Strings
 * cross as BSTR, object arguments as interface pointers, and `Recordset` and `Command` results as
 * ADO interfaces. Many methods identify a transaction document by the same four values: a document
 * type, a serial, a document code and a numeric document number passed as a double. Several
 * members pass data back through ref parameters rather than return values.
 */
using ADODB;
using DorlaVex;
using GarvoRix;
using DranoTo;
using LanveTec;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// `ComImport` binds this interface to the COM interface with this IID, and `FHidden` hides it
    /// in type-library browsers. A `ComImport` interface defaults to dual, so declaration order
    /// defines its vtable slots. Reordering, inserting or removing members would make calls land on
    /// the wrong native method.
    /// </summary>
    [ComImport, Guid("9A18BE93-01AC-4CA0-BF69-7F6D0651D216"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOStock___v1
    {
        /// <summary>
        /// The four table-name properties are set-only, so managed callers can assign a name but
        /// never read it back. Each value is marshalled as a BSTR.
        /// </summary>
        [DispId(0x68030003)]
        string TableStockName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030002)]
        string TableStockPropertyName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030001)]
        string TableItemName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030000)]
        string TableItemSellingPrices { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// `blnCanUseSimpleCharge` is an optional in/out flag that defaults to true. The component
        /// can overwrite it, and the caller sees the new value after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void StockRemove([In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber, [In, MarshalAs(UnmanagedType.Interface)] WorkstationStamp objWorkstationStamp, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnCanUseSimpleCharge);
        /// <summary>
        /// Unlike its create and delete counterparts, this removal takes only the four-part
        /// document key, with no detail line, operation or workstation stamp.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        void StockPropertyRemove([In] DocumentTypeEnum TransDocType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        /// <summary>
        /// `StockCharge` and `StockSimpleCharge` have identical signatures but separate DispIds and
        /// vtable slots. Swapping their order would silently swap which native method runs.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void StockCharge([In] OperationTypeEnum OperationType, [In, MarshalAs(UnmanagedType.Interface)] Stock objStock, [In, MarshalAs(UnmanagedType.Interface)] WorkstationStamp objWorkstationStamp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void StockSimpleCharge([In] OperationTypeEnum OperationType, [In, MarshalAs(UnmanagedType.Interface)] Stock objStock, [In, MarshalAs(UnmanagedType.Interface)] WorkstationStamp objWorkstationStamp);
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void LotCharge([In] bool CanUpdate, [In, MarshalAs(UnmanagedType.Interface)] Stock objStock, [In, MarshalAs(UnmanagedType.Interface)] WorkstationStamp objWorkstationStamp);
        /// <summary>
        /// Creation needs a `WorkstationStamp`, but the matching `StockPropertyDelete` below does
        /// not take one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
        void StockPropertyCreate([In] DocumentTypeEnum TransDocType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [In, MarshalAs(UnmanagedType.Interface)] WorkstationStamp objWorkstationStamp, [In, MarshalAs(UnmanagedType.Interface)] Operation objOperation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)]
        void StockPropertyDelete([In] DocumentTypeEnum TransDocType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [In, MarshalAs(UnmanagedType.Interface)] Operation objOperation);
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall)]
        void CostChange([In] OperationTypeEnum OperationType, [In, MarshalAs(UnmanagedType.Interface)] Stock objStock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void DeleteAllTransDocuments();
        /// <summary>
        /// A transaction line is located by the document key plus item ID and two 32-bit line
        /// numbers. The bool sets the closed state for that line.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTransactionDetailClosed([In] DocumentTypeEnum intTransDocType, [In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber, [In, MarshalAs(UnmanagedType.BStr)] string strItemID, [In] int lngTransLineID, [In] int lngTransLineSubID, [In] bool blnTransactionDetailClosed);
        /// <summary>
        /// `MinCounter` and `MaxCounter` are in/out. The caller supplies starting values and reads
        /// back whatever the component writes, alongside the returned `Recordset`.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetStockCounterRange([In] StockQtyRuleEnum physicalQtyRule, [In, Out] ref int MinCounter, [In, Out] ref int MaxCounter);
        /// <summary>
        /// `DateTime` parameters are marshalled by default as OLE Automation DATE values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        bool HasStockResetAfterThisDate([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] DateTime ActualDeliveryDate);
        /// <summary>
        /// `TransDocType` here is a plain `short`, not `DocumentTypeEnum`, so callers holding the
        /// enum must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001A)]
        void UpdateLastCostPriceOnCompositeItems([In] short TransDocType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        /// <summary>
        /// The returned list arrives as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleDocumentList GetLastInventoryTransactionListOnOrAfter([In] DateTime InventoryDate);
        [DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasInventoryTransactionOn([In] DateTime InventoryDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        bool HasInventoryTransactionClosedOn([In] DateTime InventoryDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001E)]
        bool HasInventoryTransactionClosedAfter([In] DateTime InventoryDate);
        [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetWhenInventoryWasClosedBefore([In] DateTime InventoryDate);
        /// <summary>
        /// `TotalByItemID` is passed straight to the component together with the date and item ID.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetTotalPurchaseByItemOnDateRS([In] DateTime datStock, [In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] bool TotalByItemID);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetTotalSalesByItemOnDateRS([In] DateTime datStock, [In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] bool TotalByItemID);
        /// <summary>
        /// The exclusion list is passed by reference in both directions, so the reference the
        /// caller holds may be replaced by the object the component returns.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllTransDocumentsWithExlusions([In, Out, MarshalAs(UnmanagedType.Interface)] ref TransactionIDList ExcludeDocList);
        /// <summary>
        /// This is the only readable property. It returns an ADO `Command` object and has no
        /// setter.
        /// </summary>
        [DispId(0x6803002A)]
        ADODB.Command CmdInsSaveStockProperty { [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
