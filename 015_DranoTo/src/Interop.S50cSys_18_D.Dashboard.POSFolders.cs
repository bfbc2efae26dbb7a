/*
 * Declares POSFolders___v3, a COM interface with the same member list, DispIds and marshaling as
 * POSFolders___v2 but a Guid of its own, which it shares with POSFolders. Each member is an
 * InternalCall stub that the runtime forwards to the COM object. The members cover write-only
 * setup properties, folder-path tests, file creation and synchronization, settings loading, and an
 * error code that can be read and written. Arguments pass in only, except the two ref strings of
 * GetDataFolders, which also come back.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// POSFolders uses this same Guid, so casting a COM object to either type sends the same
    /// QueryInterface request, and the cast succeeds or fails for both alike.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("67D40E88-CB4A-48D7-A95D-2440E7832187")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface POSFolders___v3
    {
        /// <summary>
        /// Member order fixes the vtable layout of this dual interface, so new members belong at
        /// the end, and DispIds must match the type library for late-bound calls.
        /// </summary>
        [DispId(1745027074)]
        SetupModeEnum SetupMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In]
            set;
        }
        /// <summary>
        /// ShareFolder has only a setter, so a path assigned here cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(1745027073)]
        string ShareFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool HaveAppDataSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool CreateAppDataSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool LoadAppDataSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void SetDefaultSettings([In][MarshalAs(UnmanagedType.Interface)] SystemFolders SysFolders, [In][MarshalAs(UnmanagedType.BStr)] string ApplicationShortName, [In][MarshalAs(UnmanagedType.BStr)] string ProductCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool HaveLegacySettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool MoveSettingsFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool IsValidDataFolder([In][MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        bool IsWritableDataFolder([In][MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool CanAccessNetworkFolders();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetCompanyFolders([In][MarshalAs(UnmanagedType.BStr)] string CompanyID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool IsLocalDataFolder([In][MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool IsNetworkPathReady([In][MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void CreateNetworkFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void CreateCompanyFiles([In][MarshalAs(UnmanagedType.BStr)] string BaseFolder, [In][MarshalAs(UnmanagedType.BStr)] string DestinationFolder);
        /// <summary>
        /// All six arguments are in-only, so the int result is the only value SyncFolder hands
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        int SyncFolder([In] int TotalFiles, [In] int ProgressStart, [In][MarshalAs(UnmanagedType.BStr)] string OriginFolder, [In][MarshalAs(UnmanagedType.BStr)] string DestinFolder, [In] bool bRaiseEvent, [In] bool Recursive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void SyncronizeCompanyFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        bool LoadAppDataSettingsEx([In][MarshalAs(UnmanagedType.Interface)] SystemFolders SysFolders, [In][MarshalAs(UnmanagedType.BStr)] string ApplicationShortName, [In][MarshalAs(UnmanagedType.BStr)] string ProductCode, [In] bool CreateFolders);
        /// <summary>
        /// Unlike SetupMode and ShareFolder, ErrorCode has both accessors, so callers can read it
        /// after a call as well as assign it.
        /// </summary>
        [DispId(1073938458)]
        PosFolderErrorEnum ErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            [param: In]
            set;
        }
        /// <summary>
        /// The two ref strings are sent and then copied back, so after the call the caller's
        /// variables hold whatever BSTRs the COM side left in them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        bool GetDataFolders([In][Out][MarshalAs(UnmanagedType.BStr)] ref string outSharedDataFolder, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string outLocalDataFolder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        bool RegisterDataFolders();
        /// <summary>
        /// ForceSync marshals as VARIANT_BOOL, so true reaches the COM side as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        void SyncronizeCompanyFiles2([In] bool ForceSync);
    }
}
