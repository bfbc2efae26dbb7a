/*
 * Wraps a COM version value set from major and minor numbers, with an optional minimum version. It
 * converts to and from a plain string and a packed string. ToString carries DispId 0 and is named
 * as the default member, so late-bound use of the object yields its string form.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	[ClassInterface(ClassInterfaceType.None), DefaultMember("ToString"), Guid("AD24737E-01FA-40B8-898C-5664318F520A"), ComImport]
	public class LicVersionClass : _LicVersion, LicVersion
	{
		/// <summary>
		/// The major and minor numbers are 16-bit shorts. MinVersion is optional and In/Out by
		/// interface reference, and IDispatchConstant marks its default as a dispatch constant for
		/// late-bound callers who omit it.
		/// </summary>
		[DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetVersion([In] short majorVersion, [In] short minorVersion, [In, IDispatchConstant, MarshalAs(UnmanagedType.Interface), Out, Optional] ref LicVersion MinVersion);
		/// <summary>
		/// DispId 0 makes this the default value of the object for IDispatch callers, matching
		/// DefaultMember("ToString").
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();
		/// <summary>
		/// Produces the packed form that FromPackedString reads; the plain form from ToString pairs
		/// with FromString instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToPackedString();
		[DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromPackedString([In, MarshalAs(UnmanagedType.BStr)] string Value);
		[DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromString([In, MarshalAs(UnmanagedType.BStr)] string Value);
	}
}
