using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// The licensing API object that raises the __LicAPI events. Its class is not in these parts and
	/// no member of it is called here; it travels only as an event argument and a Find4Manifest*
	/// argument.
	/// </summary>
	[ComImport, Guid("E70A9098-CE4F-4716-994B-E98CDF91C8CF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface LicAPI
	{
	}
}
