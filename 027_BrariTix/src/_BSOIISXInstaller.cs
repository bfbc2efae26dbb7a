/*
 * Declares the default dual COM interface of BSOIISXInstallerClass for server checks, setup,
 * configuration file handling and service control. Its DispIds start at 1610809344, which is
 * 0x60030000, and run without gaps through the eighth member at 1610809351. The last two members
 * jump to 1610809355 and 1610809359.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
    /// <summary>
    /// Default interface of BSOIISXInstallerClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("231D788C-DAD5-4ED8-AE54-EA4AD6EDB00C")]
    public interface _BSOIISXInstaller
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        bool IsRetailServer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool NeedIISXInstall();
        /// <summary>
        /// IISXSetup, UninstallService and IISXRestart return a BSTR rather than a bool, so their
        /// outcome comes back as text.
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
        /// <summary>
        /// makeBackup is the only argument any member of this interface takes.
        /// </summary>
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
