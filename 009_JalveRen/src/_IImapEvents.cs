/*
 * Declares a dispatch-only event interface with four events. Each event is matched by its DispId
 * (Alert 1, Error 2, Progress 3, State 4), not by its position, so renumbering would break the
 * binding. PreserveSig keeps each signature a plain void call. The _IImapEvents_ delegates mirror
 * these parameter lists for managed subscribers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalveRen {
	[Guid("ED0F6005-3AAC-11D3-90C7-00105A17B608")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IImapEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(1)]
		void Alert([MarshalAs(UnmanagedType.BStr)] string Message);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(2)]
		void Error(MailErrorConstants Number, [MarshalAs(UnmanagedType.BStr)] string Description);

		/// <summary>
		/// Carries the operation, status and reply text plus three integers. The POP version has
		/// the same six parameters, while the SMTP one has no MessageNumber.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(3)]
		void Progress(ImapMethodConstants Method, ImapStatusConstants Status, [MarshalAs(UnmanagedType.BStr)] string Reply, int MessageNumber, int Count, int Size);

		/// <summary>
		/// State carries no arguments, unlike the other three events.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(4)]
		void State();
	}
}
