/*
 * Declares the dual COM class interface for importing and exporting a result as XML, marshalled to
 * the COM object.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Class interface of LicWebResultClass, with the members that class declares, DispIds included.
	/// </summary>
	[ComImport, Guid("12F56FDE-AA3C-4FE4-916E-A4C74D1D5519"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Result")]
	public interface _LicWebResult
	{
		/// <summary>
		/// The bool return is the only signal from the import; Xml is passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030005)]
		bool ImportXML([In, MarshalAs(UnmanagedType.BStr)] string Xml);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
		[return : MarshalAs(UnmanagedType.BStr)]
		string ExportXML();
	}
}
