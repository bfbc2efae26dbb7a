/*
 * Declares a hidden dual COM interface for two database checks, both forwarded by the runtime to a
 * COM object. The first takes ConnectionSettings and reports back through two by-reference flags.
 * The second takes four DataProvider interfaces plus an optional flag.
 */
using GarvoRix;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
    [Guid("AF44A835-2861-4932-A90B-5F95D91F4583")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _DatabaseChecker
    {
        /// <summary>
        /// IsServer and HaveCreatedDatabase are in/out, so their incoming values reach the COM
        /// object. The caller must read them again after the call.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckOrCreateDatabase([In][MarshalAs(UnmanagedType.Interface)] ConnectionSettings DatabaseSettings, [In][Out] ref bool IsServer, [In][Out] ref bool HaveCreatedDatabase);

        /// <summary>
        /// The four providers share one type, so swapping two of them would compile without error.
        /// IgnoreLastUpdate defaults to false when a caller omits it.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckOrCreateOfflineDatabase([In][MarshalAs(UnmanagedType.Interface)] DataProvider MainProvider, [In][MarshalAs(UnmanagedType.Interface)] DataProvider ReportsProvider, [In][MarshalAs(UnmanagedType.Interface)] DataProvider OfflineMainProvider, [In][MarshalAs(UnmanagedType.Interface)] DataProvider OfflineReportsProvider, [In] bool IgnoreLastUpdate = false);
    }
}
