using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// CoClass maps `new LicModules()` to LicModulesClass; the Guid is _LicModules's.
	/// </summary>
	[ComImport, Guid("601D9E11-4247-49A2-99DB-CCA364FE5ADB"), CoClass(typeof(LicModulesClass))]
	public interface LicModules : _LicModules
	{
	}
}
