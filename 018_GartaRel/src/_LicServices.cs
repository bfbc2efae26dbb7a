/*
 * Declares the dual COM class interface with two string calls, each marshalled to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Class interface of LicServicesClass, with the members that class declares, DispIds included.
	/// </summary>
	[ComImport, Guid("4AF92420-5BFD-403B-9B3A-1C8BADB52BD1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _LicServices
	{
		[DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LicUnlock([In, MarshalAs(UnmanagedType.BStr)] string Value);
		/// <summary>
		/// File goes in as a BStr and the result comes back as a new BStr; nothing is passed by
		/// ref.
		/// </summary>
		[DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return : MarshalAs(UnmanagedType.BStr)]
		string LicDecryptData([In, MarshalAs(UnmanagedType.BStr)] string File);
	}
}
