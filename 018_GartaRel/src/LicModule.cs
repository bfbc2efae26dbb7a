using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// One item of LicModules. No member of it is called in these parts.
	/// </summary>
	[ComImport, Guid("5CB7FF34-BAEC-474A-8354-AE2E6B251BF2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface LicModule
	{
	}
}
