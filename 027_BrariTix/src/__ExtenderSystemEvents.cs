/*
 * Declares the dispatch-only COM event interface for system-wide extender events: upgrade,
 * startup, menu, user login, session start and close, settings change, data reset and initialize,
 * and exit. It also declares a COM-hidden parameterless delegate for its dispose callback. It has
 * the same shape as __ExtenderEvents: OnDispose takes no arguments, and every other method takes
 * the sender as IDispatch and an ExtenderEventArgs interface. Dispatch goes by DispId, numbered 1
 * to 12 with no gaps, so a new callback needs a new number rather than a reused one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
	/// <summary>
	/// This is a distinct delegate type from __ExtenderEvents_OnDisposeEventHandler, even though
	/// both have the same empty signature.
	/// </summary>
	[ComVisible(false)]
	public delegate void __ExtenderSystemEvents_OnDisposeEventHandler();

	/// <summary>
	/// This Guid differs from the one on __ExtenderEvents, so the two are separate COM types even
	/// though OnMenuItem, OnDispose and OnInitialize appear in both.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("a060688a-4d4e-40f7-8108-83c193cec753")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport()]
	public interface __ExtenderSystemEvents
	{
		/// <summary>
		/// OnUpgrade takes DispId 2, which OnLoad uses in __ExtenderEvents, so matching handlers by
		/// number across the two interfaces would mix up events.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(2)]
		void OnUpgrade([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(3)]
		void OnStartup([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(4)]
		void OnMenuItem([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(5)]
		void OnUserLogin([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(6)]
		void OnSessionStart([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(7)]
		void OnSessionClose([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(8)]
		void OnSettingsChange([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(9)]
		void OnDataReset([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(10)]
		void OnDataInitialize([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		/// <summary>
		/// OnExit is the last numbered event before OnDispose, at 11.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(11)]
		void OnExit([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		/// <summary>
		/// OnDispose is DispId 12 here but 8 in __ExtenderEvents, so each sink has to use the
		/// number of the interface it implements.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(12)]
		void OnDispose();

		/// <summary>
		/// OnInitialize is DispId 1 in both interfaces, the only callback that keeps the same
		/// number in each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1)]
		void OnInitialize([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);
	}
}
