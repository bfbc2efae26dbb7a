/*
 * Wraps a COM class with two members that have no managed bodies. The first clears state in the
 * COM object and the second returns a BSTR read from that same object, so calling ResetKeys first
 * means the next ShowDownKeys starts from an empty set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
	[TypeLibType((short) 2), Guid("941309C3-DE6B-4528-ADB3-3C4CE36A299F"), ClassInterface((short) 0), ComImport]
	public class CharToKeyboardStringClass : _CharToKeyboardString, CharToKeyboardString
	{
		/// <summary>
		/// extern plus InternalCall means the runtime sends this call to the COM object that was
		/// created from the class Guid when this wrapper was constructed.
		/// </summary>
		[DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetKeys();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ShowDownKeys();

	}
}
