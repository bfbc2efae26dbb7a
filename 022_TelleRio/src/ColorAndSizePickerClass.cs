/*
 * Wraps a COM picker class whose three methods each return a bool result from the COM side.
 * SelectColorSize takes no input. The other two carry their context in: an item pair with a
 * TagAlongTypeEnum, or a short discount id with an offer item. Every method body runs in the COM
 * object, and strings cross as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BrariTix;

namespace TelleRio
{
	[ComImport, ClassInterface((short) 0), Guid("C1E6C007-3DA4-4E2F-815F-827AD4D067BA"), TypeLibType((short) 2)]
	public class ColorAndSizePickerClass : _ColorAndSizePicker, ColorAndSizePicker
	{
		[DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SelectColorSize();

		/// <summary>
		/// All three parameters are In only, so nothing chosen here comes back through the
		/// arguments; only the bool reports the outcome.
		/// </summary>
		[DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetTagAlongColorAndSize([In] TagAlongTypeEnum IsFor, [In] [MarshalAs(UnmanagedType.BStr)] string BaseItemID, [In] [MarshalAs(UnmanagedType.BStr)] string TagAlongItemID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
		public virtual extern bool GetOfferColorAndSize([In] short DiscountID, [In] [MarshalAs(UnmanagedType.BStr)] string OfferItemID);

	}
}
