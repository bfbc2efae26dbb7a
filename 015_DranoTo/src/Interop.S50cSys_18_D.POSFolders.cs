/*
 * Gives .NET code a typed COM binding, POSFolders___v2, to a native object. The object takes a
 * setup mode and a share folder, answers yes-or-no checks on folder paths, creates and syncs files
 * between folders, loads settings from a SystemFolders object and two names, and reports an error
 * code. None of this runs managed code, because the runtime forwards each InternalCall member to
 * the COM object. Calls work only after a COM object answering to this Guid has been obtained and
 * cast to the interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// FHidden hides the interface from type-library browsers but has no effect on calls; the Guid
    /// alone decides which COM interface is requested.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B8434126-B710-4FD9-A5EA-F14510C5A9EE")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface POSFolders___v2
    {
        [DispId(1745027074)]
        SetupModeEnum SetupMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In]
            set;
        }
        [DispId(1745027073)]
        string ShareFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Each bool result marshals from VARIANT_BOOL, and a failing HRESULT throws before any
        /// result is returned, so a false here is a value the COM method actually returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool HaveAppDataSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool CreateAppDataSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool LoadAppDataSettings();
        /// <summary>
        /// SysFolders crosses as a COM interface pointer and both names as BSTRs; this call returns
        /// nothing.
        /// </summary>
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
        /// <summary>
        /// The marshaler turns the VARIANT result into an object, so a string VARIANT arrives as
        /// string and an empty one as null.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        int SyncFolder([In] int TotalFiles, [In] int ProgressStart, [In][MarshalAs(UnmanagedType.BStr)] string OriginFolder, [In][MarshalAs(UnmanagedType.BStr)] string DestinFolder, [In] bool bRaiseEvent, [In] bool Recursive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void SyncronizeCompanyFiles();
        /// <summary>
        /// Takes the three arguments of SetDefaultSettings plus a CreateFolders flag, and returns a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        bool LoadAppDataSettingsEx([In][MarshalAs(UnmanagedType.Interface)] SystemFolders SysFolders, [In][MarshalAs(UnmanagedType.BStr)] string ApplicationShortName, [In][MarshalAs(UnmanagedType.BStr)] string ProductCode, [In] bool CreateFolders);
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
        /// C# requires both ref variables to be assigned before the call; afterwards they hold
        /// whatever BSTRs the COM side left in them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        bool GetDataFolders([In][Out][MarshalAs(UnmanagedType.BStr)] ref string outSharedDataFolder, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string outLocalDataFolder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        bool RegisterDataFolders();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        void SyncronizeCompanyFiles2([In] bool ForceSync);
    }
}
