using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvoRix
{
	/// <summary>
	/// Default interface of GlobalSettingsClass. Callers read the library's DataManager through it.
	/// </summary>
	[ComImport]
	[Guid("4064C341-F59A-4C42-A448-E7A8559D136E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _GlobalSettings
	{
		[DispId(1745027072)]
		DataManager DataManager
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
