using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	public delegate void __LicLicenses_AddingEventHandler(ref LicLicenses licenses, ref LicLicense license, ref bool cancel);
	public delegate void __LicLicenses_OverridingEventHandler(ref LicLicenses licenses, ref LicLicense existingLicense, ref LicLicense newLicense, ref bool cancel);

	/// <summary>
	/// Outgoing interface of the Licenses events. __LicLicenses_SinkHelper implements it; the Guid is
	/// the IID that __LicLicenses_EventProvider asks the connection point for, and the DispIds follow
	/// the order of the events.
	/// </summary>
	[ComImport, Guid("19BD7FDD-E15C-4479-8D1D-E6BF13C46262"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __LicLicenses
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Adding(ref LicLicenses licenses, ref LicLicense license, ref bool cancel);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void Overriding(ref LicLicenses licenses, ref LicLicense existingLicense, ref LicLicense newLicense, ref bool cancel);
	}

	/// <summary>
	/// Event side of __LicLicenses: __LicLicenses_EventProvider implements it over the connection
	/// point.
	/// </summary>
	[ComEventInterface(typeof(__LicLicenses), typeof(__LicLicenses_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __LicLicenses_Event
	{
		event __LicLicenses_AddingEventHandler Adding;
		event __LicLicenses_OverridingEventHandler Overriding;
	}
}
