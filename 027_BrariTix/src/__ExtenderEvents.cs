/*
 * Declares the dispatch-only COM event interface for an extender's load, new, validate, delete,
 * save, menu, request and dispose callbacks, plus a COM-hidden parameterless delegate for the
 * dispose callback. Every callback except OnDispose receives the sender as an IDispatch object and
 * an ExtenderEventArgs interface. Because the interface is InterfaceIsIDispatch, the COM side
 * reaches each method by its DispId, so those numbers, not source order, must stay stable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
	/// <summary>
	/// Matches OnDispose, which takes no arguments, so a handler of this type gets no sender or
	/// event data.
	/// </summary>
	[ComVisible(false)]
	public delegate void __ExtenderEvents_OnDisposeEventHandler();

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("1b405f07-488c-4b53-82b3-6acfbdd4fd1a")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport()]
	public interface __ExtenderEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(2)]
		void OnLoad([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(3)]
		void OnNew([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(4)]
		void OnValidating([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(5)]
		void OnDelete([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(6)]
		void OnSave([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(7)]
		void OnMenuItem([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		/// <summary>
		/// DispIds 9 and 10 sit before 8 in the source because OnDispose keeps 8 further down;
		/// moving methods around must not renumber them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(9)]
		void OnRequestParty([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(10)]
		void OnRequestCustomData([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);

		/// <summary>
		/// The only callback here with no parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(8)]
		void OnDispose();

		/// <summary>
		/// OnInitialize holds DispId 1 although it is declared last, since source order has no
		/// effect on dispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1)]
		void OnInitialize([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEventArgs e);
	}
}
