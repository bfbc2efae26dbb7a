/*
 * Imports a COM interface whose members send ItemTransaction and DiscPointsTransaction objects
 * from DorlaVex to an unmanaged component and get SCFrequentShopperPointsResult objects back.
 * Every operation has a form that returns a result object. Save and delete on ItemTransaction also
 * have void forms, named Async, which return nothing to the caller. The lookup takes a series
 * string plus a document number that is passed as a double.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DorlaVex;

namespace S50cSC22
{
    /// <summary>
    /// The Guid identifies the COM interface. Declaration order fixes the vtable slots used by
    /// early-bound calls, so members must stay in this order, while the DispIds serve late-bound
    /// calls. Transaction objects cross as COM interface pointers, TransSerial crosses as a BSTR,
    /// and UpdateCustomerPoints is passed to the callee as a plain bool.
    /// </summary>
    [ComImport]
    [Guid("A8D5740F-7539-43A8-89CF-108DBF1C680C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOSCFrequentShopperPoints
    {
        // ------------------------------------------------------
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteSaveAsync([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In] bool UpdateCustomerPoints);

        // ------------------------------------------------------
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SCFrequentShopperPointsResult RemoteSave([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In] bool UpdateCustomerPoints);

        // ------------------------------------------------------
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteDeleteAsync([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        // ------------------------------------------------------
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SCFrequentShopperPointsResult RemoteDelete([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        // ------------------------------------------------------
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SCFrequentShopperPointsResult RemoteGetDiscPointsTransaction([In, MarshalAs(UnmanagedType.BStr)] String TransSerial, [In] double TransDocNumber);

        // ------------------------------------------------------
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SCFrequentShopperPointsResult RemoteSaveDiscPointsTransaction([In, MarshalAs(UnmanagedType.Interface)] DiscPointsTransaction Transaction);

        // ------------------------------------------------------
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SCFrequentShopperPointsResult RemoteDeleteDiscPointsTransaction([In, MarshalAs(UnmanagedType.Interface)] DiscPointsTransaction Transaction);
    }
}
