using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	public delegate void __OneMessageWizard_FetchMessageEventHandler(MessagingState State);
	public delegate void __OneMessageWizard_BeforeSendEventHandler(SMSMessage SendMsg, ref bool CancelSend);

	/// <summary>
	/// Outgoing interface of the OneMessageWizard events. __OneMessageWizard_SinkHelper implements it;
	/// the Guid is the IID that __OneMessageWizard_EventProvider asks the connection point for, and
	/// the DispIds follow the order of the events.
	/// </summary>
	[ComImport, Guid("A2AF23D0-6AEA-440E-842B-BF30C9FC7C2D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __OneMessageWizard
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void FetchMessage(MessagingState State);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void BeforeSend(SMSMessage SendMsg, ref bool CancelSend);
	}

	/// <summary>
	/// Event side of __OneMessageWizard: __OneMessageWizard_EventProvider implements it over the
	/// connection point.
	/// </summary>
	[ComEventInterface(typeof(__OneMessageWizard), typeof(__OneMessageWizard_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __OneMessageWizard_Event
	{
		event __OneMessageWizard_FetchMessageEventHandler FetchMessage;
		event __OneMessageWizard_BeforeSendEventHandler BeforeSend;
	}
}
