using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	public delegate void __LicLicensing_LicensingEventHandler(ref LicLicensing sender);
	public delegate void __LicLicensing_LicensedEventHandler(ref LicLicensing sender, ref LicLicense license);

	/// <summary>
	/// Outgoing interface of the Licensing events. __LicLicensing_SinkHelper implements it; the Guid
	/// is the IID that __LicLicensing_EventProvider asks the connection point for, and the DispIds
	/// follow the order of the events.
	/// </summary>
	[ComImport, Guid("22CB7989-1853-4366-8233-7842847A3385"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __LicLicensing
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Licensing(ref LicLicensing sender);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void Licensed(ref LicLicensing sender, ref LicLicense license);
	}

	/// <summary>
	/// Event side of __LicLicensing, in the add/remove form that __LicLicensing_EventProvider
	/// implements; add and remove of each event share the __LicLicensing DispId.
	/// </summary>
	[ComEventInterface(typeof(__LicLicensing), typeof(__LicLicensing_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __LicLicensing_Event
	{
		[DispId(1)]
		void add_Licensing(__LicLicensing_LicensingEventHandler handler);
		[DispId(1)]
		void remove_Licensing(__LicLicensing_LicensingEventHandler handler);
		[DispId(2)]
		void add_Licensed(__LicLicensing_LicensedEventHandler handler);
		[DispId(2)]
		void remove_Licensed(__LicLicensing_LicensedEventHandler handler);
	}
}
