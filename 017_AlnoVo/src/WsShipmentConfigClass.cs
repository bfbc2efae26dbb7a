/*
 * Binds to a COM configuration object that also implements _IGenericSetting. ToXML hands back a
 * string and FromXML takes one, both crossing COM as BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport()]
	[Guid("A95E0DAF-3A51-4216-91C4-56A03D1B8378")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class WsShipmentConfigClass : _WsShipmentConfig, WsShipmentConfig, _IGenericSetting
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXML();
	}
}
