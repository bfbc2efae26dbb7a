/*
 * Declares the COM interface of the IISX installer object, which CoClass creates as
 * BSOIISXInstallerClass. The check members return bool, while the setup, restart and uninstall
 * calls return a string. MakeConfigFile is the only member that takes an argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The interface is dual by default, so members are bound by vtable slot in declaration order;
    /// adding or moving one shifts every later slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("6E5AFAA6-2624-4DC1-8755-1158A70AB0AA")]
    [ComImport]
    [CoClass(typeof(BSOIISXInstallerClass))]
    public interface BSOIISXInstaller
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsRetailServer();

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NeedIISXInstall();

        /// <summary>
        /// The marshaller turns the returned BSTR into a .NET string.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IISXSetup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSiteAddress();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool ConfigFileExists();

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MakeConfigFile([In] bool makeBackup);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool StopService();

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UninstallService();

        /// <summary>
        /// DispIds skip values between members, so they cannot be derived from position, and each
        /// must match the COM class.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IISXRestart();

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IISXServiceRunning();
    }
}
