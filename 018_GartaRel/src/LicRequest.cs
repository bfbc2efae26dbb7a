using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// CoClass maps `new LicRequest()` to LicRequestClass; the Guid is _LicRequest's. Its events come
	/// through __LicRequest_Event.
	/// </summary>
	[ComImport, Guid("ECFD2D90-FAB2-485C-BB76-B78D9A729A67"), CoClass(typeof(LicRequestClass))]
	public interface LicRequest : _LicRequest, __LicRequest_Event
	{
	}
}
