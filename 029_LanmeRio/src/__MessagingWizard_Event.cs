using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	public delegate void __MessagingWizard_FetchContactListEventHandler(MessagingState State);
	public delegate void __MessagingWizard_FetchEntityListEventHandler(MessagingState State);
	public delegate void __MessagingWizard_FetchMessageEventHandler(MessagingState State);
	public delegate void __MessagingWizard_BeforeSendEventHandler(SMSMessage SendMsg, ref bool CancelSend);

	/// <summary>
	/// Outgoing interface of the MessagingWizard events. __MessagingWizard_SinkHelper implements it;
	/// the Guid is the IID that __MessagingWizard_EventProvider asks the connection point for, and the
	/// DispIds follow the order of the events.
	/// </summary>
	[ComImport, Guid("BD7CFDF2-8025-471A-8C76-1AB2D4FFB2AB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __MessagingWizard
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void FetchContactList(MessagingState State);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void FetchEntityList(MessagingState State);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void FetchMessage(MessagingState State);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void BeforeSend(SMSMessage SendMsg, ref bool CancelSend);
	}

	/// <summary>
	/// Event side of __MessagingWizard: __MessagingWizard_EventProvider implements it over the
	/// connection point.
	/// </summary>
	[ComEventInterface(typeof(__MessagingWizard), typeof(__MessagingWizard_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __MessagingWizard_Event
	{
		event __MessagingWizard_FetchContactListEventHandler FetchContactList;
		event __MessagingWizard_FetchEntityListEventHandler FetchEntityList;
		event __MessagingWizard_FetchMessageEventHandler FetchMessage;
		event __MessagingWizard_BeforeSendEventHandler BeforeSend;
	}
}
