/*
 * Wraps a COM services object that accepts an unlock value and returns decrypted data for a named
 * file as a string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// FAppObject with FPreDeclId marks a predeclared application object, so late-bound hosts can
	/// call its members without creating an instance, and FCanCreate also allows creation by CLSID.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ClassInterface(ClassInterfaceType.None), Guid("B03F9A82-D361-4D72-88F2-7F2AEDB61544"), ComImport]
	public class LicServicesClass : _LicServices, LicServices
	{
		[DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LicUnlock([In, MarshalAs(UnmanagedType.BStr)] string Value);
		[DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string LicDecryptData([In, MarshalAs(UnmanagedType.BStr)] string File);
	}
}
