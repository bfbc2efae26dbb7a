using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// Event side of _IImapEvents: add and remove of each event share the _IImapEvents DispId (1
	/// Alert, 2 Error, 3 Progress, 4 State).
	/// _IImapEvents_EventProvider implements it over the connection point.
	/// </summary>
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComEventInterface(typeof(_IImapEvents), typeof(_IImapEvents_EventProvider))]
	public interface _IImapEvents_Event
	{
		[DispId(1)]
		void add_Alert(_IImapEvents_AlertEventHandler handler);
		[DispId(1)]
		void remove_Alert(_IImapEvents_AlertEventHandler handler);
		[DispId(2)]
		void add_Error(_IImapEvents_ErrorEventHandler handler);
		[DispId(2)]
		void remove_Error(_IImapEvents_ErrorEventHandler handler);
		[DispId(3)]
		void add_Progress(_IImapEvents_ProgressEventHandler handler);
		[DispId(3)]
		void remove_Progress(_IImapEvents_ProgressEventHandler handler);
		[DispId(4)]
		void add_State(_IImapEvents_StateEventHandler handler);
		[DispId(4)]
		void remove_State(_IImapEvents_StateEventHandler handler);
	}
}
