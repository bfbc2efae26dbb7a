using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Outgoing interface named by LicRequestClass's ComSourceInterfaces. No event of it is handled
	/// in these parts, so it declares none.
	/// </summary>
	[ComImport, Guid("5E5DDE2D-7AFA-4222-BD2A-23FF580E1013"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __LicRequest
	{
	}

	/// <summary>
	/// Event side of __LicRequest, which LicRequestClass implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __LicRequest_Event
	{
	}
}
