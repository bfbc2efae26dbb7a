using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// CoClass maps `new LicManagement()` to LicManagementClass; the Guid is _LicManagement's. Its
	/// events come through __LicManagement_Event.
	/// </summary>
	[ComImport, Guid("334F99C3-A29B-4DA2-9336-1458D8CB89AE"), CoClass(typeof(LicManagementClass))]
	public interface LicManagement : _LicManagement, __LicManagement_Event
	{
	}
}
