/*
 * Exposes an installer COM object to managed code. Each member is an extern call that the runtime
 * forwards to the COM class identified by the GUID, and string results arrive as BSTRs converted
 * to managed strings. The members query server and service state, run setup, create the config
 * file, and stop, uninstall or restart the service. The class holds no managed state, so any order
 * between calls is set by the caller and the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BrariTix
{
	[Guid("4CB7670C-EF56-42B4-80ED-D1BBD6213788")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class BSOIISXInstallerClass : _BSOIISXInstaller, BSOIISXInstaller
	{
		/// <summary>
		/// The dispatch IDs here match those in BSOIISXInstaller___v0 member for member, so each
		/// method reaches the same COM entry point through either type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern bool IsRetailServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern bool NeedIISXInstall();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IISXSetup();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSiteAddress();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern bool ConfigFileExists();

		/// <summary>
		/// The flag is passed only into the COM call, and the bool returned is whatever the COM
		/// method reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern bool MakeConfigFile([In] bool makeBackup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern bool StopService();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string UninstallService();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IISXRestart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		public virtual extern bool IISXServiceRunning();
	}
}
