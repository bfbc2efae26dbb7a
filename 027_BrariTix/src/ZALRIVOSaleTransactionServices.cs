/*
 * Exposes a sale-transaction service to COM that fetches a stored transaction by serial, document
 * type and document number, then hands it back under a narrower type. Both methods pass the same
 * three keys to the inherited GetTransaction and cast the result with as. A document that exists
 * but has another type therefore comes back as null instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using DorlaVex;
using GarvoRix;
using ZenteRio;
using S50cPrint18;
using DranoTo;
using LanveTec;


namespace BrariTix
{
    /// <summary>
    /// Late-bound callers reach GetItemTransaction and GetVoucher through these DispIds.
    /// </summary>
    [ComImport]
    [Guid("B34025B0-7B87-4E6D-89F4-E7F30470D73A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ZALRIVOSaleTransactionServices
    {
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemTransaction GetItemTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Voucher GetVoucher([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
    }

    /// <summary>
    /// A service class for <see cref="ItemTransaction"/>, <see cref="SaleTransaction"/>, <see cref="SaleTransactionLine"/> and their related business objects.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class ZALRIVOSaleTransactionServices : SaleTransactionServices
    {
        /// <summary>
        /// The as cast yields null both when no transaction matches the keys and when the match is
        /// not an ItemTransaction.
        /// </summary>
        public ItemTransaction GetItemTransaction(string TransSerial, string TransDocument, double TransDocNumber)
        {
            return GetTransaction(TransSerial, TransDocument, TransDocNumber) as ItemTransaction;
        }

        /// <summary>
        /// This uses the same keys and lookup as GetItemTransaction, but narrows the result to
        /// Voucher.
        /// </summary>
        public Voucher GetVoucher(string TransSerial, string TransDocument, double TransDocNumber)
        {
            return GetTransaction(TransSerial, TransDocument, TransDocNumber) as Voucher;
        }
    }
}
