/*
 * Declares POSFolders___v2, a COM interface through which .NET code calls a native object. Going
 * by their signatures, its members set a setup mode and a share folder, test folder paths passed
 * as strings, create and synchronize files between folders, load settings, and expose an error
 * code. Every member is an InternalCall stub, so the runtime forwards each call to the COM object
 * and no managed code runs. Strings cross as BSTRs and bool values as VARIANT_BOOL. PreserveSig is
 * not set, so a failing HRESULT from any call is raised as a managed exception instead of
 * appearing as a false or zero result.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// The Guid is the IID requested when a COM object is cast to this type; if it differs from the
    /// type library, the cast throws InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B8434126-B710-4FD9-A5EA-F14510C5A9EE")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface POSFolders___v2
    {
        /// <summary>
        /// The interface has no InterfaceType attribute, so it is dual. Early-bound calls use
        /// vtable slots in declaration order, and the DispIds serve only IDispatch callers, so
        /// reordering or removing a member shifts every later slot.
        /// </summary>
        [DispId(1745027074)]
        SetupModeEnum SetupMode
        {
            // Only a setter is declared, so SetupMode can be assigned but not read through this
            // interface.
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
        /// <summary>
        /// The VARIANT result is converted to the matching .NET type, so callers must test or cast
        /// the object; an empty VARIANT arrives as null.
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
        /// Both strings go in as BSTRs and are copied back on return, so C# requires the variables
        /// to be assigned before the call; the bool result is separate from those outputs.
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
