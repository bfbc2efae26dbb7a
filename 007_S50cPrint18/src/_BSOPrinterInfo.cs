/*
 * Declares a COM dual interface for printer queries: a PrinterInfo looked up by device name, the
 * default printer's name, a configuration dialog and connection prompt tied to a window handle,
 * and a printer's paper bins. With no managed bodies, each call passes straight to the COM object
 * behind this interface ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    [ComImport]
    [Guid("65DEDA74-8245-4495-ABD4-ADD0A1A1D3E3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _BSOPrinterInfo
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PrinterInfo GetInfo([In, MarshalAs(UnmanagedType.BStr)] string PrinterDevice);
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultPrinter();
        /// <summary>
        /// DevModeOutput is an in-out SAFEARRAY of bytes, so the callee may replace the caller's
        /// array. returnCurrentSettingsOnly is optional and defaults to false, and the hwnd is
        /// passed as a 32-bit integer.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ConfigurePrinter([In] int hwnd, [In, MarshalAs(UnmanagedType.BStr)] string PrinterDevice, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] ref byte[] DevModeOutput, [In, Out, Optional, DefaultParameterValue(false)] ref bool returnCurrentSettingsOnly);
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConnectToAPrinter([In] int hwnd);
        /// <summary>
        /// The bin id array, the bin name array and the counter are all in-out refs, so the callee
        /// can fill or replace all three. The counter is returned alongside the arrays.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPrinterPaperBins([In, MarshalAs(UnmanagedType.BStr)] string PrinterDevice, [In, MarshalAs(UnmanagedType.BStr)] string PrinterPort, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] gPaperBin, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] sPaperBin, [In, Out] ref int gPaperBinCounter);
    }
}
