using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// The import step that raises the __LicImporting events. Its class is not in these parts; it
	/// travels only as an event argument.
	/// </summary>
	[ComImport, Guid("BB183524-8513-471A-A0E5-F24C419EB32D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface LicImporting
	{
	}
}
