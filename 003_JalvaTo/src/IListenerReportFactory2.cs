using System.Runtime.InteropServices;

namespace JalvaTo
{
	/// <summary>
	/// Host-data listener handed to clsReportFactory.addListenerHostData. No member of it is called in
	/// these parts.
	/// </summary>
	[ComImport, Guid("FA71E639-6935-4311-85F0-F6C77E839418"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IListenerReportFactory2
	{
	}
}
