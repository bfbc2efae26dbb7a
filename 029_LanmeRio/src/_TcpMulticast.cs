/*
 * Declares the dual COM interface of a multicast server. The server is started and stopped, sends
 * string messages, and adds or removes XML message handlers with the same signatures as
 * _TcpClient.
 */
using System;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// Class interface of TcpMulticastClass, with the members that class declares under a DispId.
	/// </summary>
	[ComImport, Guid("62EC8CB8-89C0-4B0B-9B74-0703B53F11F9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _TcpMulticast
	{
		[DispId(1610809351)]
		bool StartServer();
		[DispId(1610809352)]
		void StopServer();
		[DispId(1610809353)]
		void AddXMLMessageHandler([In, MarshalAs(UnmanagedType.Interface)] _IXMLMessageHandler MessageHandler);
		/// <summary>
		/// As in _TcpClient, handlers are removed by a GUID string rather than by reference.
		/// </summary>
		[DispId(1610809354)]
		void RemoveXMLMessageHandler([In, MarshalAs(UnmanagedType.BStr)] string GUID);
		[DispId(1610809355)]
		bool Send([In, MarshalAs(UnmanagedType.BStr)] string Message);
	}
}
