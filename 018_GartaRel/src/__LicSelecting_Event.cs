using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	public delegate void __LicSelecting_SelectingEventHandler(ref LicSelecting sender);
	public delegate void __LicSelecting_SelectedEventHandler(ref LicSelecting sender, ref LicLicense license);
	public delegate void __LicSelecting_ShowDetailsEventHandler(ref LicSelecting sender, ref LicLicense license);

	/// <summary>
	/// Outgoing interface of the Selecting events. __LicSelecting_SinkHelper implements it; the Guid
	/// is the IID that __LicSelecting_EventProvider asks the connection point for, and the DispIds
	/// follow the order of the events.
	/// </summary>
	[ComImport, Guid("A6910429-9933-4FAC-8966-083F479AD1C8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __LicSelecting
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Selecting(ref LicSelecting sender);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void Selected(ref LicSelecting sender, ref LicLicense license);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void ShowDetails(ref LicSelecting sender, ref LicLicense license);
	}

	/// <summary>
	/// Event side of __LicSelecting, in the add/remove form that __LicSelecting_EventProvider
	/// implements; add and remove of each event share the __LicSelecting DispId.
	/// </summary>
	[ComEventInterface(typeof(__LicSelecting), typeof(__LicSelecting_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __LicSelecting_Event
	{
		[DispId(1)]
		void add_Selecting(__LicSelecting_SelectingEventHandler handler);
		[DispId(1)]
		void remove_Selecting(__LicSelecting_SelectingEventHandler handler);
		[DispId(2)]
		void add_Selected(__LicSelecting_SelectedEventHandler handler);
		[DispId(2)]
		void remove_Selected(__LicSelecting_SelectedEventHandler handler);
		[DispId(3)]
		void add_ShowDetails(__LicSelecting_ShowDetailsEventHandler handler);
		[DispId(3)]
		void remove_ShowDetails(__LicSelecting_ShowDetailsEventHandler handler);
	}
}
