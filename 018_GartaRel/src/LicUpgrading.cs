using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// CoClass maps `new LicUpgrading()` to LicUpgradingClass; the Guid is _LicUpgrading's. Its events
	/// come through __LicUpgrading_Event.
	/// </summary>
	[ComImport, Guid("3B554CAF-E78E-41FA-85CB-A7702AAD87B6"), CoClass(typeof(LicUpgradingClass))]
	public interface LicUpgrading : _LicUpgrading, __LicUpgrading_Event
	{
	}
}
