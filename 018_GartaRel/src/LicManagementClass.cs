/*
 * Wraps a COM object that manages existing licenses. Callers pick a license with a VARIANT that
 * carries either an index or an instance, then show its details, delete it, or switch the step to
 * registering or activating. As with the other step classes, SetDefaultStep can be reached
 * directly or through _ILicProcessStep. Five events report managing, activation, deletion and
 * update errors. Each of them is hooked by an add_/remove_ pair that shares one dispatch id.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Creating an instance goes through COM using the Guid as CLSID, and late-bound callers invoke
	/// members by the DispId values below.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("GartaRel.__LicManagement\0\0"), Guid("D137DA8B-C1D7-418D-8B3B-36F52747C6C1"), ComImport]
	public class LicManagementClass : _LicManagement, LicManagement, __LicManagement_Event, _ILicProcessStep
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030006)]
		public virtual extern void SetDefaultStep();
		/// <summary>
		/// MarshalAs Struct passes the argument as a VARIANT, so it may hold a number or an object
		/// reference, and In/Out lets the COM side write a different value back into the caller's
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030007)]
		public virtual extern void ShowDetails([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030008)]
		public virtual extern void SetRegister();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030009)]
		public virtual extern void SetActivate();
		/// <summary>
		/// The bool result comes straight from the COM method, and the same index-or-instance
		/// VARIANT may be rewritten on return, so re-read it rather than assume it is unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000a)]
		public virtual extern bool Delete([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);

		/// <summary>
		/// Explicit interface slot: reached only through an _ILicProcessStep reference, separate
		/// from the public SetDefaultStep with its DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void _ILicProcessStep.SetDefaultStep();

		// Events of __LicManagement; see __LicManagement_Event.
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		public virtual extern void add_Manage(__LicManagement_ManageEventHandler handler);
		/// <summary>
		/// Removal uses the same DispId as add_Manage because both address event 1 of the source
		/// interface; pass the same delegate that was added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		public virtual extern void remove_Manage(__LicManagement_ManageEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		public virtual extern void add_Activated(__LicManagement_ActivatedEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		public virtual extern void remove_Activated(__LicManagement_ActivatedEventHandler handler);
		/// <summary>
		/// DispIds 3 and 4 split deletion into a Deleting and a Deleted notification, each with its
		/// own handler type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern void add_Deleting(__LicManagement_DeletingEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern void remove_Deleting(__LicManagement_DeletingEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		public virtual extern void add_Deleted(__LicManagement_DeletedEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		public virtual extern void remove_Deleted(__LicManagement_DeletedEventHandler handler);
		/// <summary>
		/// ErrorUpdating is event 5; its handler type is distinct from the other four, so it needs
		/// its own subscription.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		public virtual extern void add_ErrorUpdating(__LicManagement_ErrorUpdatingEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		public virtual extern void remove_ErrorUpdating(__LicManagement_ErrorUpdatingEventHandler handler);
	}
}
