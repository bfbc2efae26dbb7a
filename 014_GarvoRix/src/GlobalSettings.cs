using System.Runtime.InteropServices;

namespace GarvoRix
{
	/// <summary>
	/// Coclass interface: callers name GlobalSettings, and new creates GlobalSettingsClass.
	/// </summary>
	[ComImport]
	[Guid("4064C341-F59A-4C42-A448-E7A8559D136E")]
	[CoClass(typeof(GlobalSettingsClass))]
	public interface GlobalSettings : _GlobalSettings
	{
	}
}
