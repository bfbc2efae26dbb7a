/*
 * Binds a COM coclass so managed code can create it and call its members, none of which has a
 * managed body. Each call is routed to the COM object by the DispId on the member, so those
 * numbers must match the COM side exactly. Results come back through return values, ref
 * parameters, or the Error, State and Progress events of the _ISmtpEvents source interface. The
 * add_ and remove_ pairs reuse that interface's dispatch numbers 1 to 3. The type library marks
 * the class as creatable and licensed.
 */
using System;
using System.Runtime.InteropServices;

namespace JalveRen {
	[Guid("66EB4ABD-A720-11D2-A03B-004005405625")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed)]
	[ComSourceInterfaces("JalveRen._ISmtpEvents\0\0")]
	[ComImport()]
	public class SmtpClass : ISmtp, Smtp, _ISmtpEvents_Event
	{
		/// <summary>
		/// -552 is the standard dispatch number for showing an About box.
		/// </summary>
		[DispId(-552)]
		public virtual extern void About();

		[DispId(7)]
		public virtual extern void Abort();

		/// <summary>
		/// Notify and Segment cross as 4-byte integers; the caller may omit Segment and EnvelopeId.
		/// </summary>
		[DispId(8)]
		public virtual extern void DSN([In, MarshalAs(UnmanagedType.I4)] DsnConstants Notify, [In, Optional, MarshalAs(UnmanagedType.I4)] SegmentConstants Segment, [In, Optional, MarshalAs(UnmanagedType.BStr)] string EnvelopeId);

		/// <summary>
		/// Only Server is required; RemotePort, Username and Password are optional.
		/// </summary>
		[DispId(9)]
		public virtual extern void Login([In, MarshalAs(UnmanagedType.BStr)] string Server, [In, Optional, MarshalAs(UnmanagedType.I4)] int RemotePort, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Username, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Password);

		[DispId(10)]
		public virtual extern void Logout();

		/// <summary>
		/// Msg travels as a VARIANT, so any value the COM side accepts can be passed, and it may be
		/// omitted.
		/// </summary>
		[DispId(11)]
		public virtual extern void Send([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Msg);

		[DispId(12)]
		public virtual extern void QuickSend([In, MarshalAs(UnmanagedType.BStr)] string To, [In, MarshalAs(UnmanagedType.BStr)] string From, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Subject, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Attachments, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Server);

		[DispId(13)]
		public virtual extern void Reset();

		/// <summary>
		/// Reply is in and out: the string passed in can be replaced by the one the call writes
		/// back.
		/// </summary>
		[DispId(14)]
		public virtual extern void Command([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Reply);

		/// <summary>
		/// Result is an in/out VARIANT; the two flags and both prompts are optional.
		/// </summary>
		[DispId(15)]
		public virtual extern void Trace([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Result, [Optional] bool Send, [Optional] bool Receive, [Optional, MarshalAs(UnmanagedType.BStr)] string SendPrompt, [Optional, MarshalAs(UnmanagedType.BStr)] string ReceivePrompt);

		/// <summary>
		/// Returns one of five VerifyMethodConstants values, verifyValid (0) to verifyBadUser (4);
		/// DnsServers goes as a COM interface pointer.
		/// </summary>
		[DispId(16)]
		public virtual extern VerifyMethodConstants Verify([In, MarshalAs(UnmanagedType.Interface)] VelraRel DnsServers, [In, MarshalAs(UnmanagedType.BStr)] string Address);

		/// <summary>
		/// Same shape as Command, but Reply is a VARIANT, so the value written back need not be a
		/// string.
		/// </summary>
		[DispId(20)]
		public virtual extern void CommandEx([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Reply);
		// Events of _ISmtpEvents, dispatched like the members above; see _ISmtpEvents_Event.
		[DispId(1)]
		public virtual extern void add_Error(_ISmtpEvents_ErrorEventHandler handler);
		/// <summary>
		/// Removal uses the same DispId as add_Error, since both refer to _ISmtpEvents.Error.
		/// </summary>
		[DispId(1)]
		public virtual extern void remove_Error(_ISmtpEvents_ErrorEventHandler handler);
		[DispId(2)]
		public virtual extern void add_State(_ISmtpEvents_StateEventHandler handler);
		[DispId(2)]
		public virtual extern void remove_State(_ISmtpEvents_StateEventHandler handler);
		/// <summary>
		/// DispId 3 ties this pair to _ISmtpEvents.Progress, as 2 ties the pair above to State.
		/// </summary>
		[DispId(3)]
		public virtual extern void add_Progress(_ISmtpEvents_ProgressEventHandler handler);
		[DispId(3)]
		public virtual extern void remove_Progress(_ISmtpEvents_ProgressEventHandler handler);
	}
}
