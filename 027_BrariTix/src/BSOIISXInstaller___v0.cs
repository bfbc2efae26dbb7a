/*
 * Declares a COM interface with the same ten members and dispatch IDs as BSOIISXInstallerClass.
 * Managed code can hold a reference of this interface type to any COM object that supports its
 * GUID and call the installer through it. The FHidden flag marks the interface as hidden in
 * type-library browsers, but calls through it still work.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BrariTix
{
	[Guid("9108B336-9014-482A-990D-DECE6A6AAD39")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface BSOIISXInstaller___v0
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		bool IsRetailServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		bool NeedIISXInstall();

		/// <summary>
		/// IISXSetup, GetSiteAddress, UninstallService and IISXRestart return BSTRs that are
		/// converted to managed strings; the other members return bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string IISXSetup();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSiteAddress();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		bool ConfigFileExists();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		bool MakeConfigFile([In] bool makeBackup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		bool StopService();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string UninstallService();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string IISXRestart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		bool IISXServiceRunning();
	}
}
