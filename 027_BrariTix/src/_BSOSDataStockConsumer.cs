/*
 * Declares the COM dual interface through which managed code calls the BSOSDataStockConsumer
 * object. COM interop forwards each InternalCall stub to the native object, with strings sent as
 * BSTRs and RemoteData as an interface pointer. Early-bound calls use the vtable, so the member
 * order here fixes each slot and must match the native interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Default interface of BSOSDataStockConsumerClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1D5C75A5-CA4A-4F0D-ADC0-2636415CC3F9")]
    public interface _BSOSDataStockConsumer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void GetStockAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void AddRemoteStore([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.RemoteData RemoteStore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.RemoteData GetRemoteStore([In] [MarshalAs(UnmanagedType.BStr)] string StoreID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void ClearRemoteStores();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void LoadRemoteStores();
        /// <summary>
        /// The DispId jumps from 1610809351 to 1610809356 here. Late-bound callers reach a member
        /// only by its exact id, so each value must equal the one the type library gives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void GetStockPropertiesAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);
    }
}
