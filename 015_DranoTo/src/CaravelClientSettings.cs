/*
 * Declares, for COM interop, a settings object with connection, database, licence and SAFT upload
 * values as read-write properties. It also has methods that load, save and delete settings by
 * company, report whether settings exist, validate them and run two Fix methods that return an
 * int. No InterfaceType attribute is given, so the interface is dual: early-bound calls go by
 * vtable slot and late-bound calls go by DispId, and both must agree with the component. Property
 * DispIds fall by one per property in declaration order, and method DispIds rise by one per
 * method.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// Hidden interface whose member order mirrors the component's vtable; reordering, inserting or
    /// removing members shifts every later slot and calls the wrong function.
    /// </summary>
    [ComImport, Guid("B2498E51-1F06-4B95-858A-F806B8A05689")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface CaravelClientSettings
    {
        /// <summary>
        /// Enum-typed view of an office type; ZALRIVOOfficeType below is a separate short property with
        /// its own DispId.
        /// </summary>
        [DispId(1073938435)]
        ZALRIVOOfficeTypesEnum numZALRIVOOfficeType
        {
            // The getter sits in vtable slot 7, right after the three IUnknown slots and four
            // IDispatch slots, and the setter sits in slot 8, so the gap member covers slots 9, 10
            // and 11.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)]
            get;

            // DispId 1073938435 comes from a lower range than every other property here, which sit
            // near 1745027100, and it must stay as given so late-bound calls reach this member.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)]
            [param: In]
            set;
        }
        /// <summary>
        /// Placeholder that reserves three vtable slots starting at slot 9 so later members land at
        /// the right offsets; it must never be called or removed.
        /// </summary>
        [SpecialName]
        void _VtblGap9_3();

        /// <summary>
        /// This is the first member after the gap: 9 plus 3 reserved slots puts its getter at slot
        /// 12 and its setter at slot 13.
        /// </summary>
        [DispId(1745027116)]
        string UserID
        {
            // MarshalAs BStr turns the component's BSTR into a .NET string on return, and a null
            // BSTR arrives as null.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This DispId is one below UserID's, and the run keeps falling by one, with no number
        /// skipped, down to FirstSyncDone at 1745027094.
        /// </summary>
        [DispId(1745027115)]
        string Password
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027114)]
        string ServiceHostName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027113)]
        string CaravelServer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027112)]
        string ServiceURL
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared here between ServiceURL and GetServerToken; its vtable slot depends on this
        /// position.
        /// </summary>
        [DispId(1745027111)]
        int Tick
        {
            // The getter is in slot 22 and the setter in slot 23, so GetServerToken, a method with
            // a single slot, follows at slot 24.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)]
            get;

            // int is 32-bit, so Tick carries values from -2147483648 to 2147483647, a wider range
            // than the short properties.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)]
            [param: In]
            set;
        }

        /// <summary>
        /// Shares DispId 1610809389 with the class method, so both dispatch to the same COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetServerToken([MarshalAs(UnmanagedType.BStr), In] string sharedFolder);

        /// <summary>
        /// Plain int rather than an enum, so any value reaches the component unchecked.
        /// </summary>
        [DispId(1745027110)]
        int DatabaseTechnology
        {
            // These are slots 25 and 26: every property after the method again takes two slots,
            // getter first.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)]
            [param: In]
            set;
        }

        [DispId(1745027109)]
        string DatabaseName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027108)]
        string DatabaseUser
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027107)]
        string DatabasePassword
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027106)]
        string DataSource
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bool crosses as VARIANT_BOOL, the default for COM interfaces, so true reaches the
        /// component as -1 and false as 0.
        /// </summary>
        [DispId(1745027105)]
        bool WindowsAuthentication
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
            [param: In]
            set;
        }

        [DispId(1745027104)]
        string LicenseSerialNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027103)]
        string ApplicationName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027102)]
        string ClientContract
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027101)]
        string DatasetName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Short maps to a 16-bit COM integer; values outside -32768..32767 cannot be passed.
        /// </summary>
        [DispId(1745027100)]
        short Protocol
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            [param: In]
            set;
        }

        /// <summary>
        /// StoreId takes slots 47 and 48, and its DispId 1745027099 follows Protocol's 1745027100.
        /// </summary>
        [DispId(1745027099)]
        string StoreId
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027098)]
        bool ZALRIVO
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
            [param: In]
            set;
        }

        /// <summary>
        /// This property is typed short, not ZALRIVOOfficeTypesEnum like numZALRIVOOfficeType, so
        /// values here are plain numbers with no enum names; it takes slots 51 and 52.
        /// </summary>
        [DispId(1745027097)]
        short ZALRIVOOfficeType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            [param: In]
            set;
        }

        [DispId(1745027096)]
        bool IsInitialized
        {
            // A setter is declared as well as a getter, so callers can write this flag directly.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
            [param: In]
            set;
        }

        [DispId(1745027095)]
        bool IsAutoConfig
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
            [param: In]
            set;
        }

        [DispId(1745027094)]
        bool FirstSyncDone
        {
            // FirstSyncDone has the lowest DispId of the main property run, 1745027094, and takes
            // slots 57 and 58; the methods that follow start at slot 59.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
            [param: In]
            set;
        }

        /// <summary>
        /// CompanyID selects which stored settings are loaded, saved or deleted; each returns a
        /// success flag instead of throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
        bool LoadSettings([MarshalAs(UnmanagedType.BStr), In] string CompanyID);

        /// <summary>
        /// SaveSettings is slot 60, right after LoadSettings at 59, and each method adds one slot
        /// and one to the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        bool SaveSettings([MarshalAs(UnmanagedType.BStr), In] string CompanyID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
        bool DeleteSettings([MarshalAs(UnmanagedType.BStr), In] string CompanyID);

        /// <summary>
        /// Unlike the three methods before it, this takes no CompanyID, so the caller chooses no
        /// company on this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
        bool SettingsAvailable();

        /// <summary>
        /// EmptySettings is slot 63, with DispId 1610809396, next in the rising method sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
        bool EmptySettings();

        /// <summary>
        /// Returns a COM list of validation items; callers enumerate it via
        /// CaravelValidationListClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CaravelValidationList Validate();

        /// <summary>
        /// Returns an int count from the component; its meaning is defined only there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
        int FixTaxableGroups();

        /// <summary>
        /// This is slot 66: counting from slot 12 with two slots per property and one per method,
        /// UserID through this method fill slots 12 to 66, which is why the next gap starts at 67.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
        int FixEntityFiscalStatus();

        /// <summary>
        /// Reserves three slots from slot 67, keeping the SAFT upload members at their fixed vtable
        /// positions.
        /// </summary>
        [SpecialName]
        void _VtblGap67_3();

        /// <summary>
        /// The getter is at slot 70, after the reserved slots 67, 68 and 69; DispIds jump up to
        /// 1745027159 here and then fall by one per property through UploadSAFTNotify.
        /// </summary>
        [DispId(1745027159)]
        bool UploadSAFT
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027159)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027159)]
            [param: In]
            set;
        }

        /// <summary>
        /// Short-typed day of month; the range is enforced, if at all, only by the component.
        /// </summary>
        [DispId(1745027158)]
        short UploadSAFTDayOfMonth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027158)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027158)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is a short like the day of month above; what a value stands for is set by the
        /// component and is not checked here.
        /// </summary>
        [DispId(1745027157)]
        short UploadSAFTTimeOfDay
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027157)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027157)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is a short, while UploadSAFTNotify below is typed with UploadSAFTNotifyEnum; it
        /// takes slots 76 and 77.
        /// </summary>
        [DispId(1745027156)]
        short NotifySAFTUploadError
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027156)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027156)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is the last member, with the getter at slot 78 and the setter at slot 79, so the
        /// interface spans 80 vtable slots counting those of IUnknown and IDispatch.
        /// </summary>
        [DispId(1745027155)]
        UploadSAFTNotifyEnum UploadSAFTNotify
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027155)]
            get;

            // The enum value goes to the component as its underlying integer, and values outside
            // the declared members are not rejected here.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027155)]
            [param: In]
            set;
        }
    }
}
