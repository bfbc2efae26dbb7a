using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	public delegate void __MessagingCenter_InitializingEventHandler();
	public delegate void __MessagingCenter_InitializingMessagingWizardEventHandler(MessagingWizard pMessagingWizard);
	public delegate void __MessagingCenter_TerminatingEventHandler();
	public delegate void __MessagingCenter_TerminatingMessagingWizardEventHandler();

	/// <summary>
	/// Outgoing interface of the MessagingCenter events. __MessagingCenter_SinkHelper implements it;
	/// the Guid is the IID that __MessagingCenter_EventProvider asks the connection point for, and the
	/// DispIds follow the order of the events.
	/// </summary>
	[ComImport, Guid("CD0660EA-B205-41C0-863C-BE09C4E78F45"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __MessagingCenter
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Initializing();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void InitializingMessagingWizard(MessagingWizard pMessagingWizard);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void Terminating();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void TerminatingMessagingWizard();
	}

	/// <summary>
	/// Event side of __MessagingCenter: __MessagingCenter_EventProvider implements it over the
	/// connection point.
	/// </summary>
	[ComEventInterface(typeof(__MessagingCenter), typeof(__MessagingCenter_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __MessagingCenter_Event
	{
		event __MessagingCenter_InitializingEventHandler Initializing;
		event __MessagingCenter_InitializingMessagingWizardEventHandler InitializingMessagingWizard;
		event __MessagingCenter_TerminatingEventHandler Terminating;
		event __MessagingCenter_TerminatingMessagingWizardEventHandler TerminatingMessagingWizard;
	}
}
