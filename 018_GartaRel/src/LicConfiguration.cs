using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// The configuration handed to the __LicAPI Initializing event. No member of it is called in
	/// these parts.
	/// </summary>
	[ComImport, Guid("18B5093B-554B-44C2-9607-B8AEE60B2C83"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface LicConfiguration
	{
	}
}
