/*
 * Wraps a COM license property, exposing Code as its default member and a BSTR-backed ToString,
 * with calls forwarded to the COM object.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	[ClassInterface(ClassInterfaceType.None), DefaultMember("Code"), Guid("31E67853-A7ED-4B49-ACE3-78E203C18D8F"), ComImport]
	public class LicPropertyClass : _LicProperty, LicProperty
	{
		[DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();
	}
}
