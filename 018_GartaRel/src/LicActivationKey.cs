using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// The key LicLicense.ClientActivationKey returns. No member of it is called in these parts.
	/// </summary>
	[ComImport, Guid("7BF92BC4-166B-4CA9-AF8A-D6A0A7D516ED"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface LicActivationKey
	{
	}
}
