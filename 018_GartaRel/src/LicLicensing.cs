using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// CoClass maps `new LicLicensing()` to LicLicensingClass; the Guid is _LicLicensing's. Its events
	/// come through __LicLicensing_Event.
	/// </summary>
	[ComImport, Guid("E652E9A1-19B5-4BEA-83C4-B9E468BFE6DC"), CoClass(typeof(LicLicensingClass))]
	public interface LicLicensing : _LicLicensing, __LicLicensing_Event
	{
	}
}
