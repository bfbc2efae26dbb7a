using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Outgoing interface of the Welcoming events. __LicWelcoming_SinkHelper implements it; the Guid
	/// is the IID that __LicWelcoming_EventProvider asks the connection point for, and the DispIds
	/// follow the order of the events.
	/// </summary>
	[ComImport, Guid("A58BA349-281A-4781-A4AB-3936661E4413"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __LicWelcoming
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Welcome(ref LicWelcoming welcoming);
	}

	/// <summary>
	/// Event side of __LicWelcoming: __LicWelcoming_EventProvider implements it over the connection
	/// point.
	/// </summary>
	[ComEventInterface(typeof(__LicWelcoming), typeof(__LicWelcoming_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __LicWelcoming_Event
	{
		event __LicWelcoming_WelcomeEventHandler Welcome;
	}
}
