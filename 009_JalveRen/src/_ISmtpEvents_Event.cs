using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// Event side of _ISmtpEvents: add and remove of each event share the _ISmtpEvents DispId (1
	/// Error, 2 State, 3 Progress).
	/// _ISmtpEvents_EventProvider implements it over the connection point.
	/// </summary>
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComEventInterface(typeof(_ISmtpEvents), typeof(_ISmtpEvents_EventProvider))]
	public interface _ISmtpEvents_Event
	{
		[DispId(1)]
		void add_Error(_ISmtpEvents_ErrorEventHandler handler);
		[DispId(1)]
		void remove_Error(_ISmtpEvents_ErrorEventHandler handler);
		[DispId(2)]
		void add_State(_ISmtpEvents_StateEventHandler handler);
		[DispId(2)]
		void remove_State(_ISmtpEvents_StateEventHandler handler);
		[DispId(3)]
		void add_Progress(_ISmtpEvents_ProgressEventHandler handler);
		[DispId(3)]
		void remove_Progress(_ISmtpEvents_ProgressEventHandler handler);
	}
}
