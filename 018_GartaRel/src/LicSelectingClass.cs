/*
 * Wraps a COM step that selects a license. A license is picked or made the UI default through an
 * index-or-instance VARIANT, and its details can be shown. AutoSelect lets the COM side choose and
 * reports the result as a bool. SetDefaultStep is reachable both publicly and through
 * _ILicProcessStep. Selecting, Selected and ShowDetails events are hooked through add_/remove_
 * pairs, each pair sharing one DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	[ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("GartaRel.__LicSelecting\0\0"), Guid("82E78B27-77D7-4DBF-9DB4-51CDD9DC5D24"), ComImport]
	public class LicSelectingClass : _LicSelecting, LicSelecting, __LicSelecting_Event, _ILicProcessStep
	{
		/// <summary>
		/// The VARIANT argument is In/Out, so after the call the caller's variable may hold
		/// whatever the COM side wrote back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030006)]
		public virtual extern void SelectLicense([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		/// <summary>
		/// Same index-or-instance convention as SelectLicense, with a separate DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030007)]
		public virtual extern void SetDefaultUILicense([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		/// <summary>
		/// No argument is passed; the bool comes from the COM side and tells the caller whether a
		/// selection was made.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030008)]
		public virtual extern bool AutoSelect();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030009)]
		public virtual extern void ShowDetails([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000a)]
		public virtual extern void SetDefaultStep();

		/// <summary>
		/// Reached only through an _ILicProcessStep reference, so generic step code and direct
		/// callers both end in the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void _ILicProcessStep.SetDefaultStep();

		// Events of __LicSelecting; see __LicSelecting_Event.
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		public virtual extern void add_Selecting(__LicSelecting_SelectingEventHandler handler);
		/// <summary>
		/// Uses DispId 1 like add_Selecting; pass the same delegate that was added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		public virtual extern void remove_Selecting(__LicSelecting_SelectingEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		public virtual extern void add_Selected(__LicSelecting_SelectedEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		public virtual extern void remove_Selected(__LicSelecting_SelectedEventHandler handler);
		/// <summary>
		/// The ShowDetails event (DispId 3) is distinct from the ShowDetails method, which has
		/// DispId 0x60030009.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern void add_ShowDetails(__LicSelecting_ShowDetailsEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern void remove_ShowDetails(__LicSelecting_ShowDetailsEventHandler handler);
	}
}
