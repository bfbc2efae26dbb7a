/*
 * Wraps a COM selection class that shows choices from a caller-supplied combo object or from an
 * ADODB Recordset and reports a bool result. Each method passes its choice back through a ref
 * argument, so the caller's variable both seeds the call and receives the answer. Because each
 * argument is In and Out, it must be assigned before the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
	[ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("5FA1ADF7-0BD0-4771-AF6A-9C350F8F4FC1")]
	public class ComboPickerClass : _ComboPicker, ComboPicker
	{
		/// <summary>
		/// The combo crosses as IDispatch, so late-bound members are used on it. ListIndexSelected
		/// is a 16-bit short that is read and rewritten, and Title has a declared default of an
		/// empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
		public virtual extern bool SelectInCombo([In] [MarshalAs(UnmanagedType.IDispatch)] object combo, [In] [Out] ref short ListIndexSelected, [In] [Out] [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] ref string Title);

		/// <summary>
		/// SelectFromRecordset and SelectValue have the same signature, so a caller can pick either
		/// one. Each Recordset is passed as an interface reference and is not copied here, and
		/// SelectText goes in as the starting text and comes back possibly changed.
		/// </summary>
		[DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SelectFromRecordset([In] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset Data, [In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string SelectText);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
		public virtual extern bool SelectValue([In] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset Data, [In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string SelectText);
	}
}
