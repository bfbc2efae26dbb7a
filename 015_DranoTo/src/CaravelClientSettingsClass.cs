using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// COM coclass wrapper; every member is implemented by the registered COM component, so the
    /// Guid and interface list must match its type library or activation and casts fail.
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
        public virtual extern bool LoadSettings([MarshalAs(UnmanagedType.BStr), In] string CompanyID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        public virtual extern bool SaveSettings([MarshalAs(UnmanagedType.BStr), In] string CompanyID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
        public virtual extern bool DeleteSettings([MarshalAs(UnmanagedType.BStr), In] string CompanyID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
        public virtual extern bool SettingsAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
        public virtual extern bool EmptySettings();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CaravelValidationList Validate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
        public virtual extern int FixTaxableGroups();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
        public virtual extern int FixEntityFiscalStatus();
        /// <summary>
        /// Parameterless overload has no DispId, so it is reachable only through early-bound vtable
        /// calls on the interface that declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadSettings();
        /// <summary>
        /// Explicit implementations let this class satisfy _ICaravelClientSettings separately from
        /// the public members of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _ICaravelClientSettings.SettingsAvailable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _ICaravelClientSettings.EmptySettings();
    }
}
