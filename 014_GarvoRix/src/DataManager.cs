/*
 * Declares the COM interface that managed code uses to drive an external data-manager component.
 * Its members fall into settings properties, Init methods that each take ConnectionSettings and
 * return a bool, DataProvider properties, two factory methods, and calls that open, close or
 * switch connections. Every member is an InternalCall stub, so the runtime forwards each call to
 * the COM object behind the reference. Settings and providers travel as interface pointers and
 * strings as BSTRs. The CoClass attribute links the interface to DataManagerClass, which lets C#
 * code write new DataManager() to create that class.
 */
namespace GarvoRix
{
    /// <summary>
    /// ComImport means the runtime never supplies a managed implementation. Casting a COM object to
    /// this type queries it for the GUID below, so that GUID must match the component's interface
    /// identifier or the cast throws InvalidCastException. FHidden only hides the interface from
    /// type-library browsers and does not change dispatch. Calls from C# go through vtable slots
    /// assigned in declaration order, so inserting, removing or reordering members sends later
    /// calls to the wrong entry point in the component.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("31B44E33-7733-415A-A97C-0D275AB46032")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.CoClass(typeof(DataManagerClass))]
    public interface DataManager
    {
        /// <summary>
        /// The value is a 16-bit short, so callers holding an int must cast, and nothing outside
        /// -32768 to 32767 can be expressed. Both accessors repeat the property's DispId, so a
        /// dispatch caller reaches either one by the same ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        short ConnectionRetryTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Each settings argument travels as an interface pointer. No member here uses PreserveSig,
        /// so a failing HRESULT from the component is raised as an exception. A false result is
        /// therefore the component's own answer rather than a transport failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        bool InitManager([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ConnectionSettings MainProviderSettings, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ConnectionSettings ReportsProviderSettings);

        /// <summary>
        /// InitOfflineProvider and the three Init methods after it each accept a single
        /// ConnectionSettings and return a bool in the same way as InitManager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        bool InitOfflineProvider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ConnectionSettings OfflineSettings);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        bool InitSystemProvider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ConnectionSettings SystemSettings);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        bool InitOfflineSystemProvider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ConnectionSettings SystemSettings);

        /// <summary>
        /// The parameter is named SystemSettings here, as in the two methods above. C# calls bind
        /// it by position, so the name does not affect which value the component receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        bool InitLogProvider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ConnectionSettings SystemSettings);

        /// <summary>
        /// The getter hands back the component's provider as a COM interface wrapped for managed
        /// use. The setter passes a managed reference out as an interface pointer. OfflineProvider
        /// and ReportsProvider below follow the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        DataProvider MainProvider
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027076)]
        DataProvider OfflineProvider
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027075)]
        DataProvider ReportsProvider
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// SystemProvider and LogProvider declare only getters, so managed code cannot assign them
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        DataProvider SystemProvider
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027073)]
        DataProvider LogProvider
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Events is read/write and typed as DataManagerEvents, the interface that
        /// DataManagerEventsClass implements, so a caller can pass in a different object of that
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        DataManagerEvents Events
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Returns a DataProvider interface for the supplied settings. The runtime wraps the
        /// returned pointer, and the wrapper keeps the COM object alive until it is released or
        /// collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DataProvider CreateProvider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ConnectionSettings Settings);

        /// <summary>
        /// Takes an existing provider plus two BSTR strings. SwitchToOffline below takes the same
        /// ApplicationShortName and LocalDataFolder pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DataProvider CreateOfflineProvider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DataProvider BaseProvider, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationShortName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalDataFolder);

        /// <summary>
        /// Neither CloseConnections nor OpenConnections returns a status. Errors reach the caller
        /// only as exceptions converted from the component's HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        void CloseConnections();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        void OpenConnections();

        /// <summary>
        /// SwitchToOnline takes no arguments, while SwitchToOffline needs the application short
        /// name and local folder strings. Both report a bool from the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        bool SwitchToOnline();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        bool SwitchToOffline([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationShortName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalDataFolder);

        /// <summary>
        /// The BSTR returned by the component is converted to a managed string, and the runtime
        /// frees the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetProviderName();

        /// <summary>
        /// Only a setter is declared, so the current value cannot be read back through this
        /// interface. Callers have to keep track of what they assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        bool MDBUseACE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
