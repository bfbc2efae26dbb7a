/*
 * Proxies a COM setting object. FromXML fills it from an XML string, and ToXML writes it back out
 * as a string. Both pass text as BSTRs, and both run in the registered COM class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("D8854EF4-8DAB-4DED-9C1A-8DCA354E9121")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GenericSettingClass : _GenericSetting, GenericSetting, _IGenericSetting
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXML([In, MarshalAs(UnmanagedType.BStr)] string xml);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXML();
	}
}
