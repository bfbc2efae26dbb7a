/*
 * Wraps a COM status class with six void methods and no arguments. HideStatus, StartStatus,
 * RestoreStatus and CloseStatus form one set, and Hide and Restore form a second set. Because
 * nothing is passed in, every call relies on state kept inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GarvoRix;

namespace TelleRio
{
	[ComImport, Guid("7EC07B38-582E-430D-B04E-F3CADC518E8D"), ClassInterface((short) 0)]
	public class DBStatusClass : _DBStatus, DBStatus
	{
		/// <summary>
		/// The dispatch ids run from 0x60020003 to 0x60020008 in declaration order, and late-bound
		/// callers must use them to reach these methods.
		/// </summary>
		[DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HideStatus();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
		public virtual extern void StartStatus();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
		public virtual extern void RestoreStatus();

		[DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseStatus();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
		public virtual extern void Hide();

		[DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Restore();
	}
}
