/*
 * Wraps a COM Preferences object that saves and reads string values keyed by a Reference and a
 * Group, with each call forwarded to the COM class registered under the Guid. Unlike the other
 * classes here, it has no FCanCreate type library flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	[Guid("D30BABFF-4148-4D2A-9448-4A3B41502A06"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class PreferencesClass : _Preferences, Preferences
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070000)]
		public virtual extern bool SaveValue([In, MarshalAs(UnmanagedType.BStr)] string Reference, [In, MarshalAs(UnmanagedType.BStr)] string Group, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// defaultValue is optional, and when a caller leaves it out, the literal given in
		/// DefaultParameterValue is sent instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070001)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetValue([In, MarshalAs(UnmanagedType.BStr)] string Reference, [In, MarshalAs(UnmanagedType.BStr)] string Group, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string defaultValue);
	}
}
