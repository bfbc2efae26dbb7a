using System.Runtime.InteropServices;

namespace JalveRen {
	/// <summary>
	/// Event side of _IPopEvents: add and remove of each event share the _IPopEvents DispId (1 Error,
	/// 2 State, 3 Progress).
	/// _IPopEvents_EventProvider implements it over the connection point.
	/// </summary>
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComEventInterface(typeof(_IPopEvents), typeof(_IPopEvents_EventProvider))]
	public interface _IPopEvents_Event
	{
		[DispId(1)]
		void add_Error(_IPopEvents_ErrorEventHandler handler);
		[DispId(1)]
		void remove_Error(_IPopEvents_ErrorEventHandler handler);
		[DispId(2)]
		void add_State(_IPopEvents_StateEventHandler handler);
		[DispId(2)]
		void remove_State(_IPopEvents_StateEventHandler handler);
		[DispId(3)]
		void add_Progress(_IPopEvents_ProgressEventHandler handler);
		[DispId(3)]
		void remove_Progress(_IPopEvents_ProgressEventHandler handler);
	}
}
