/*
 * Declares a COM dual interface for library-wide print settings: it exposes the PrintingManager,
 * loads printer info with a splash, loads and unloads the print label engine, prints an info page
 * for a window, and creates SMS managers from a settings string. Every member runs in the COM
 * object, since none has a managed body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    [ComImport]
    [Guid("9900A16B-5126-4C9B-A0C4-D5B296E8B04B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _GlobalSettings
    {
        /// <summary>
        /// The library's printing manager; the engines read it from a new GlobalSettingsClass.
        /// </summary>
        [DispId(1745027072)]
        PrintingManager PrintingManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The splash is passed as a DranoTo.ISplash interface pointer, so the callee works with
        /// the caller's object directly.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadPrinterInfoList([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ISplash Splash);
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadPrintListLabel();
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintInfoPage([In] int hwnd);
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnloadPrintListLabel();
        /// <summary>
        /// This Dispose is a COM member, and the interface does not inherit IDisposable, so a using
        /// statement will not call it; callers must call it explicitly.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Dispose();
        /// <summary>
        /// Each call takes a settings BSTR and returns an SMSManager interface.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SMSManager NewSMSManager([In, MarshalAs(UnmanagedType.BStr)] string Settings);
    }
}
