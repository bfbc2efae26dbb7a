/*
 * Declares the COM interface of a system controller that .NET code calls at lifecycle points:
 * initialize, startup, data setup and reset, upgrade, user login, menu selection, session close,
 * settings change, front-office startup, exit and dispose. Most members return a
 * LanveTec.clsArrayStringObject interface pointer; OnDispose returns nothing and
 * NewExtensibilityControler returns an MPGenericExtControler. As a dual ComImport interface, it is
 * bound by vtable slot in declaration order and by DispId for late-bound callers, so members must
 * not be reordered or renumbered.
 */
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport, Guid("E4D1055F-A1EF-4CE6-961B-E788D831F055"), TypeLibType(((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable)]
    public interface _MPSystemControler
    {
        // Methods
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnInitialize();

        [DispId(1610809346)]
        void OnDispose();

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnMenuItem([In, MarshalAs(UnmanagedType.BStr)] string URL);

        /// <summary>
        /// The closure type is passed by value as an enum, and the closed sessions as a VBA
        /// Collection interface pointer.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnSessionCloseEx([In] TillSessionTypeEnum ClosureType, [In, MarshalAs(UnmanagedType.Interface)] VBA.Collection ClosedSessions);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnSettingsChanged();

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnStartupEx([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ExtendedPropertyList Properties);

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnDataInitialize([In, MarshalAs(UnmanagedType.Interface)] GarvoRix.ConnectionSettings DatabaseSettings);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnDataReset();

        /// <summary>
        /// Both versions are passed by value as doubles, so a version must be expressible as a
        /// single floating-point number.
        /// </summary>
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnUpgrade([In] double CurrentVersion, [In] double NewVersion);

        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnUserLogin([In, MarshalAs(UnmanagedType.Interface)] DranoTo.User NewUser);

        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnExit();

        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MPGenericExtControler NewExtensibilityControler([In, MarshalAs(UnmanagedType.BStr)] string EntityID);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject OnFrontOfficeStartup([In, MarshalAs(UnmanagedType.Interface)] IDialogWindow DialogWindow);

        /// <summary>
        /// Shares its name and return type with the extensibility manager's member but has its own
        /// DispId on this interface.
        /// </summary>
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject GetAssembyLoadErrors();
    }
}
