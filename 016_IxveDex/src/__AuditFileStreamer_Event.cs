using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
	public delegate void __AuditFileStreamer_ReadEntityEventHandler(string Entity, ref object Tag);
	public delegate void __AuditFileStreamer_FinishedReadingEventHandler();

	/// <summary>
	/// Outgoing interface of the audit file streamer. __AuditFileStreamer_SinkHelper implements it;
	/// the Guid is the IID that __AuditFileStreamer_EventProvider asks the connection point for, and
	/// the DispIds follow the order of the events.
	/// </summary>
	[ComImport, Guid("B86169CE-C27F-47A9-9549-B47F712CA514"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __AuditFileStreamer
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void ReadEntity(string Entity, ref object Tag);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void FinishedReading();
	}

	/// <summary>
	/// Event side of __AuditFileStreamer, in the event form that __AuditFileStreamer_EventProvider
	/// implements.
	/// </summary>
	[ComEventInterface(typeof(__AuditFileStreamer), typeof(__AuditFileStreamer_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __AuditFileStreamer_Event
	{
		event __AuditFileStreamer_ReadEntityEventHandler ReadEntity;
		event __AuditFileStreamer_FinishedReadingEventHandler FinishedReading;
	}
}
