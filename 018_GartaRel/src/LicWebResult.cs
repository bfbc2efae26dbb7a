using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// CoClass maps `new LicWebResult()` to LicWebResultClass; the Guid is _LicWebResult's.
	/// </summary>
	[ComImport, Guid("12F56FDE-AA3C-4FE4-916E-A4C74D1D5519"), CoClass(typeof(LicWebResultClass))]
	public interface LicWebResult : _LicWebResult
	{
	}
}
