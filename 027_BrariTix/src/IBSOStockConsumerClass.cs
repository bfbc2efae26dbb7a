/*
 * Declares a COM coclass: creating it with new activates the external component registered under
 * the Guid, and each extern method forwards to the matching member of _IBSOStockConsumer or
 * IBSOStockConsumer. It offers stock lookups for an item ID and a list of remote stores that can
 * be added, fetched by StoreID, cleared or loaded.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DorlaVex;

namespace BrariTix;

[ComImport]
[Guid("9E7D7989-2569-42F2-95BC-7C5C9FEBA2D8")]
[ClassInterface(ClassInterfaceType.None)]
public class IBSOStockConsumerClass : _IBSOStockConsumer, IBSOStockConsumer
{
	/// <summary>
	/// This method returns nothing, so whatever it produces does not come back through this call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809344)]
	public virtual extern void GetStockAsync([MarshalAs(UnmanagedType.BStr)][In] string ItemID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809345)]
	public virtual extern void AddRemoteStore([MarshalAs(UnmanagedType.Interface)][In] RemoteData RemoteStore);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809346)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern RemoteData GetRemoteStore([MarshalAs(UnmanagedType.BStr)][In] string StoreID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809347)]
	public virtual extern void ClearRemoteStores();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809348)]
	public virtual extern void LoadRemoteStores();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809349)]
	public virtual extern void GetStockPropertiesAsync([MarshalAs(UnmanagedType.BStr)][In] string ItemID);
}
