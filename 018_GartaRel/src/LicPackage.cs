using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// CoClass maps `new LicPackage()` to LicPackageClass; the Guid is _LicPackage's.
	/// </summary>
	[ComImport, Guid("9787DA72-8484-4FA1-9D49-C8986EE3D2AB"), CoClass(typeof(LicPackageClass))]
	public interface LicPackage : _LicPackage
	{
	}
}
