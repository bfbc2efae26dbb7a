using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// The functional or service level of a LicLicense. No member of it is called in these parts.
	/// </summary>
	[ComImport, Guid("BF24286C-573C-414A-ACC4-F7784EF03006"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface LicFunctionalLevel
	{
	}
}
