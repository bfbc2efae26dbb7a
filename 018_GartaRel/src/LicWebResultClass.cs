/*
 * Wraps a COM web result whose default member is Result. The result can be loaded from an XML
 * string and written back out as one.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	[ClassInterface(ClassInterfaceType.None), DefaultMember("Result"), Guid("D031E6C5-AA6C-4E19-A5D0-E3BF80A10DD4"), ComImport]
	public class LicWebResultClass : _LicWebResult, LicWebResult
	{
		/// <summary>
		/// The bool returned by the COM side reports whether the XML was imported; ExportXML
		/// returns the content as a BSTR-converted string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030005)]
		public virtual extern bool ImportXML([In, MarshalAs(UnmanagedType.BStr)] string Xml);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ExportXML();
	}
}
