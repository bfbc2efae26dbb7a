using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Class interface of LicPropertyClass, with the members that class declares, DispIds included.
	/// </summary>
	[ComImport, Guid("7906C693-7538-4ADC-986E-5BC51EC8316D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Code")]
	public interface _LicProperty
	{
		[DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return : MarshalAs(UnmanagedType.BStr)]
		string ToString();
	}
}
