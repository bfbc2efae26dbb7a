using System.Runtime.InteropServices;

namespace JalvaTo
{
	/// <summary>
	/// Listener handed to clsReportFactory.AddListener. No member of it is called in these parts.
	/// </summary>
	[ComImport, Guid("C09AC73D-23DD-45DA-AF62-C0BAFB870810"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IListenerReportFactory
	{
	}
}
