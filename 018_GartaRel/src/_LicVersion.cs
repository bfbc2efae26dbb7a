/*
 * Declares the dual COM class interface of a version value, with setting from two 16-bit numbers
 * and conversion to and from plain and packed strings. Calls go to the COM object.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Class interface of LicVersionClass, with the members that class declares, DispIds included.
	/// </summary>
	[ComImport, Guid("31308FDB-D3EF-4A79-B6E0-99A3FDC7747D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("ToString")]
	public interface _LicVersion
	{
		/// <summary>
		/// Major and minor pass by value; MinVersion is optional, and IDispatchConstant marks its
		/// default as an IDispatch constant.
		/// </summary>
		[DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetVersion([In] short majorVersion, [In] short minorVersion, [In, IDispatchConstant, MarshalAs(UnmanagedType.Interface), Out, Optional] ref LicVersion MinVersion);
		/// <summary>
		/// DispId 0 matches DefaultMember("ToString"), so reading the object's default value
		/// late-bound yields this string.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return : MarshalAs(UnmanagedType.BStr)]
		string ToString();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
		[return : MarshalAs(UnmanagedType.BStr)]
		string ToPackedString();
		[DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FromPackedString([In, MarshalAs(UnmanagedType.BStr)] string Value);
		[DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FromString([In, MarshalAs(UnmanagedType.BStr)] string Value);
	}
}
