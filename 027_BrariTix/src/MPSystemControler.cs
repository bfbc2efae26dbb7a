/*
 * Declares a system extensibility controller as a COM-imported interface that names no CoClass, so
 * managed code obtains it from GlobalSettings.MPSystemExtensibilityControler rather than creating
 * it. Its hooks cover initialization, startup, data initialization and reset, upgrade, user login,
 * settings changes, session closure, menu items, front office startup and exit, and every On
 * method except OnDispose returns a LanveTec.clsArrayStringObject. NewExtensibilityControler hands
 * out a separate controller per entity ID, and GetAssembyLoadErrors returns the same collection
 * type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using S50cSC22;

namespace BrariTix;

/// <summary>
/// Member order fixes the vtable slots of this interface, so inserting or reordering a member
/// anywhere but the end shifts every later call to the wrong slot.
/// </summary>
[Guid("38E9DC62-42E2-4355-99B5-283D637F2B58")]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComImport]
public interface MPSystemControler
{
    /// <summary>
    /// HasExtender is a read-only bool that crosses COM as a VARIANT_BOOL.
    /// </summary>
    [DispId(1745027072)]
    bool HasExtender { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LanveTec.clsArrayStringObject OnInitialize();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    void OnDispose();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LanveTec.clsArrayStringObject OnMenuItem([In] [MarshalAs(UnmanagedType.BStr)] string URL);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LanveTec.clsArrayStringObject OnSessionCloseEx([In] TillSessionTypeEnum ClosureType, [In] [MarshalAs(UnmanagedType.Interface)] VBA.Collection ClosedSessions);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LanveTec.clsArrayStringObject OnSettingsChanged();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LanveTec.clsArrayStringObject OnStartupEx([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.ExtendedPropertyList Properties);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LanveTec.clsArrayStringObject OnDataInitialize([In] [MarshalAs(UnmanagedType.Interface)] GarvoRix.ConnectionSettings DatabaseSettings);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LanveTec.clsArrayStringObject OnDataReset();

    /// <summary>
    /// Both versions are passed as doubles, for example 1.5 and 2.0, not as version strings.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LanveTec.clsArrayStringObject OnUpgrade([In] double CurrentVersion, [In] double NewVersion);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LanveTec.clsArrayStringObject OnUserLogin([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.User NewUser);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LanveTec.clsArrayStringObject OnExit();

    /// <summary>
    /// Each call crosses into the COM object and returns an MPGenericExtControler interface pointer
    /// for the given EntityID; this interface keeps no per-entity cache.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MPGenericExtControler NewExtensibilityControler([In] [MarshalAs(UnmanagedType.BStr)] string EntityID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LanveTec.clsArrayStringObject OnFrontOfficeStartup([In] [MarshalAs(UnmanagedType.Interface)] IDialogWindow DialogWindow);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LanveTec.clsArrayStringObject GetAssembyLoadErrors();
}
