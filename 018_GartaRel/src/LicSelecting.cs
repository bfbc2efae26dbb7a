using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// CoClass maps `new LicSelecting()` to LicSelectingClass; the Guid is _LicSelecting's. Its events
	/// come through __LicSelecting_Event.
	/// </summary>
	[ComImport, Guid("304EF001-BB07-47D1-8D63-21F3B009A8A6"), CoClass(typeof(LicSelectingClass))]
	public interface LicSelecting : _LicSelecting, __LicSelecting_Event
	{
	}
}
