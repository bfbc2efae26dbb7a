/*
 * Binds to a COM configuration object that also implements _IGenericSetting. ToXML returns a
 * string and FromXML accepts one, both marshalled as BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport()]
	[Guid("AD876C9B-F717-4D46-9708-F76C93E803AF")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class WsSeriesConfigClass : _WsSeriesConfig, WsSeriesConfig, _IGenericSetting
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXML();
	}
}
