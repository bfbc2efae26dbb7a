/*
 * Wraps a COM status class whose four void methods act on the COM object. StartStatus receives the
 * DataProvider the status is about. CloseStatus, Hide and Restore take no arguments, so they act
 * on whatever StartStatus set up earlier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GarvoRix;

namespace TelleRio
{
	[ComImport, Guid("51C19C63-63F9-4294-81CF-4AEB762FC5E2"), ClassInterface((short) 0)]
	public class DBReconnectStatusClass : _DBReconnectStatus, DBReconnectStatus
	{
		/// <summary>
		/// Sender is passed as an interface reference and is not copied, so the COM object works
		/// with the caller's live provider.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
		public virtual extern void StartStatus([In] [MarshalAs(UnmanagedType.Interface)] DataProvider Sender);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
		public virtual extern void CloseStatus();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
		public virtual extern void Hide();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
		public virtual extern void Restore();
	}
}
