using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// What ServiceDefinition.NewDeviceKylix returns. No member of it is called in these parts.
	/// </summary>
	[ComImport, Guid("4A5016CC-12F3-42B0-8A4F-F9969703E0DE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface DeviceKylix
	{
	}
}
