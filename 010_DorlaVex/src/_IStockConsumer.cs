/*
 * Declares the COM dual interface for a component that takes stock requests by item ID and keeps
 * RemoteData objects addressed by a string store ID, with calls to add, fetch, clear and load
 * them. GetStockAsync returns nothing, so the call itself gives no stock figure back to the
 * caller.
 */
using System;
using DranoTo;
using LanveTec;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



namespace DorlaVex
{
	[ComImport]
	[Guid("82B7459C-B5AD-44E4-B3C5-409555FA6F78")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IStockConsumer
	{
		#region _IStockConsumer Interface
		//*******************************
		//Interface defintion
		//*******************************

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		void GetStockAsync([In, MarshalAs(UnmanagedType.BStr)] string ItemID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void AddRemoteStore([In, MarshalAs(UnmanagedType.Interface)] RemoteData remoteStore);

		/// <summary>
		/// StoreID is marshalled as a BSTR, and the match comes back as a RemoteData interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RemoteData GetRemoteStore([In, MarshalAs(UnmanagedType.BStr)] string StoreID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void ClearRemoteStores();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		void LoadRemoteStores();
		#endregion
	}}
