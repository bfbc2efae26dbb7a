using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// The sender SMSManager.InitManager is given. No member of it is called in these parts.
	/// </summary>
	[ComImport, Guid("DF32AEFA-EB05-4041-BF50-130D5BF25728"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _IDeviceSender
	{
	}
}
