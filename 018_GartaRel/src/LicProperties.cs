using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// CoClass maps `new LicProperties()` to LicPropertiesClass; the Guid is _LicProperties's.
	/// </summary>
	[ComImport, Guid("12C4DE8F-34C0-4098-B6FA-B324011C5927"), CoClass(typeof(LicPropertiesClass))]
	public interface LicProperties : _LicProperties
	{
	}
}
