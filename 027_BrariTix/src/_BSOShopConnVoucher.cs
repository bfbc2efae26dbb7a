/*
 * Declares a managed view of a COM dual interface for vouchers tied to transactions, so .NET code
 * can call an existing COM object through it. Vouchers are reached in two ways: through a
 * transaction object (item, tender or securities, each with its own validate, save and count
 * methods), or through the serial, document and numeric document number triple used to fetch,
 * delete and check deletion. Every method is runtime-implemented, so each call is forwarded to the
 * COM object rather than run in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// Because the interface is ComImport and dual, member order must match the COM vtable and each
    /// DispId must match the type library; reordering or renumbering breaks early-bound or
    /// late-bound callers.
    /// </summary>
    [Guid("57AAB194-7643-4B1A-AA49-925B9336A145")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _BSOShopConnVoucher
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809345)]
        Voucher RemoteGetVoucher([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        /// <summary>
        /// ErrorMsg is marshalled as a BSTR in both directions, so the caller's string goes in and
        /// any text the COM side writes comes back through the same reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        bool ValidateTransactionVouchers([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr), Out] ref string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        bool Save([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        /// <summary>
        /// Takes the same serial, document and number triple as RemoteGetVoucher, so both locate
        /// vouchers by one key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        bool Delete([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        int ExistingVouchers([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        bool ValidateVoucherDelete([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        bool ValidateVoucherDelete2([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        /// <summary>
        /// The tender and securities groups repeat the item trio of validate, save and count for
        /// another transaction type; COM has no overloading, so each needs its own name and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        bool ValidateTransactionVouchersTender([In, MarshalAs(UnmanagedType.Interface)] TenderTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr), Out] ref string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809357)]
        bool SaveTender([In, MarshalAs(UnmanagedType.Interface)] TenderTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809358)]
        int ExistingVouchersTender([In, MarshalAs(UnmanagedType.Interface)] TenderTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809359)]
        bool ValidateTransactionVouchersSec([In, MarshalAs(UnmanagedType.Interface)] SecuritiesTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr), Out] ref string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809360)]
        bool SaveSec([In, MarshalAs(UnmanagedType.Interface)] SecuritiesTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        int ExistingVouchersSec([In, MarshalAs(UnmanagedType.Interface)] SecuritiesTransaction Transaction);
    }
}
