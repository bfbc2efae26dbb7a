using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	public delegate void __SmsServerProxy_ConnectedEventHandler(short GatewayMask, ref string CommPort);
	public delegate void __SmsServerProxy_DisconnectedEventHandler(short GatewayMask, ref string CommPort);
	public delegate void __SmsServerProxy_ServerFoundEventHandler(string FoundService, int Port);

	/// <summary>
	/// Outgoing interface of the SmsServerProxy events. __SmsServerProxy_SinkHelper implements it, and
	/// the DispIds follow the order of the events.
	/// </summary>
	[ComImport, Guid("8745D4D5-2792-423C-B74F-83D107316C1B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __SmsServerProxy
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Connected(short GatewayMask, ref string CommPort);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void Disconnected(short GatewayMask, ref string CommPort);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void ServerFound(string FoundService, int Port);
	}

	/// <summary>
	/// Event side of __SmsServerProxy, which SmsServerProxyClass implements. Its event provider is not
	/// in these parts.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __SmsServerProxy_Event
	{
		event __SmsServerProxy_ConnectedEventHandler Connected;
		event __SmsServerProxy_DisconnectedEventHandler Disconnected;
		event __SmsServerProxy_ServerFoundEventHandler ServerFound;
	}
}
