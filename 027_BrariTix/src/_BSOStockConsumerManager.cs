/*
 * Declares a hidden, dual COM interface that keeps a set of RemoteData stores. It lets callers
 * add, clear, load and look them up by string ID, and starts stock requests for an item ID. All
 * work happens in the COM object behind it.
 */
namespace BrariTix
{
  using DorlaVex;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, Guid("2EA7245E-DA1A-4B66-AD0E-11335BBBF46E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface _BSOStockConsumerManager
  {
    /// <summary>
    /// The store is passed as a COM interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
    void AddRemoteStore([In, MarshalAs(UnmanagedType.Interface)] RemoteData RemoteStore);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
    void ClearRemoteStores();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RemoteData GetRemoteStore([In, MarshalAs(UnmanagedType.BStr)] string StoreID);
    /// <summary>
    /// Returns void, so the call only hands the item ID, as a BSTR, to the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
    void GetStockAsync([In, MarshalAs(UnmanagedType.BStr)] string ItemID);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
    void LoadRemoteStores();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
    void GetStockPropertiesAsync([In, MarshalAs(UnmanagedType.BStr)] string ItemID);
  }
}
