/*
 * Declares the dispatch interface through which the upgrading component raises its seven events,
 * and the add/remove interface that .NET code subscribes through. ComEventInterface links the two,
 * so subscriptions made through __LicUpgrading_Event are routed to __LicUpgrading_EventProvider.
 * Each add/remove pair hooks the outgoing method with the same DispId, and every argument is
 * declared by ref.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Outgoing interface of the Upgrading events. __LicUpgrading_SinkHelper implements it; the Guid
	/// is the IID that __LicUpgrading_EventProvider asks the connection point for, and the DispIds
	/// follow the order of the events.
	/// </summary>
	[ComImport, Guid("29FCB0B9-ADCE-46D1-980E-89C494DFF64E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __LicUpgrading
	{
		/// <summary>
		/// The runtime implements these methods through IDispatch, so the component reaches each
		/// method by its DispId rather than by its name; renumbering one breaks that binding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Selecting(ref LicUpgrading upgrading);
		/// <summary>
		/// Selected hands over the whole license collection, while ShowDetails, Upgraded and
		/// NotUpgraded each pass one license.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void Selected(ref LicUpgrading upgrading, ref LicLicenses licenses);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void ShowDetails(ref LicUpgrading upgrading, ref LicLicense license);
		/// <summary>
		/// BeginUpgrade and EndUpgrade pass only the upgrading object, with no license.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void BeginUpgrade(ref LicUpgrading upgrading);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void Upgraded(ref LicUpgrading upgrading, ref LicLicense license);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		void NotUpgraded(ref LicUpgrading upgrading, ref LicLicense license);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		void EndUpgrade(ref LicUpgrading upgrading);
	}

	/// <summary>
	/// Event side of __LicUpgrading, in the add/remove form that __LicUpgrading_EventProvider
	/// implements; add and remove of each event share the __LicUpgrading DispId.
	/// </summary>
	[ComEventInterface(typeof(__LicUpgrading), typeof(__LicUpgrading_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __LicUpgrading_Event
	{
		/// <summary>
		/// Each handler delegate must take the same parameters, in the same order, as the
		/// __LicUpgrading method with its DispId, so that the dispatched arguments can bind.
		/// </summary>
		[DispId(1)]
		void add_Selecting(__LicUpgrading_SelectingEventHandler handler);
		[DispId(1)]
		void remove_Selecting(__LicUpgrading_SelectingEventHandler handler);
		[DispId(2)]
		void add_Selected(__LicUpgrading_SelectedEventHandler handler);
		[DispId(2)]
		void remove_Selected(__LicUpgrading_SelectedEventHandler handler);
		[DispId(3)]
		void add_ShowDetails(__LicUpgrading_ShowDetailsEventHandler handler);
		[DispId(3)]
		void remove_ShowDetails(__LicUpgrading_ShowDetailsEventHandler handler);
		[DispId(4)]
		void add_BeginUpgrade(__LicUpgrading_BeginUpgradeEventHandler handler);
		[DispId(4)]
		void remove_BeginUpgrade(__LicUpgrading_BeginUpgradeEventHandler handler);
		[DispId(5)]
		void add_Upgraded(__LicUpgrading_UpgradedEventHandler handler);
		[DispId(5)]
		void remove_Upgraded(__LicUpgrading_UpgradedEventHandler handler);
		[DispId(6)]
		void add_NotUpgraded(__LicUpgrading_NotUpgradedEventHandler handler);
		[DispId(6)]
		void remove_NotUpgraded(__LicUpgrading_NotUpgradedEventHandler handler);
		/// <summary>
		/// EndUpgrade is the last entry. A new event here needs a matching method and DispId in
		/// __LicUpgrading.
		/// </summary>
		[DispId(7)]
		void add_EndUpgrade(__LicUpgrading_EndUpgradeEventHandler handler);
		[DispId(7)]
		void remove_EndUpgrade(__LicUpgrading_EndUpgradeEventHandler handler);
	}
}
