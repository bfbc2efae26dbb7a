using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// Outgoing interface named by TcpClientClass's ComSourceInterfaces. No event of it is handled in
	/// these parts, so it declares none.
	/// </summary>
	[ComImport, Guid("7C82F298-8EC1-403E-B584-FED5C77CC50B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __TcpClient
	{
	}

	/// <summary>
	/// Event side of __TcpClient, which TcpClientClass implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __TcpClient_Event
	{
	}
}
