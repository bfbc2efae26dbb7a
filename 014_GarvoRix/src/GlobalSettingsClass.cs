using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvoRix
{
	/// <summary>
	/// FAppObject and FPreDeclId declare one predeclared global instance, as for the other
	/// libraries' GlobalSettingsClass.
	/// </summary>
	[ComImport]
	[Guid("B7D4190C-7E3A-4E08-B3BA-FBAB1E6F2FCC")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FPreDeclId)]
	public class GlobalSettingsClass : _GlobalSettings, GlobalSettings
	{
		[DispId(1745027072)]
		public virtual extern DataManager DataManager
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
