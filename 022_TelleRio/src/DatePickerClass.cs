/*
 * Wraps a COM class with one method that takes a starting DateTime and a Title marked Optional,
 * and reports a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
	[ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("84DCB7AE-DCDC-4AA8-8B39-1C61FF430500")]
	public class DatePickerClass : _DatePicker, DatePicker
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
		public virtual extern bool GetDate([In] DateTime CurrentDate, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Title);
	}
}
