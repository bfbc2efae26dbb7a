/*
 * Lets .NET code attach and detach handlers for the eight BSOCommonTransaction events. These
 * members are plain methods, not events, so C# callers call add_ and remove_ directly instead of
 * using += and -=. Each call passes the delegate type that belongs to its event.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOCommonTransaction: __BSOCommonTransaction_EventProvider implements it
    /// over the connection point. The provider declares add_ and remove_ methods, so they stand
    /// here as methods; each pair shares its event's DispId in __BSOCommonTransaction.
    /// </summary>
    [ComEventInterface(typeof(__BSOCommonTransaction), typeof(__BSOCommonTransaction_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOCommonTransaction_Event
    {
        /// <summary>
        /// This pair matches RequestDetailState, which also carries DispId 1 in
        /// __BSOCommonTransaction.
        /// </summary>
        [DispId(1)]
        void add_RequestDetailState(__BSOCommonTransaction_RequestDetailStateEventHandler handler);
        [DispId(1)]
        void remove_RequestDetailState(__BSOCommonTransaction_RequestDetailStateEventHandler handler);
        /// <summary>
        /// The handler type takes the same warning and detail arguments, in the same order, as
        /// WarningItemStock with DispId 2.
        /// </summary>
        [DispId(2)]
        void add_WarningItemStock(__BSOCommonTransaction_WarningItemStockEventHandler handler);
        [DispId(2)]
        void remove_WarningItemStock(__BSOCommonTransaction_WarningItemStockEventHandler handler);
        [DispId(3)]
        void add_WarningStockOnImport(__BSOCommonTransaction_WarningStockOnImportEventHandler handler);
        [DispId(3)]
        void remove_WarningStockOnImport(__BSOCommonTransaction_WarningStockOnImportEventHandler handler);
        [DispId(4)]
        void add_ItemTransactionSaleQuantity(__BSOCommonTransaction_ItemTransactionSaleQuantityEventHandler handler);
        [DispId(4)]
        void remove_ItemTransactionSaleQuantity(__BSOCommonTransaction_ItemTransactionSaleQuantityEventHandler handler);
        [DispId(5)]
        void add_PermissionIsAdmin(__BSOCommonTransaction_PermissionIsAdminEventHandler handler);
        [DispId(5)]
        void remove_PermissionIsAdmin(__BSOCommonTransaction_PermissionIsAdminEventHandler handler);
        /// <summary>
        /// The handler takes price and confirmed by reference, like RequestExportPrice with DispId
        /// 6.
        /// </summary>
        [DispId(6)]
        void add_RequestExportPrice(__BSOCommonTransaction_RequestExportPriceEventHandler handler);
        [DispId(6)]
        void remove_RequestExportPrice(__BSOCommonTransaction_RequestExportPriceEventHandler handler);
        /// <summary>
        /// The handler mirrors RequestExportPath with DispId 7: one ref BSTR path.
        /// </summary>
        [DispId(7)]
        void add_RequestExportPath(__BSOCommonTransaction_RequestExportPathEventHandler handler);
        [DispId(7)]
        void remove_RequestExportPath(__BSOCommonTransaction_RequestExportPathEventHandler handler);
        /// <summary>
        /// The handler takes message, style and ref result in the same order as
        /// RequestMessageConfirmation with DispId 8.
        /// </summary>
        [DispId(8)]
        void add_RequestMessageConfirmation(__BSOCommonTransaction_RequestMessageConfirmationEventHandler handler);
        /// <summary>
        /// This is the last pair. DispIds here run from 1 to 8 in declaration order, one per source
        /// method.
        /// </summary>
        [DispId(8)]
        void remove_RequestMessageConfirmation(__BSOCommonTransaction_RequestMessageConfirmationEventHandler handler);
    }
}
