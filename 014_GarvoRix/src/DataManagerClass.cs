/*
 * Wraps a COM data manager that holds several DataProvider connections: main, offline, reports,
 * system and log. Init methods take ConnectionSettings objects and return a bool, while
 * CreateProvider and CreateOfflineProvider build providers from settings or from an existing
 * provider. OpenConnections, CloseConnections, SwitchToOnline and SwitchToOffline take no provider
 * argument, so they act on whatever the COM object currently holds. Every member is an extern call
 * into that object, so the manager's state lives there and is shared by all callers holding the
 * same instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GarvoRix
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("4C54EA9D-A5B0-46F9-A95C-D19FBDF4F3C0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class DataManagerClass : _DataManager, DataManager
	{
		/// <summary>
		/// A 16-bit short with no units or range checks shown, so any value from -32768 to 32767 is
		/// passed straight to the COM object.
		/// </summary>
		[DispId(1745027078)]
		public virtual extern short ConnectionRetryTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[param: In]
			set;
		}

		[DispId(1745027077)]
		public virtual extern DataProvider MainProvider
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027076)]
		public virtual extern DataProvider OfflineProvider
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027075)]
		public virtual extern DataProvider ReportsProvider
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// SystemProvider and LogProvider declare only getters, unlike the main, offline and
		/// reports providers, so they cannot be assigned through this class.
		/// </summary>
		[DispId(1745027074)]
		public virtual extern DataProvider SystemProvider
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027073)]
		public virtual extern DataProvider LogProvider
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027072)]
		public virtual extern DataManagerEvents Events
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Declares only a setter, so the current value cannot be read back through this class.
		/// </summary>
		[DispId(1745027091)]
		public virtual extern bool MDBUseACE
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes two settings objects, one for the main and one for the reports provider, and
		/// reports success as a bool; a failing HRESULT would instead arrive as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern bool InitManager([In][MarshalAs(UnmanagedType.Interface)] ConnectionSettings MainProviderSettings, [In][MarshalAs(UnmanagedType.Interface)] ConnectionSettings ReportsProviderSettings);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern bool InitOfflineProvider([In][MarshalAs(UnmanagedType.Interface)] ConnectionSettings OfflineSettings);

		/// <summary>
		/// InitSystemProvider, InitOfflineSystemProvider and InitLogProvider all name their
		/// parameter SystemSettings, so rely on the method called rather than the parameter name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public virtual extern bool InitSystemProvider([In][MarshalAs(UnmanagedType.Interface)] ConnectionSettings SystemSettings);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		public virtual extern bool InitOfflineSystemProvider([In][MarshalAs(UnmanagedType.Interface)] ConnectionSettings SystemSettings);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		public virtual extern bool InitLogProvider([In][MarshalAs(UnmanagedType.Interface)] ConnectionSettings SystemSettings);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DataProvider CreateProvider([In][MarshalAs(UnmanagedType.Interface)] ConnectionSettings Settings);

		/// <summary>
		/// Takes an existing provider plus an application short name and a local folder path, the
		/// same two strings that SwitchToOffline takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DataProvider CreateOfflineProvider([In][MarshalAs(UnmanagedType.Interface)] DataProvider BaseProvider, [In][MarshalAs(UnmanagedType.BStr)] string ApplicationShortName, [In][MarshalAs(UnmanagedType.BStr)] string LocalDataFolder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		public virtual extern void CloseConnections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		public virtual extern void OpenConnections();

		/// <summary>
		/// SwitchToOnline needs no arguments while SwitchToOffline needs the short name and local
		/// folder, so a caller going offline must have both strings at hand.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		public virtual extern bool SwitchToOnline();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		public virtual extern bool SwitchToOffline([In][MarshalAs(UnmanagedType.BStr)] string ApplicationShortName, [In][MarshalAs(UnmanagedType.BStr)] string LocalDataFolder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetProviderName();
	}
}
