using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// The licensee or distributor of a LicLicense. No member of it is called in these parts.
	/// </summary>
	[ComImport, Guid("6656DFFA-52C6-4DFA-9D00-F874094F91A0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface LicEntity
	{
	}
}
