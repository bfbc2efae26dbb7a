using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// The welcome step that raises the __LicWelcoming event. Its class is not in these parts; it
	/// travels only as an event argument.
	/// </summary>
	[ComImport, Guid("B93A7E0D-464C-418E-8C69-D1FF5FE7B634"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface LicWelcoming
	{
	}
}
