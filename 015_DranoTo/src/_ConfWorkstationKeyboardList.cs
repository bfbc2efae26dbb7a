/*
 * Declares the COM dual interface for a list of ConfWorkstationKeyboard entries. Lookups connect a
 * shift state plus key code to a POS function id string, and a function id to a key name. It also
 * supports adding, getting by index, removing by key or index, and enumeration.
 */
using System;
using System.Collections;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("AAF3AFD3-7F11-4A8B-AE2F-8775068623D2")]
	public interface _ConfWorkstationKeyboardList : IEnumerable
	{
		[DispId(1610809347)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationKeyboard objConfWorkstationKeyboard);

		/// <summary>
		/// ItemByIndex and KeyNameForFunction are read-only indexed properties exposed as get_
		/// methods, each with its own property dispatch id.
		/// </summary>
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationKeyboard get_ItemByIndex([In]short Index);

		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_KeyNameForFunction([MarshalAs(UnmanagedType.BStr)][In] string POSFunctionID);

		/// <summary>
		/// The shift state and key code use the VBRUN constant enums, so their values follow Visual
		/// Basic's ShiftConstants and KeyCodeConstants.
		/// </summary>
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string POSFunctionID([In] VBRUN.ShiftConstants POSShift, [In] VBRUN.KeyCodeConstants POSKeyCode);

		[DispId(1610809349)]
		void Remove([In] VBRUN.ShiftConstants POSShift, [In] VBRUN.KeyCodeConstants POSKeyCode);

		[DispId(1610809350)]
		void RemoveByIndex([In] short Index);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
