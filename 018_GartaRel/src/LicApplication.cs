using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// The application the LicLicenses Find4* methods search for. No member of it is called in these
	/// parts.
	/// </summary>
	[ComImport, Guid("E069C0D2-33A6-47CE-AE39-FC34F7939F6B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface LicApplication
	{
	}
}
