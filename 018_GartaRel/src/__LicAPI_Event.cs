using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	public delegate void __LicAPI_InitializingEventHandler(ref LicAPI api, ref LicConfiguration configuration);
	public delegate void __LicAPI_LoadingLicenseEventHandler(ref LicAPI api, ref LicLicense license, ref bool cancel);
	public delegate void __LicAPI_OverridingLicenseEventHandler(ref LicAPI api, ref LicLicense existingLicense, ref LicLicense newLicense, ref bool cancel);

	/// <summary>
	/// Outgoing interface of the API events. __LicAPI_SinkHelper implements it; the Guid is the IID
	/// that __LicAPI_EventProvider asks the connection point for, and the DispIds follow the order of
	/// the events.
	/// </summary>
	[ComImport, Guid("EFD7186E-4D46-46B4-A57E-FED750E92B62"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __LicAPI
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Initializing(ref LicAPI api, ref LicConfiguration configuration);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void LoadingLicense(ref LicAPI api, ref LicLicense license, ref bool cancel);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void OverridingLicense(ref LicAPI api, ref LicLicense existingLicense, ref LicLicense newLicense, ref bool cancel);
	}

	/// <summary>
	/// Event side of __LicAPI: __LicAPI_EventProvider implements it over the connection point.
	/// </summary>
	[ComEventInterface(typeof(__LicAPI), typeof(__LicAPI_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __LicAPI_Event
	{
		event __LicAPI_InitializingEventHandler Initializing;
		event __LicAPI_LoadingLicenseEventHandler LoadingLicense;
		event __LicAPI_OverridingLicenseEventHandler OverridingLicense;
	}
}
