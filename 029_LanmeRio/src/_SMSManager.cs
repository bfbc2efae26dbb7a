/*
 * Declares the SMS manager's dual COM interface: starting, stopping, testing and querying the
 * engine, sending one or many messages, counting, listing, clearing and persisting the queue, and
 * registering event objects. SMSManager shares its Guid and adds nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// Class interface of SMSManagerClass, with the members that class declares under a DispId.
	/// </summary>
	[ComImport, Guid("F5775172-9A03-406A-BB9A-48B34E28D562"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SMSManager
	{
		/// <summary>
		/// These are COM calls even without MethodImpl; declaration order sets their vtable slots
		/// and the DispIds serve late-bound callers, so neither may change.
		/// </summary>
		[DispId(1610809348)]
		void StartEngine();
		[DispId(1610809349)]
		void StopEngine();
		[DispId(1610809350)]
		SMSErrorCodeEnum TestDevice();
		[DispId(1610809351)]
		EngineStatus EngineStatus();
		/// <summary>
		/// Message is passed by reference, so the callee may hand back a different object.
		/// </summary>
		[DispId(1610809352)]
		void Send([In, Out, MarshalAs(UnmanagedType.Interface)] ref SMSMessage Message);
		/// <summary>
		/// The list travels as a SAFEARRAY of IDispatch, also by reference.
		/// </summary>
		[DispId(1610809353)]
		void SendList([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref SMSMessage[] MessageList);
		[DispId(1610809354)]
		int queueCount([In, MarshalAs(UnmanagedType.BStr)] string OwnerID = "");
		[DispId(1610809355)]
		void ClearQueue();
		[DispId(1610809356)]
		void UpdateMessage([In, MarshalAs(UnmanagedType.Interface)] SMSMessage Message);
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMNode GetQueueItems([In, MarshalAs(UnmanagedType.BStr)] string OwnerID = "");
		[DispId(1610809358)]
		void RestartService();
		[DispId(1610809365)]
		void InitManager([In, MarshalAs(UnmanagedType.Interface)] _IDeviceSender DeviceSender);
		[DispId(1610809366)]
		void DeleteMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);
		[DispId(1610809369)]
		bool PersistMessageQueue();
		[DispId(1610809370)]
		bool LoadPersistedQueue();
		/// <summary>
		/// Handlers are registered as SMSManagerEvents objects, not delegates.
		/// </summary>
		[DispId(1610809371)]
		void AddEventHandler([In, MarshalAs(UnmanagedType.Interface)] SMSManagerEvents SMSManagerEventHandler);
		[DispId(1610809372)]
		void RemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] SMSManagerEvents SMSManagerEventHandler);
	}
}
