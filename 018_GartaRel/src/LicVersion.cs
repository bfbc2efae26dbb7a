using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// CoClass maps `new LicVersion()` to LicVersionClass; the Guid is _LicVersion's.
	/// </summary>
	[ComImport, Guid("31308FDB-D3EF-4A79-B6E0-99A3FDC7747D"), CoClass(typeof(LicVersionClass))]
	public interface LicVersion : _LicVersion
	{
	}
}
