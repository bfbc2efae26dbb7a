/*
 * Declares the COM dual interface for the stock transaction provider, with one runtime-supplied
 * lookup and one existence check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the stock transaction data provider, reached as
    /// DSOFactory.StockTransactionProvider. DispIds count up from 0x60030000 as in the other DSO
    /// providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("897FCC51-B9C1-4066-AC9A-CDA4BB165722")]
    public interface _DSOStockTransaction
    {
        /// <summary>
        /// A transaction is addressed by document type, serial, document and number, with the
        /// number passed as a double. PartialFill has no default here, so every caller must supply
        /// it.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.StockTransaction GetStockTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] bool PartialFill);

        /// <summary>
        /// The existence check leaves out the document type and takes only serial, document and
        /// number.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool TransactionExists([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
    }
}
