/*
 * Declares a COM dispatch interface for system-level extensibility events, and a class that
 * supplies initialize and dispose handlers on top of GenericExtensibilityControler. The interface
 * covers these lifecycle events: initialize, dispose, menu item, session close, settings change,
 * startup, data initialize and reset, upgrade, user login and exit. Each event answers with an
 * ExtendedEventResult, and the last member is a factory that returns a controller for an entity
 * ID. SystemControler hides the base OnInitialize and OnDispose with new, so a call through a
 * base-typed reference still reaches the base members.
 */
using System;
using System.Runtime.InteropServices;
using VBA;
using DorlaVex;
using ZenteRio;
using DranoTo;
using LanveTec;
namespace BrariTix
{
    /// <summary>
    /// The flags mark the interface hidden, dual (vtable and IDispatch), non-extensible and
    /// dispatchable, so late-bound callers reach each member through its DispId.
    /// </summary>
    [ComImport]
    [Guid("0DFE7A6C-B609-4142-9C11-7997517E3667")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SystemControler
    {
        /// <summary>
        /// The DispIds run from 1610809345 to 1610809359, one per member in declaration order, and
        /// late-bound callers bind by these numbers, so changing one breaks those callers.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnInitialize();

        [DispId(1610809346)]
        void OnDispose();

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnMenuItem([In] [MarshalAs(UnmanagedType.BStr)] string URL);

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnSessionClose([In] [MarshalAs(UnmanagedType.Interface)] VBA.Collection ClosedSessions);

        /// <summary>
        /// This is OnSessionClose with an extra closure type ahead of the same collection of closed
        /// sessions.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnSessionCloseEx([In] TillSessionTypeEnum ClosureType, [In] [MarshalAs(UnmanagedType.Interface)] VBA.Collection ClosedSessions);

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnSettingsChanged();

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnStartup([In] [MarshalAs(UnmanagedType.Interface)] IChildWindow ChildWindow, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspaceWindow WorkspaceWindow);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnStartupEx([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.ExtendedPropertyList Properties);

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnFrontOfficeStartup([In] [MarshalAs(UnmanagedType.Interface)] IDialogWindow DialogWindow);

        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnDataInitialize([In] [MarshalAs(UnmanagedType.Interface)] GarvoRix.ConnectionSettings DatabaseSettings);

        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnDataReset();

        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnUpgrade([In] double CurrentVersion, [In] double NewVersion);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnUserLogin([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.User NewUser);

        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedEventResult OnExit();

        /// <summary>
        /// Unlike every other member, this one returns a controller for the given entity ID instead
        /// of an ExtendedEventResult.
        /// </summary>
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GenericExtensibilityControler NewExtensibilityControler([In] [MarshalAs(UnmanagedType.BStr)] string EntityID);
    }

    public class SystemControler : GenericExtensibilityControler
    {
        /// <summary>
        /// The lambda is the handler given to ExecuteOnInitialize, and it returns a new
        /// ExtendedEventResult with nothing set. Whatever ExecuteOnInitialize returns goes back to
        /// the caller.
        /// </summary>
        public new ExtendedEventResult OnInitialize()
        {
            return ExecuteOnInitialize(() =>
            {
                var res = new ExtendedEventResult();
                return res;
            });
        }

        /// <summary>
        /// The handler's result goes only to ExecuteOnDispose, because this method is void.
        /// </summary>
        public new void OnDispose()
        {
            ExecuteOnDispose(() =>
            {
                var res = new ExtendedEventResult();
                return res;
            });
        }
    }
}
