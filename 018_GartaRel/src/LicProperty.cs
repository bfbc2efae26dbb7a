using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// CoClass maps `new LicProperty()` to LicPropertyClass; the Guid is _LicProperty's.
	/// </summary>
	[ComImport, Guid("7906C693-7538-4ADC-986E-5BC51EC8316D"), CoClass(typeof(LicPropertyClass))]
	public interface LicProperty : _LicProperty
	{
	}
}
