using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// CoClass maps `new LicLicenses()` to LicLicensesClass; the Guid is _LicLicenses's. Its events
	/// come through __LicLicenses_Event.
	/// </summary>
	[ComImport, Guid("0DE7EC37-490C-4E47-A8C7-3A2F99587562"), CoClass(typeof(LicLicensesClass))]
	public interface LicLicenses : _LicLicenses, __LicLicenses_Event
	{
	}
}
