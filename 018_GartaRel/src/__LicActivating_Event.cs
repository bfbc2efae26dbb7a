/*
 * Declares the contract for the seven Activating events: one delegate per event, the dispatch-only
 * interface the component calls by DispId, and the managed add and remove interface that
 * ComEventInterface binds to __LicActivating_EventProvider. Unlike the Importing file, the managed
 * side is written as explicit add_ and remove_ methods rather than event declarations.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Every delegate parameter is by ref, matching the __LicActivating method of the same name, so
	/// a handler can assign to what it receives.
	/// </summary>
	public delegate void __LicActivating_SelectingEventHandler(ref LicActivating sender);
	/// <summary>
	/// Only Selected and the two license events carry a payload beyond the sender: a LicLicenses
	/// collection here, a single LicLicense for Activate and ShowDetails.
	/// </summary>
	public delegate void __LicActivating_SelectedEventHandler(ref LicActivating sender, ref LicLicenses licenses);
	public delegate void __LicActivating_BeginActivationEventHandler(ref LicActivating sender);
	public delegate void __LicActivating_ActivateEventHandler(ref LicActivating sender, ref LicLicense license);
	public delegate void __LicActivating_EndActivationEventHandler(ref LicActivating sender);
	public delegate void __LicActivating_ShowDetailsEventHandler(ref LicActivating sender, ref LicLicense license);
	public delegate void __LicActivating_ErrorUpdatingEventHandler(ref LicActivating sender);

	/// <summary>
	/// Outgoing interface of the Activating events. __LicActivating_SinkHelper implements it; the Guid
	/// is the IID that __LicActivating_EventProvider asks the connection point for, and the DispIds
	/// follow the order of the events.
	/// </summary>
	[ComImport, Guid("1C1DAD3C-707C-4D9C-95DD-993F9C78E9BF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __LicActivating
	{
		/// <summary>
		/// The component invokes these members by DispId, so changing a DispId stops that event
		/// from reaching managed handlers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Selecting(ref LicActivating sender);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void Selected(ref LicActivating sender, ref LicLicenses licenses);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void BeginActivation(ref LicActivating sender);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void Activate(ref LicActivating sender, ref LicLicense license);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void EndActivation(ref LicActivating sender);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		void ShowDetails(ref LicActivating sender, ref LicLicense license);
		/// <summary>
		/// ErrorUpdating carries only the sender, so a handler learns nothing more about the error
		/// from its arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		void ErrorUpdating(ref LicActivating sender);
	}

	/// <summary>
	/// Event side of __LicActivating, in the add/remove form that __LicActivating_EventProvider
	/// implements; add and remove of each event share the __LicActivating DispId.
	/// </summary>
	[ComEventInterface(typeof(__LicActivating), typeof(__LicActivating_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __LicActivating_Event
	{
		/// <summary>
		/// Handlers are typed per event, so a Selecting handler cannot be passed to
		/// add_BeginActivation even though both delegates take only the sender.
		/// </summary>
		[DispId(1)]
		void add_Selecting(__LicActivating_SelectingEventHandler handler);
		[DispId(1)]
		void remove_Selecting(__LicActivating_SelectingEventHandler handler);
		[DispId(2)]
		void add_Selected(__LicActivating_SelectedEventHandler handler);
		[DispId(2)]
		void remove_Selected(__LicActivating_SelectedEventHandler handler);
		[DispId(3)]
		void add_BeginActivation(__LicActivating_BeginActivationEventHandler handler);
		[DispId(3)]
		void remove_BeginActivation(__LicActivating_BeginActivationEventHandler handler);
		[DispId(4)]
		void add_Activate(__LicActivating_ActivateEventHandler handler);
		[DispId(4)]
		void remove_Activate(__LicActivating_ActivateEventHandler handler);
		[DispId(5)]
		void add_EndActivation(__LicActivating_EndActivationEventHandler handler);
		[DispId(5)]
		void remove_EndActivation(__LicActivating_EndActivationEventHandler handler);
		[DispId(6)]
		void add_ShowDetails(__LicActivating_ShowDetailsEventHandler handler);
		[DispId(6)]
		void remove_ShowDetails(__LicActivating_ShowDetailsEventHandler handler);
		[DispId(7)]
		void add_ErrorUpdating(__LicActivating_ErrorUpdatingEventHandler handler);
		[DispId(7)]
		void remove_ErrorUpdating(__LicActivating_ErrorUpdatingEventHandler handler);
	}
}
