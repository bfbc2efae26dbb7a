/*
 * Declares the dual COM interface of a TCP client. It connects to a host and port, sends string
 * messages, and adds or removes XML message handlers.
 */
using System;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// Class interface of TcpClientClass, with the members that class declares under a DispId.
	/// </summary>
	[ComImport, Guid("B34BD137-E52C-49A7-B190-FE47E1FC8158"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _TcpClient
	{
		[DispId(1610809346)]
		bool Connect([In, MarshalAs(UnmanagedType.BStr)] string HOST, [In] int Port);
		[DispId(1610809347)]
		void Disconnect();
		[DispId(1610809348)]
		bool Send([In, MarshalAs(UnmanagedType.BStr)] string Message);
		[DispId(1610809355)]
		void AddXMLMessageHandler([In, MarshalAs(UnmanagedType.Interface)] _IXMLMessageHandler MessageHandler);
		/// <summary>
		/// Removal takes a GUID string instead of the handler object. A caller must therefore keep
		/// the GUID that identifies each handler it added.
		/// </summary>
		[DispId(1610809356)]
		void RemoveXMLMessageHandler([In, MarshalAs(UnmanagedType.BStr)] string GUID);
	}
}
