/*
 * Wraps a COM class with two database checks that each return a bool. The first takes connection
 * settings and writes two flags back through ref arguments. The second takes four DataProvider
 * references and an optional flag that defaults to false when a C# caller omits it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GarvoRix;

namespace TelleRio
{
	[ComImport, TypeLibType((short) 2), Guid("C4BAC06D-804F-4BD1-A461-E4B2F68ABD69"), ClassInterface((short) 0)]
	public class DatabaseCheckerClass : _DatabaseChecker, DatabaseChecker
	{
		/// <summary>
		/// IsServer and HaveCreatedDatabase are In and Out, so callers must initialise both before
		/// the call and read them afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
		public virtual extern bool CheckOrCreateDatabase([In] [MarshalAs(UnmanagedType.Interface)] ConnectionSettings DatabaseSettings, [In] [Out] ref bool IsServer, [In] [Out] ref bool HaveCreatedDatabase);

		/// <summary>
		/// All four providers are passed In as interface references, so the COM object receives the
		/// caller's objects rather than copies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
		public virtual extern bool CheckOrCreateOfflineDatabase([In] [MarshalAs(UnmanagedType.Interface)] DataProvider MainProvider, [In] [MarshalAs(UnmanagedType.Interface)] DataProvider ReportsProvider, [In] [MarshalAs(UnmanagedType.Interface)] DataProvider OfflineMainProvider, [In] [MarshalAs(UnmanagedType.Interface)] DataProvider OfflineReportsProvider, [In] bool IgnoreLastUpdate = false);
	}
}
