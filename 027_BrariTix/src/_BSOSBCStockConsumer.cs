/*
 * Declares the default COM interface of BSOSBCStockConsumerClass. It offers stock requests by item
 * id and a set of RemoteData entries that can be added, looked up by store id, cleared or loaded.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Default interface of BSOSBCStockConsumerClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("ACE1988D-C5E2-432D-AD87-2C4B3561F222")]
    public interface _BSOSBCStockConsumer
    {
        /// <summary>
        /// No member here carries a DispId attribute, so declaration order alone ties each method
        /// to its vtable slot. GetStockAsync and GetStockPropertiesAsync return void, so no stock
        /// result comes back from these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStockAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddRemoteStore([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.RemoteData remoteStore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.RemoteData GetRemoteStore([In] [MarshalAs(UnmanagedType.BStr)] string StoreID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRemoteStores();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadRemoteStores();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStockPropertiesAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);
    }
}
