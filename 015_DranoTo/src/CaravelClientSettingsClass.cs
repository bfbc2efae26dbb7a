/*
 * Exposes a COM settings object to .NET code: every member is extern with InternalCall, so each
 * call is forwarded by the runtime to the COM class and none has a managed body. Load, save and
 * delete are keyed by a company ID string, while parameterless calls report whether settings
 * exist, run a validation that returns a CaravelValidationList, or return an int from the repair
 * calls. The remaining members are connection, licensing, sync and upload-schedule properties
 * whose values live in the COM object, not in managed fields. Strings cross as BSTRs, and the
 * DispIds let late-bound callers reach each member by number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// The Guid is the class ID used to create the COM object. ComImport marks the class as defined
    /// in COM, and ClassInterfaceType.None means no extra class interface is generated. FCanCreate
    /// marks it as creatable. The members below implement the three listed interfaces.
    /// </summary>
    [Guid("0F057BD8-891D-43DD-97E2-DF969020900C"),
     ClassInterface(ClassInterfaceType.None),
     ComImport,
     TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CaravelClientSettingsClass : _CaravelClientSettings, CaravelClientSettings, _ICaravelClientSettings
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetServerToken([MarshalAs(UnmanagedType.BStr), In] string sharedFolder);
        /// <summary>
        /// LoadSettings, SaveSettings and DeleteSettings each take a company ID marshalled as a
        /// BSTR and return a bool from the COM side. Their DispIds are consecutive numbers that
        /// IDispatch callers use to pick the member, so changing one sends late-bound calls to a
        /// different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
        public virtual extern bool LoadSettings([MarshalAs(UnmanagedType.BStr), In] string CompanyID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        public virtual extern bool SaveSettings([MarshalAs(UnmanagedType.BStr), In] string CompanyID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
        public virtual extern bool DeleteSettings([MarshalAs(UnmanagedType.BStr), In] string CompanyID);
        /// <summary>
        /// This public SettingsAvailable and the explicit _ICaravelClientSettings version further
        /// down are separate declarations. A caller holding that interface reaches the explicit
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
        public virtual extern bool SettingsAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
        public virtual extern bool EmptySettings();
        /// <summary>
        /// The result is marshalled as a COM interface pointer, so the caller gets the runtime's
        /// wrapper around the COM list and can enumerate it through its GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CaravelValidationList Validate();
        /// <summary>
        /// FixTaxableGroups and FixEntityFiscalStatus take no arguments and return an int computed
        /// entirely by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
        public virtual extern int FixTaxableGroups();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
        public virtual extern int FixEntityFiscalStatus();
        /// <summary>
        /// This parameterless overload has no DispId, unlike the company-ID version above. The two
        /// coexist through C# overloading on their parameter lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadSettings();
        /// <summary>
        /// This explicit implementation is visible only through a _ICaravelClientSettings
        /// reference. It does not replace the public SettingsAvailable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _ICaravelClientSettings.SettingsAvailable();
        /// <summary>
        /// This explicit implementation is reachable only through a _ICaravelClientSettings
        /// reference, separate from the public EmptySettings above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _ICaravelClientSettings.EmptySettings();

        /// <summary>
        /// This is the enum-typed counterpart of the short ZALRIVOOfficeType property further down.
        /// It has its own DispId, so the two are distinct COM members, and whether they share a
        /// stored value is decided by the COM object.
        /// </summary>
        [DispId(1073938435)]
        public virtual extern ZALRIVOOfficeTypesEnum numZALRIVOOfficeType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [param: In] set; }

        /// <summary>
        /// Reserves three vtable slots so that the members after it keep the slot positions the COM
        /// interface layout expects. Removing it or moving members across it would shift every
        /// later call to the wrong slot.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap9_3();

        /// <summary>
        /// Each string property marshals to and from a BSTR in both directions. DispIds count down
        /// by one per property from here to FirstSyncDone, 1745027116 to 1745027094, which matches
        /// their order.
        /// </summary>
        [DispId(1745027116)]
        public virtual extern string UserID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027115)]
        public virtual extern string Password { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027114)]
        public virtual extern string ServiceHostName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027113)]
        public virtual extern string CaravelServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027112)]
        public virtual extern string ServiceURL { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Plain int with no managed-side check, so any value is passed to the COM object as is.
        /// </summary>
        [DispId(1745027111)]
        public virtual extern int Tick { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [param: In] set; }

        /// <summary>
        /// Typed as int rather than an enum, so any number passes through, and only the COM object
        /// decides what each value selects.
        /// </summary>
        [DispId(1745027110)]
        public virtual extern int DatabaseTechnology { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [param: In] set; }

        [DispId(1745027109)]
        public virtual extern string DatabaseName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027108)]
        public virtual extern string DatabaseUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027107)]
        public virtual extern string DatabasePassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027106)]
        public virtual extern string DataSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Settable like the other properties. The managed side does not tie it to the user and
        /// password fields, so any interplay happens in the COM object.
        /// </summary>
        [DispId(1745027105)]
        public virtual extern bool WindowsAuthentication { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [param: In] set; }

        [DispId(1745027104)]
        public virtual extern string LicenseSerialNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027103)]
        public virtual extern string ApplicationName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027102)]
        public virtual extern string ClientContract { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027101)]
        public virtual extern string DatasetName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Declared as short, as are ZALRIVOOfficeType and most SAFT schedule fields below, so
        /// assignable values are limited to -32768 to 32767.
        /// </summary>
        [DispId(1745027100)]
        public virtual extern short Protocol { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] [param: In] set; }

        [DispId(1745027099)]
        public virtual extern string StoreId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] [return: MarshalAs(UnmanagedType.BStr)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027098)]
        public virtual extern bool ZALRIVO { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [param: In] set; }

        [DispId(1745027097)]
        public virtual extern short ZALRIVOOfficeType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [param: In] set; }

        /// <summary>
        /// Readable and writable, so callers can set this flag directly. Nothing on the managed
        /// side links it to LoadSettings.
        /// </summary>
        [DispId(1745027096)]
        public virtual extern bool IsInitialized { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] [param: In] set; }

        [DispId(1745027095)]
        public virtual extern bool IsAutoConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [param: In] set; }

        [DispId(1745027094)]
        public virtual extern bool FirstSyncDone { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [param: In] set; }

        /// <summary>
        /// A second run of three reserved vtable slots, keeping the upload properties below at the
        /// slot positions the COM layout expects.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap67_3();

        /// <summary>
        /// These upload properties sit in a separate DispId block, counting down from 1745027159 to
        /// 1745027155.
        /// </summary>
        [DispId(1745027159)]
        public virtual extern bool UploadSAFT { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027159)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027159)] [param: In] set; }

        /// <summary>
        /// The managed declaration applies no range check here or on the time-of-day field. Any
        /// short is handed to the COM object, which decides what it accepts.
        /// </summary>
        [DispId(1745027158)]
        public virtual extern short UploadSAFTDayOfMonth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027158)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027158)] [param: In] set; }

        [DispId(1745027157)]
        public virtual extern short UploadSAFTTimeOfDay { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027157)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027157)] [param: In] set; }

        [DispId(1745027156)]
        public virtual extern short NotifySAFTUploadError { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027156)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027156)] [param: In] set; }

        /// <summary>
        /// Enum-typed, so the value crosses to COM as its underlying integer.
        /// </summary>
        [DispId(1745027155)]
        public virtual extern UploadSAFTNotifyEnum UploadSAFTNotify { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027155)] get;  [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027155)] [param: In] set; }
    }
}
