/*
 * Declares the contract for the five Importing events: delegates, the dispatch-only interface the
 * component calls, and the managed event interface bound by ComEventInterface to
 * __LicImporting_EventProvider, which gives each added handler its own __LicImporting_SinkHelper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	public delegate void __LicImporting_LoadingEventHandler(ref LicImporting importing);
	public delegate void __LicImporting_RegistrationEventHandler(ref LicImporting importing);
	/// <summary>
	/// Importing and Imported share a signature but are distinct delegate types, so a delegate
	/// built for one cannot be added to the other without wrapping.
	/// </summary>
	public delegate void __LicImporting_ImportingEventHandler(ref LicImporting importing, ref LicLicenses licenses);
	public delegate void __LicImporting_ImportedEventHandler(ref LicImporting importing, ref LicLicenses licenses);
	public delegate void __LicImporting_ShowDetailsEventHandler(ref LicImporting importing, ref LicLicense license);

	/// <summary>
	/// Outgoing interface of the Importing events. __LicImporting_SinkHelper implements it; the Guid
	/// is the IID that __LicImporting_EventProvider asks the connection point for, and the DispIds
	/// follow the order of the events.
	/// </summary>
	[ComImport, Guid("7762EB5E-A358-4FA2-B0E4-6A091C124EFC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __LicImporting
	{
		/// <summary>
		/// Loading and Registration pass only the importing object; the component calls each member
		/// by DispId, so changing one stops that event.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Loading(ref LicImporting importing);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void Registration(ref LicImporting importing);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void Importing(ref LicImporting importing, ref LicLicenses licenses);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void Imported(ref LicImporting importing, ref LicLicenses licenses);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void ShowDetails(ref LicImporting importing, ref LicLicense license);
	}

	/// <summary>
	/// Event side of __LicImporting: __LicImporting_EventProvider implements it over the connection
	/// point.
	/// </summary>
	[ComEventInterface(typeof(__LicImporting), typeof(__LicImporting_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __LicImporting_Event
	{
		/// <summary>
		/// Adding and removing handlers here runs the provider's matching add_ and remove_ methods,
		/// which take a lock and keep one sink helper per handler.
		/// </summary>
		event __LicImporting_LoadingEventHandler Loading;
		event __LicImporting_RegistrationEventHandler Registration;
		event __LicImporting_ImportingEventHandler Importing;
		event __LicImporting_ImportedEventHandler Imported;
		event __LicImporting_ShowDetailsEventHandler ShowDetails;
	}
}
