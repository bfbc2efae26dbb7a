/*
 * Declares connection settings as a COM interface and its creatable class. The settings cover the
 * database technology, SQL login fields, a login timeout, file paths, several flags, the catalog
 * type and an ADO transaction isolation level. Writing new ConnectionSettings() in C# creates a
 * ConnectionSettingsClass through the CoClass attribute. LoadCatalog takes an application path and
 * a localizer and returns a bool, Clone returns another ConnectionSettings, and Catalog and
 * IsCatalogLoaded are the only properties without a setter. All storage and behaviour live in the
 * COM server; the managed code only declares the calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
#pragma warning disable 108
namespace GarvoRix
{
    /// <summary>
    /// As an imported COM interface, its member order fixes the vtable slots, so members must not
    /// be reordered, inserted or removed unless the server's layout matches; FHidden hides it in
    /// type library browsers.
    /// </summary>
    [ComImport]
    [Guid("D4A46A50-EF94-4375-94D5-0720247B5C74")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [CoClass(typeof(ConnectionSettingsClass))]
    public interface ConnectionSettings
#pragma warning restore 108
    {
        /// <summary>
        /// Each property uses one DispId for both get and set, and late-bound IDispatch callers
        /// choose read or write through the invoke flags, so both accessors must keep the same id.
        /// </summary>
        [DispId(1073938433)]
        DatabaseType Technology { [DispId(1073938433)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938433)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// String properties are marshaled as BSTRs in both directions, with the setter value
        /// passed [In] only; a null .NET string crosses as a null BSTR.
        /// </summary>
        [DispId(1073938434)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938435)]
        string SQLDataSource { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938435)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938436)]
        string SQLUserID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938436)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938437)]
        string SQLPassword { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938438)]
        string PhysicalDatabasePath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938438)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938438)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938439)]
        string PhysicalLogPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938439)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938439)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// bool properties carry no MarshalAs, so the COM interop default applies and they cross as
        /// VARIANT_BOOL, where true is -1 rather than 1.
        /// </summary>
        [DispId(1073938440)]
        bool WindowsAuthentication { [DispId(1073938440)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938440)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// SQLLoginTimeout is a 16-bit short holding -32768 to 32767; assigning an int needs an
        /// explicit cast, which wraps outside that range, so 40000 becomes -25536.
        /// </summary>
        [DispId(1073938441)]
        short SQLLoginTimeout { [DispId(1073938441)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938441)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938442)]
        bool UseDemoData { [DispId(1073938442)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938442)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938443)]
        bool DebugMode { [DispId(1073938443)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938443)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// CatalogType reuses CatalogDataType, so it crosses COM as an integer, for example 1 for
        /// ReportCatalog and -1 for UnknownCatalog.
        /// </summary>
        [DispId(1073938444)]
        CatalogDataType CatalogType { [DispId(1073938444)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938444)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938445)]
        bool MDBHighConcurrency { [DispId(1073938445)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938445)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938446)]
        bool UseSQLNativeClient { [DispId(1073938446)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938446)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Catalog has only a getter, so managed code cannot assign a catalog here; it returns the
        /// Catalog interface, whose CoClass is CatalogClass.
        /// </summary>
        [DispId(1745027073)]
        Catalog Catalog { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027072)]
        bool IsCatalogLoaded { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// LoadCatalog passes the path as a BSTR and the localizer as an interface pointer, and it
        /// reports the outcome only through its bool result; the same localizer type is taken by
        /// CatalogManagerClass.LoadCatalog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool LoadCatalog([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationPath, [In] [MarshalAs(UnmanagedType.Interface)] S50cLocalize18._ILocalizer Localizer);

        /// <summary>
        /// TransIsolationLevel uses IsolationLevelEnum from the ADODB interop, so it takes ADO's
        /// isolation-level values, such as adXactReadCommitted.
        /// </summary>
        [DispId(1073938448)]
        IsolationLevelEnum TransIsolationLevel { [DispId(1073938448)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938448)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Clone returns the interface type rather than ConnectionSettingsClass, so callers use the
        /// result through the members declared above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConnectionSettings Clone();
    }

    /// <summary>
    /// No class interface is generated; the extern members repeat the interface with the same
    /// DispIds, and calls go to the COM object the runtime creates for this class GUID, which
    /// FCanCreate marks as creatable.
    /// </summary>
    [Guid("67465318-89FA-45FD-AA9C-326EC2BCCAF4")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ConnectionSettingsClass : _ConnectionSettings, ConnectionSettings
    {
        /// <summary>
        /// This class lists members in a different order from the interface, with LoadCatalog after
        /// TransIsolationLevel here, because the runtime maps each call to its interface slot
        /// rather than to the order declared in the class.
        /// </summary>
        [DispId(1073938433)]
        public virtual extern DatabaseType Technology { [DispId(1073938433)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938433)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938434)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938435)]
        public virtual extern string SQLDataSource { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938435)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938436)]
        public virtual extern string SQLUserID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938436)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938437)]
        public virtual extern string SQLPassword { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938438)]
        public virtual extern string PhysicalDatabasePath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938438)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938438)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938439)]
        public virtual extern string PhysicalLogPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938439)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938439)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938440)]
        public virtual extern bool WindowsAuthentication { [DispId(1073938440)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938440)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938441)]
        public virtual extern short SQLLoginTimeout { [DispId(1073938441)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938441)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938442)]
        public virtual extern bool UseDemoData { [DispId(1073938442)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938442)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938443)]
        public virtual extern bool DebugMode { [DispId(1073938443)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938443)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938444)]
        public virtual extern CatalogDataType CatalogType { [DispId(1073938444)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938444)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938445)]
        public virtual extern bool MDBHighConcurrency { [DispId(1073938445)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938445)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938446)]
        public virtual extern bool UseSQLNativeClient { [DispId(1073938446)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938446)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027073)]
        public virtual extern Catalog Catalog { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027072)]
        public virtual extern bool IsCatalogLoaded { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1073938448)]
        public virtual extern IsolationLevelEnum TransIsolationLevel { [DispId(1073938448)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938448)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern bool LoadCatalog([In, MarshalAs(UnmanagedType.BStr)] string ApplicationPath, [In, MarshalAs(UnmanagedType.Interface)] S50cLocalize18._ILocalizer Localizer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConnectionSettings Clone();
    }
}
