using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// A handler TcpClient and TcpMulticast pass XML messages to (AddXMLMessageHandler).
	/// SMSMessageHandlerClass and SMSTcpServerClass implement it with the members they declare without
	/// a DispId of their own.
	/// </summary>
	[ComImport, Guid("6D5158D6-5619-4A44-B73E-DC5FB478F2EF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IXMLMessageHandler
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030000)]
		bool IsMessageHandled([In, MarshalAs(UnmanagedType.BStr)] string XMLTag);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030001)]
		void HandleXMLMessage([In] short ConnectionID, [In, MarshalAs(UnmanagedType.BStr)] string XMLTag, [In, MarshalAs(UnmanagedType.BStr)] string xml);
	}
}
