/*
 * Declares COM interop types for a backup component: a manager interface that runs backups and
 * restores and exposes their settings, a settings interface it reads and writes, and enums for
 * types, results and warnings. The two interfaces are declarations only, so every call goes
 * through the COM object behind the given GUIDs. The manager hands out settings through
 * BackupSettings and GetBackupSettings and takes them back through SaveBackupSettings,
 * SaveBackupLastDate and SaveRestoreLastDate. Several manager parameters are typed short rather
 * than as the matching enum, so callers cast at the call site.
 */
using System;
using System.Runtime.InteropServices;
namespace DranoTo
{
    /// <summary>
    /// A ComImport interface with no InterfaceType attribute is treated as dual, so early-bound
    /// calls go through the vtable in declaration order; reordering, inserting or removing members
    /// shifts every slot after the change and calls the wrong native method.
    /// </summary>
    [ComImport, Guid("0DDBE1C4-23EB-4CC1-9319-131BAA9F88C1"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BackupManager
    {
        /// <summary>
        /// Unlike BackupResult below, this is a writable member with its own DispId, so setting it
        /// goes through a separate dispatch entry from the read-only BackupResult.
        /// </summary>
        [DispId(1073938446)]
        BackupResultEnum mBackupResult { [DispId(1073938446)] get; [DispId(1073938446)] [param: In] set; }

        [DispId(1073938447)]
        string mBackupResultMessage { [DispId(1073938447)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938447)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027092)]
        Backup BackupSettings { [DispId(1745027092)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027091)]
        BackupResultEnum BackupResult { [DispId(1745027091)] get; }

        [DispId(1745027090)]
        string BackupResultMessage { [DispId(1745027090)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027088)]
        bool AutoBackup { [DispId(1745027088)] get; [DispId(1745027088)] [param: In] set; }

        [DispId(1745027087)]
        int CurrentOperation { [DispId(1745027087)] get; }

        /// <summary>
        /// Each setting here is a get/set pair of plain methods sharing one DispId, so both reach
        /// one dispatch property; because the setter's argument is [In, Out] ref, callers must pass
        /// a variable, not a literal or property.
        /// </summary>
        [DispId(1745027086)]
        void set_BackupAdsViewerImages([In, Out] ref bool p0);
        [DispId(1745027086)]
        bool get_BackupAdsViewerImages();

        [DispId(1745027085)]
        void set_BackupDataBase([In, Out] ref bool p0);
        [DispId(1745027085)]
        bool get_BackupDataBase();

        [DispId(1745027084)]
        void set_BackupDataReport([In, Out] ref bool p0);
        [DispId(1745027084)]
        bool get_BackupDataReport();

        [DispId(1745027083)]
        void set_BackupDocLayout([In, Out] ref bool p0);
        [DispId(1745027083)]
        bool get_BackupDocLayout();

        /// <summary>
        /// The string is marshaled as a BSTR both ways, and since it is passed by ref, the caller's
        /// variable may hold a different string after the call.
        /// </summary>
        [DispId(1745027082)]
        void set_BackupFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BackupFileName();

        [DispId(1745027081)]
        void set_BackupTouchImages([In, Out] ref bool p0);
        [DispId(1745027081)]
        bool get_BackupTouchImages();

        [DispId(1745027080)]
        void set_BackupWarning([In, Out] ref bool p0);
        [DispId(1745027080)]
        bool get_BackupWarning();

        [DispId(1745027079)]
        void set_CheckBackup([In, Out] ref bool p0);
        [DispId(1745027079)]
        bool get_CheckBackup();

        [DispId(1745027078)]
        void set_DestinationFolder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DestinationFolder();

        /// <summary>
        /// LastBackup and LastRestore are read-only here; the settings interface has writable
        /// versions of the same dates.
        /// </summary>
        [DispId(1745027077)]
        DateTime LastBackup { [DispId(1745027077)] get; }

        [DispId(1745027076)]
        DateTime LastRestore { [DispId(1745027076)] get; }

        /// <summary>
        /// WarningPeriod and MandatoryPeriod are 16-bit, so values outside -32768 to 32767 cannot
        /// be passed, and an int must be cast down before being stored in the ref variable.
        /// </summary>
        [DispId(1745027075)]
        void set_WarningPeriod([In, Out] ref short p0);
        [DispId(1745027075)]
        short get_WarningPeriod();

        [DispId(1745027074)]
        void set_MandatoryPeriod([In, Out] ref short p0);
        [DispId(1745027074)]
        short get_MandatoryPeriod();

        [DispId(1745027073)]
        bool UpdateSettingsAfterBackup { [DispId(1745027073)] get; [DispId(1745027073)] [param: In] set; }

        /// <summary>
        /// SpanMultipleDisks is a short here but a bool on Backup, so copying between the two
        /// needs a conversion.
        /// </summary>
        [DispId(1745027072)]
        void set_SpanMultipleDisks([In, Out] ref short p0);
        [DispId(1745027072)]
        short get_SpanMultipleDisks();

        [DispId(1610809367)]
        bool InitObject();

        [DispId(1610809368)]
        void CreateDefaultSettings();

        /// <summary>
        /// RunBackup takes a short while RunRestore takes BackupTypeEnum, so a backup call casts
        /// the enum, for example (short)BackupTypeEnum.bkTypeManual passes 1.
        /// </summary>
        [DispId(1610809370)]
        void RunBackup([In] short bkType);

        [DispId(1610809371)]
        void RunRestore([In] BackupTypeEnum bkType);

        [DispId(1610809372)]
        void Abort();

        /// <summary>
        /// All three numeric arguments are shorts; a success result with a manual type is passed as
        /// (short)BackupResultEnum.bkSuccess and (short)BackupTypeEnum.bkTypeManual, giving 1 and
        /// 1.
        /// </summary>
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BackupLog CreateNewBackupLog([In] short BkpResult, [In, MarshalAs(UnmanagedType.BStr)] string BkpMessage, [In] short BkpType);

        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BackupLog LoadBackupLogFromXml();

        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Backup GetBackupSettings();

        [DispId(1610809395)]
        void SaveBackupSettings([In, MarshalAs(UnmanagedType.Interface)] Backup Bkp);

        [DispId(1610809397)]
        bool IsBackupInProgress();

        [DispId(1610809403)]
        void SaveRestoreLastDate([In, MarshalAs(UnmanagedType.Interface)] Backup Bkp);

        [DispId(1610809404)]
        DateTime GetLastRestore();

        [DispId(1610809405)]
        DateTime GetDBDateCreation();

        [DispId(1610809406)]
        void BackupHistory([In, MarshalAs(UnmanagedType.BStr)] string m_Company);

        /// <summary>
        /// The return value is marshaled as a VARIANT and surfaces as object, so callers must check
        /// or cast its runtime type; the provider is passed by ref and may be replaced by the call.
        /// </summary>
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object createDefaultSettingsOnDatabaseCreator([In, Out, MarshalAs(UnmanagedType.Interface)] ref GarvoRix.DataProvider dtProvider);

        [DispId(1610809410)]
        DateTime GetLastBackup();

        [DispId(1610809411)]
        void SaveBackupLastDate([In, MarshalAs(UnmanagedType.Interface)] Backup Bkp);

        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastBackupDestination();

        [DispId(1610809415)]
        void DeleteBkuFile();

        [DispId(1610809416)]
        bool ContinueBackup();

        [DispId(1610809417)]
        void LoadBackupSettings();

        /// <summary>
        /// This member was added after LoadBackupSettings, so under vtable ordering its slot comes
        /// last in the interface.
        /// </summary>
        [DispId(1745027146)]
        bool UseCloudBackup { [DispId(1745027146)] get; [DispId(1745027146)] [param: In] set; }
    }

    [Guid("BBEB62C8-02C4-46F5-9EAE-E867DCDA853C")]
    public enum BackupOperationEnum
    {
        bkNone = 0,
        bkBackupOperation = 1,
        bkRestoreOperation = 2,
        bkTestZipFile = 3
    }

    /// <summary>
    /// bkError is 0, the default of any enum, so an uninitialized BackupResultEnum field or a
    /// zeroed result reads as an error rather than a success.
    /// </summary>
    [Guid("5782C407-9C6A-49C8-864B-4724A12B2147")]
    public enum BackupResultEnum
    {
        bkError = 0,
        bkSuccess = 1
    }

    [Guid("9A6A454F-E09A-47C6-A333-4B80148F9222")]
    public enum BackupTypeEnum
    {
        bkTypeNone = 0,
        bkTypeManual = 1,
        bkTypeAuto = 2,
        bkTypeMandatory = 3,
        bkRestore = 4,
        bkGlobal = 5,
        bkTask = 6,
        bkRestoreGlobal = 7
    }

    /// <summary>
    /// The enum has no [Flags] attribute, so combining btfFrontoffice | btfBackoffice gives 3,
    /// which has no name here and prints as "3" through ToString.
    /// </summary>
    [Guid("36690F8B-E5D8-42A9-9DD5-99155F40E8A1")]
    public enum BackupTypeFlags
    {
        btfNone = 0,
        btfFrontoffice = 1,
        btfBackoffice = 2
    }

    /// <summary>
    /// These codes are explicit and not consecutive, so they must be compared by member, not by
    /// range or offset from another member.
    /// </summary>
    [Guid("10D9CEBC-FDC1-4270-93DD-9FD872E5953B")]
    public enum BackupWarningsEnum
    {
        tweSQLServerConnectionFailed = 80065,
        tweBackupComponentError = 80066,
        tweInvalidPath = 80067,
        tweRestoreFileInvalid = 80068,
        tweDatabaseVersionsMismatch = 80069,
        tweBackupDriveNotReady = 80124,
        tweBackupNonDatabaseHost = 80130,
        tweRestoreNonDatabaseHost = 80131,
        tweBackupinProgress = 80262,
        tweInventoryExists = 80265
    }

    /// <summary>
    /// Holds one set of backup settings as read/write properties; the same dual-interface vtable
    /// ordering rule applies, so members must keep their declared order.
    /// </summary>
    [ComImport, Guid("EADD22DC-D12A-4363-A953-63C2A4DA53B8"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Backup
    {
        [DispId(1073938432)]
        DateTime LastRestore { [DispId(1073938432)] get; [DispId(1073938432)] [param: In] set; }

        [DispId(1073938433)]
        DateTime LastBackup { [DispId(1073938433)] get; [DispId(1073938433)] [param: In] set; }

        [DispId(1073938434)]
        string BackupFileName { [DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938434)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938435)]
        string DestinationFolder { [DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938435)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938436)]
        bool BackupDataBase { [DispId(1073938436)] get; [DispId(1073938436)] [param: In] set; }

        [DispId(1073938437)]
        bool BackupDataReport { [DispId(1073938437)] get; [DispId(1073938437)] [param: In] set; }

        [DispId(1073938438)]
        bool BackupDocLayout { [DispId(1073938438)] get; [DispId(1073938438)] [param: In] set; }

        [DispId(1073938439)]
        bool BackupTouchImages { [DispId(1073938439)] get; [DispId(1073938439)] [param: In] set; }

        [DispId(1073938440)]
        bool BackupAdsViewerImages { [DispId(1073938440)] get; [DispId(1073938440)] [param: In] set; }

        [DispId(1073938441)]
        bool CheckBackup { [DispId(1073938441)] get; [DispId(1073938441)] [param: In] set; }

        [DispId(1073938442)]
        bool BackupWarning { [DispId(1073938442)] get; [DispId(1073938442)] [param: In] set; }

        [DispId(1073938443)]
        short WarningPeriod { [DispId(1073938443)] get; [DispId(1073938443)] [param: In] set; }

        [DispId(1073938444)]
        short MandatoryPeriod { [DispId(1073938444)] get; [DispId(1073938444)] [param: In] set; }

        /// <summary>
        /// Assigning this from the manager's short SpanMultipleDisks needs an explicit test such as
        /// value != 0, since C# does not convert between short and bool.
        /// </summary>
        [DispId(1073938445)]
        bool SpanMultipleDisks { [DispId(1073938445)] get; [DispId(1073938445)] [param: In] set; }

        [DispId(1073938446)]
        bool UseCloudBackup { [DispId(1073938446)] get; [DispId(1073938446)] [param: In] set; }
    }

    /// <summary>
    /// Values run 0 through 5 with no gaps, so any int in that range casts to a named member and
    /// anything else yields an unnamed value.
    /// </summary>
    [Guid("4DB48497-A1AD-451E-9BAC-37AA09B73F33")]
    public enum BankAccountTypeEnum
    {
        btCurrentAccount = 0,
        btSecuredCurrentAccount = 1,
        btCreditCard = 2,
        btFinancialsApplications = 3,
        btLoanAccount = 4,
        btOtherAccount = 5
    }
}
