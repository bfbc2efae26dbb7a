/*
 * Declares the managed view of a hidden, dual COM interface whose members take and return
 * transaction, detail, list and price-list objects from another namespace. Each call is forwarded
 * by the runtime to the COM object that implements it, so the managed side keeps no state and sets
 * no call order. Only the marshalling rules written here are visible.
 */
namespace BrariTix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that identifier.
    /// Early-bound calls go through the vtable in declaration order, so reordering or removing
    /// members would misroute calls.
    /// </summary>
    [ComImport]
    [Guid("9FE4A793-E0BC-4E43-B16A-3A8BAF96F387")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOCommonTransaction {
        
        /// <summary>
        /// The DispId is what late-bound IDispatch callers use to reach this member, so it must
        /// match the type library. PriceTag crosses as a BSTR, and the short arguments are 16-bit
        /// COM integers.
        /// </summary>
        [DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorlaVex.ItemTransactionDetailList GetComponentList([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail BaseItemTransactionDetail, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleComponentDetailList, [In] double ItemQuantity, [In] short NeededComponents, [In] bool UseComponentPrices, [In] short UseComponentPriceLineID, [In] [MarshalAs(UnmanagedType.BStr)] string PriceTag, [In] short SalePriceLevel, [In] short ServiceOrder);
        
        /// <summary>
        /// Marked ref with In and Out, so the callee may hand back a different object, which then
        /// replaces the caller's variable.
        /// </summary>
        [DispId(0x6003000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateComponentList([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objItemTransactionDetail);
        
        [DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorlaVex.SimpleItemDetailList ItemDetailList_To_Simple([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList);
        
        [DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorlaVex.ItemTransactionDetail Simple_To_ItemDetail([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail SimpleItemDetail);
        
        [DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorlaVex.ItemTransactionDetail SplitDetail([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail OriginalDetail, [In] double Quantity);
        
        /// <summary>
        /// If IgnoreDetailState is omitted, false is sent. Because of IDispatchConstant, omitting
        /// ExtraDetails sends a dispatch wrapper around null rather than a list.
        /// </summary>
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateItemStock([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList CurrentDetailList, [In] DorlaVex.TransBehaviorEnum TransBehavior, [In] bool NoWarnings, [In] bool IgnoreAdmin, [In, Optional, DefaultParameterValue(false)] bool IgnoreDetailState, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DorlaVex.ItemTransactionDetailList ExtraDetails);
        
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsASalePrice([In] double dblPrice, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.PriceList oPriceList, [In] short decimalPlaces);

        /// <summary>
        /// If UseTempPath is omitted, false is sent.
        /// </summary>
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToXML([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In] bool UseTempPath = false);

        /// <summary>
        /// ErrorMessage is an in/out BSTR, so whatever text the callee writes back replaces the
        /// caller's string, alongside the boolean result.
        /// </summary>
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateNegativeQuantities([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ErrorMessage);
        
        [DispId(0x60030022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorlaVex.ItemTransactionDetail GetDetailTotalsByItemID([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction, [In] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        
        /// <summary>
        /// If CheckDetailsWithoutOrigin is omitted, true is sent. TransOrigin is an interface from
        /// a separate namespace.
        /// </summary>
        [DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorlaVex.ItemTransactionDetail GetDetailTotalsByItemIDOriginTrans([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction, [In] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID TransOrigin, [In] bool CheckDetailsWithoutOrigin = true);
        
        /// <summary>
        /// This is a ref in/out interface, so the caller's transaction variable may point to
        /// another object after the call.
        /// </summary>
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SortDetailsReturnablePackaging([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransaction oItemTransaction);
        
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HandleLoadUnloadAddress([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction);
        
        /// <summary>
        /// The DateTime is marshalled as an OLE Automation DATE, and the document number is
        /// marshalled as a BSTR.
        /// </summary>
        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateInventoryTransactionAfter([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] DateTime MinActualDeliveryDate);
        
        /// <summary>
        /// The component detail is passed by ref in both directions and may be swapped for the
        /// object the callee returns.
        /// </summary>
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillComponentStockQuantity([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail oComponentDetail);
        
        /// <summary>
        /// Unlike the ref members, this detail is passed without ref, so the caller's reference
        /// cannot be replaced. Any effect lands on that same object.
        /// </summary>
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateDetailTotals([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail oDetail);
    }
}
