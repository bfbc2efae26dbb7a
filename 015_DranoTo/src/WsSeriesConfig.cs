/*
 * Declares a COM setting that loads itself from one XML string and writes itself back to one.
 * Constructing WsSeriesConfig creates a WsSeriesConfigClass through the CoClass link.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("0340A97E-21FD-4A98-A421-360F7EB29199")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _WsSeriesConfig
	{
		/// <summary>
		/// The whole configuration arrives as a single BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXML();
	}

	[ComImport]
	[Guid("0340A97E-21FD-4A98-A421-360F7EB29199")]
	[CoClass(typeof(WsSeriesConfigClass))]
	public interface WsSeriesConfig : _WsSeriesConfig
	{
	}
}
