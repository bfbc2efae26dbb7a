using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Outgoing interface of the Management events. __LicManagement_SinkHelper implements it; the Guid
	/// is the IID that __LicManagement_EventProvider asks the connection point for, and the DispIds
	/// follow the order of the events.
	/// </summary>
	[ComImport, Guid("A6676AD5-13CA-4632-8F75-02B02958737B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __LicManagement
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Manage(ref LicManagement management);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void Activated(ref LicManagement management, ref LicLicenses licenses);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void Deleting(ref LicManagement management, ref LicLicense license);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void Deleted(ref LicManagement management, ref LicLicense license);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void ErrorUpdating(ref LicManagement management);
	}

	/// <summary>
	/// Event side of __LicManagement, in the add/remove form that __LicManagement_EventProvider
	/// implements; add and remove of each event share the __LicManagement DispId.
	/// </summary>
	[ComEventInterface(typeof(__LicManagement), typeof(__LicManagement_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __LicManagement_Event
	{
		[DispId(1)]
		void add_Manage(__LicManagement_ManageEventHandler handler);
		[DispId(1)]
		void remove_Manage(__LicManagement_ManageEventHandler handler);
		[DispId(2)]
		void add_Activated(__LicManagement_ActivatedEventHandler handler);
		[DispId(2)]
		void remove_Activated(__LicManagement_ActivatedEventHandler handler);
		[DispId(3)]
		void add_Deleting(__LicManagement_DeletingEventHandler handler);
		[DispId(3)]
		void remove_Deleting(__LicManagement_DeletingEventHandler handler);
		[DispId(4)]
		void add_Deleted(__LicManagement_DeletedEventHandler handler);
		[DispId(4)]
		void remove_Deleted(__LicManagement_DeletedEventHandler handler);
		[DispId(5)]
		void add_ErrorUpdating(__LicManagement_ErrorUpdatingEventHandler handler);
		[DispId(5)]
		void remove_ErrorUpdating(__LicManagement_ErrorUpdatingEventHandler handler);
	}
}
