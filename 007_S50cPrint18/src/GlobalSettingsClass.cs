/*
 * Global settings object of the print library; each member runs in the COM server by DispId. It
 * gives read access to the PrintingManager, loads printer information with a splash object passed
 * in, has LoadPrintListLabel and UnloadPrintListLabel calls, prints an info page for a window
 * handle and hands out SMSManager objects built from a settings string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// FAppObject and FPreDeclId declare one predeclared global instance, as for the other
    /// libraries' GlobalSettingsClass. Calls go to the COM object by DispId.
    /// </summary>
    [ComImport]
    [Guid("40FFAFD9-8793-4C2E-8EFF-ED65457E69C3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FPreDeclId)]
    public class GlobalSettingsClass : _GlobalSettings, GlobalSettings
    {
        /// <summary>
        /// Read-only: only a getter is declared, so managed code cannot assign the manager.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern PrintingManager PrintingManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The splash object is passed to the server as a DranoTo.ISplash interface.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadPrinterInfoList([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ISplash Splash);

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadPrintListLabel();

        /// <summary>
        /// hwnd is a 32-bit int, so a window handle must be converted to int before the call.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PrintInfoPage([In] int hwnd);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnloadPrintListLabel();

        /// <summary>
        /// A COM method, not IDisposable.Dispose: the class does not implement IDisposable, so a
        /// using block will not call it, and it must be called directly.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Dispose();

        /// <summary>
        /// Each call sends the settings as a BSTR and gets back an SMSManager interface.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SMSManager NewSMSManager([In, MarshalAs(UnmanagedType.BStr)] string Settings);
    }
}
