/*
 * Binds to a COM configuration object that also implements _IGenericSetting. ToXML returns a
 * string and FromXML accepts one, both passed as BSTR across the COM boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport()]
	[Guid("DE39B6A4-8CE7-4CA1-8F15-3335AF21F3C4")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class WsInvoiceConfigClass : _WsInvoiceConfig, WsInvoiceConfig, _IGenericSetting
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXML();
	}
}
