/*
 * Declares the COM dual interface for calling the IBSOStockConsumer object. COM interop forwards
 * each InternalCall stub to the native object, with strings as BSTRs and RemoteData as an
 * interface pointer. The member order fixes the vtable slots.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// Default interface of IBSOStockConsumerClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2229FF50-A344-4F9B-908E-AA33BA9E494A")]
    public interface _IBSOStockConsumer
    {
        /// <summary>
        /// These six members match those of _BSOSDataStockConsumer by name and signature but carry
        /// DispIds 1610809344 to 1610809349. For example, 1610809347 is GetStockAsync there but
        /// ClearRemoteStores here, so an id taken from one interface must never be used on the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void GetStockAsync([MarshalAs(UnmanagedType.BStr)][In] string ItemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void AddRemoteStore([MarshalAs(UnmanagedType.Interface)][In] RemoteData RemoteStore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RemoteData GetRemoteStore([MarshalAs(UnmanagedType.BStr)][In] string StoreID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void ClearRemoteStores();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void LoadRemoteStores();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void GetStockPropertiesAsync([MarshalAs(UnmanagedType.BStr)][In] string ItemID);
    }
}
