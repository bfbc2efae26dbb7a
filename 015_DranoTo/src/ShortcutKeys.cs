/*
 * Declares the COM dual interface for a set of shortcut keys, each tied to a string action. Add
 * returns a ShortcutKey built from the action and the VBRUN shift and key codes, Remove takes an
 * action name, and GetEnumerator walks the set.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using VBRUN;

namespace DranoTo
{
	// Class ShortcutKeys

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("58097F06-1387-4D98-AC6D-A7E3F9AC43F5")]
	public interface _ShortcutKeys : IEnumerable
	{
		/// <summary>
		/// KeyShift and KeyCode are passed in and out by reference, so any value the COM object
		/// writes back replaces the caller's variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShortcutKey Add([In][MarshalAs(UnmanagedType.BStr)] string KeyAction, [In][Out] ref ShiftConstants KeyShift, [In][Out] ref KeyCodeConstants KeyCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		void Remove([In][MarshalAs(UnmanagedType.BStr)] string KeyAction);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}
}
