/*
 * Declares the default dual COM interface of BSODiscountManagerClass. It applies discounts to one
 * transaction detail or to a whole transaction through a BSOItemTransactionDetail, reports whether
 * offers exist, updates cumulative discount and voucher values, and exposes the CacheRecordsets
 * flag. Each call is carried out by the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// Default interface of BSODiscountManagerClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F0F2616F-5324-4E39-B2F9-68C9AD7C9818")]
    public interface _BSODiscountManager
    {
        /// <summary>
        /// ApplyDetailDiscounts takes both the detail and its manager, while
        /// ApplyTransactionDiscounts below takes only the manager.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ApplyDetailDiscounts([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [MarshalAs(UnmanagedType.Interface), In] BSOItemTransactionDetail DetailManager);
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ApplyTransactionDiscounts([MarshalAs(UnmanagedType.Interface), In] BSOItemTransactionDetail DetailManager);
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasOffers();
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateCumulativeDiscountValues();
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateCumulativeVoucherValues();
        /// <summary>
        /// CacheRecordsets is a true C# property. Its getter and setter repeat the property's
        /// DispId because COM names a property by one id plus the access kind.
        /// </summary>
        [DispId(1745027072)]
        bool CacheRecordsets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027072)] [param: In] set; }
    }
}
