/*
 * Declares a COM interface with the same members, types, order and DispIds as DataManager, but
 * with its own IID and no CoClass attribute. Without CoClass, C# cannot create it with new. A
 * reference comes from casting an existing COM object, which makes the runtime query that object
 * for this IID and throw InvalidCastException if the object does not support it. Each member is an
 * InternalCall stub that the runtime forwards to that object, with settings and providers passed
 * as interface pointers and strings as BSTRs.
 */
namespace GarvoRix
{
    /// <summary>
    /// The GUID below is this interface's IID and differs from DataManager's. Holding one interface
    /// does not imply the object answers the other, so each cast is checked separately. Early-bound
    /// calls use vtable slots in declaration order, so inserting, removing or reordering members
    /// here misroutes every later call.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("19054F9F-62DE-4683-858C-F79FAADB092D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface DataManager___v1
    {
        /// <summary>
        /// A short holds -32768 to 32767. An int value has to be cast before assignment, and an
        /// unchecked cast silently wraps larger values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        short ConnectionRetryTime
        {
            // The getter and setter both use the property's DispId, as in DataManager.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Both settings arguments are interface-pointer parameters. The bool result is the
        /// component's own answer, since failing HRESULTs surface as exceptions instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        bool InitManager([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ConnectionSettings MainProviderSettings, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ConnectionSettings ReportsProviderSettings);

        /// <summary>
        /// Each of the next four Init methods mirrors InitManager with a single ConnectionSettings
        /// argument.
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
        /// InitLogProvider names its parameter SystemSettings, as the two methods above do. C#
        /// binds arguments here by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        bool InitLogProvider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ConnectionSettings SystemSettings);

        /// <summary>
        /// Read/write like OfflineProvider and ReportsProvider. The getter yields a runtime
        /// callable wrapper that keeps the component's provider alive until the wrapper is released
        /// or collected.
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

        /// <summary>
        /// Has the same getter and setter shape as MainProvider. Assigning null sends a null
        /// interface pointer to the component.
        /// </summary>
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
        /// SystemProvider and LogProvider have getters only here as well, so no assignment to them
        /// through this interface compiles.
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
        /// DataManagerEventsClass implements.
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
        /// Returns the provider as an interface pointer, which the runtime converts to a
        /// DataProvider reference for the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DataProvider CreateProvider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ConnectionSettings Settings);

        /// <summary>
        /// BaseProvider goes out as an interface pointer and the two strings as BSTRs. The result
        /// is another DataProvider reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DataProvider CreateOfflineProvider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DataProvider BaseProvider, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationShortName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalDataFolder);

        /// <summary>
        /// CloseConnections and OpenConnections return nothing. A failure is reported only as an
        /// exception mapped from the component's HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        void CloseConnections();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        void OpenConnections();

        /// <summary>
        /// SwitchToOnline needs no arguments, while SwitchToOffline takes the same string pair as
        /// CreateOfflineProvider.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        bool SwitchToOnline();

        /// <summary>
        /// ApplicationShortName and LocalDataFolder go out as BSTRs, and a null string is sent as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        bool SwitchToOffline([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationShortName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalDataFolder);

        /// <summary>
        /// The runtime converts the returned BSTR to a string and releases the native buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetProviderName();

        /// <summary>
        /// Write-only, as in DataManager: there is no getter, so the assigned value cannot be read
        /// back through this interface.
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
