/*
 * Wraps a COM step that upgrades licenses. Licenses are chosen one at a time through an
 * index-or-instance VARIANT or all at once with SelectAll. The UI default license can be set the
 * same way. Upgrade returns the resulting LicLicense. Seven events, DispIds 1 to 7, cover
 * selection, detail display and the upgrade itself, each hooked by an add_/remove_ pair.
 * SetDefaultStep is reachable publicly and through _ILicProcessStep.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	[ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("GartaRel.__LicUpgrading\0\0"), Guid("027B6AB8-3EF3-448A-BCDC-554BD1BC8758"), ComImport]
	public class LicUpgradingClass : _LicUpgrading, LicUpgrading, __LicUpgrading_Event, _ILicProcessStep
	{
		/// <summary>
		/// The index-or-instance argument is a VARIANT passed In/Out, so the caller's variable can
		/// be overwritten by the COM side.
		/// </summary>
		[DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SelectLicense([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		/// <summary>
		/// Takes no argument and selects every license in one call, instead of repeated
		/// SelectLicense calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030009)]
		public virtual extern void SelectAll();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000a)]
		public virtual extern void SetDefaultUILicense([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		/// <summary>
		/// Optional lets late-bound callers omit the VARIANT. The result is returned as an
		/// interface reference, so a caller holding it keeps a COM object alive until the reference
		/// is released.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000b)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern LicLicense Upgrade([In, MarshalAs(UnmanagedType.Struct), Out, Optional] ref object indexOrInstance);
		/// <summary>
		/// The method has DispId 0x6003000c, while the ShowDetails event is DispId 3; they are
		/// separate members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000c)]
		public virtual extern void ShowDetails([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		[DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetDefaultStep();

		/// <summary>
		/// Explicit _ILicProcessStep slot, distinct from the public SetDefaultStep with DispId
		/// 0x6003000d.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void _ILicProcessStep.SetDefaultStep();

		// Events of __LicUpgrading; see __LicUpgrading_Event.
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		public virtual extern void add_Selecting(__LicUpgrading_SelectingEventHandler handler);
		/// <summary>
		/// Remove with the same delegate passed to add_Selecting, since both address event 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		public virtual extern void remove_Selecting(__LicUpgrading_SelectingEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		public virtual extern void add_Selected(__LicUpgrading_SelectedEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		public virtual extern void remove_Selected(__LicUpgrading_SelectedEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern void add_ShowDetails(__LicUpgrading_ShowDetailsEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern void remove_ShowDetails(__LicUpgrading_ShowDetailsEventHandler handler);
		/// <summary>
		/// BeginUpgrade, Upgraded, NotUpgraded and EndUpgrade are events 4 to 7, each with its own
		/// handler type and its own subscription.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		public virtual extern void add_BeginUpgrade(__LicUpgrading_BeginUpgradeEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		public virtual extern void remove_BeginUpgrade(__LicUpgrading_BeginUpgradeEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		public virtual extern void add_Upgraded(__LicUpgrading_UpgradedEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		public virtual extern void remove_Upgraded(__LicUpgrading_UpgradedEventHandler handler);
		/// <summary>
		/// NotUpgraded has a handler type separate from Upgraded, so a subscriber needs both to see
		/// either outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		public virtual extern void add_NotUpgraded(__LicUpgrading_NotUpgradedEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		public virtual extern void remove_NotUpgraded(__LicUpgrading_NotUpgradedEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		public virtual extern void add_EndUpgrade(__LicUpgrading_EndUpgradeEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		public virtual extern void remove_EndUpgrade(__LicUpgrading_EndUpgradeEventHandler handler);
	}
}
