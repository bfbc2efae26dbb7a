using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// What ServiceDefinition.NewSMSFileServer returns. No member of it is called in these parts.
	/// </summary>
	[ComImport, Guid("123EF578-D04A-4EA9-A02A-E8784FB8B1D6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface SMSFileServer
	{
	}
}
