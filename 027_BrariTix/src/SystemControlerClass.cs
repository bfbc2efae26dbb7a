/*
 * Exposes a COM coclass, found by its GUID, whose members have no managed bodies: each is extern
 * with InternalCall, so the runtime forwards every call to the COM object. Most members are
 * event-style hooks that return an ExtendedEventResult interface pointer, and one factory member
 * returns an extensibility controller for an entity ID. The class holds no fields, so any state
 * lives in the COM object itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using BrariTix;
using ZenteRio;
using VBA;
namespace BrariTix
{
	/// <summary>
	/// With ComImport and ClassInterface None no class interface is generated, so managed callers
	/// reach the members through _SystemControler, and constructing the class creates the COM
	/// object registered under this GUID.
	/// </summary>
	[Guid("DD3C6A12-691C-4EAA-BB84-7E9471C8E35F"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class SystemControlerClass : _SystemControler
	{
		/// <summary>
		/// DispIds run consecutively from 1610809345 to 1610809359, and each must match the id in
		/// the COM type library, because late-bound callers dispatch by id rather than by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnInitialize();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
		public virtual extern void OnDispose();

		/// <summary>
		/// The URL crosses as a BSTR, so the callee receives a length-prefixed COM string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnMenuItem([In, MarshalAs(UnmanagedType.BStr)] string URL);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnSessionClose([In, MarshalAs(UnmanagedType.Interface)] VBA.Collection ClosedSessions);

        /// <summary>
        /// Takes the same ClosedSessions collection as OnSessionClose plus a TillSessionTypeEnum
        /// value that is passed by value ahead of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExtendedEventResult OnSessionCloseEx([In] TillSessionTypeEnum ClosureType, [In, MarshalAs(UnmanagedType.Interface)] VBA.Collection ClosedSessions);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnSettingsChanged();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnStartup([In, MarshalAs(UnmanagedType.Interface)] IChildWindow ChildWindow, [In, MarshalAs(UnmanagedType.Interface)] IWorkspaceWindow WorkspaceWindow);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnStartupEx([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ExtendedPropertyList Properties);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnFrontOfficeStartup([In, MarshalAs(UnmanagedType.Interface)] IDialogWindow DialogWindow);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnDataInitialize([In, MarshalAs(UnmanagedType.Interface)] GarvoRix.ConnectionSettings DatabaseSettings);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnDataReset();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnUpgrade([In] double CurrentVersion, [In] double NewVersion);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnUserLogin([In, MarshalAs(UnmanagedType.Interface)] DranoTo.User NewUser);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnExit();

		/// <summary>
		/// Unlike the hooks, this member returns a GenericExtensibilityControler interface instead
		/// of an ExtendedEventResult, and EntityID is sent as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GenericExtensibilityControler NewExtensibilityControler([In, MarshalAs(UnmanagedType.BStr)] string EntityID);

	}
}
