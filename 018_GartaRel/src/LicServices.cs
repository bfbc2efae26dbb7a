using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// CoClass maps `new LicServices()` to LicServicesClass; the Guid is _LicServices's.
	/// </summary>
	[ComImport, Guid("4AF92420-5BFD-403B-9B3A-1C8BADB52BD1"), CoClass(typeof(LicServicesClass))]
	public interface LicServices : _LicServices
	{
	}
}
