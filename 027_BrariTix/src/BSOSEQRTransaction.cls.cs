/*
 * Declares a hidden COM interface through which managed code calls a component that registers and
 * unregisters terminals, assigns an id to a terminal, waits for a payment tied to a TenderSEQR
 * tender, and reports whether the feature can be used. Each member is an InternalCall stub, so the
 * runtime forwards every call to the COM object and marshals strings as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    [ComImport]
    [Guid("C802D372-6C63-467D-B342-17B7F0526005")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _BSOSEQRTransaction
    {
        /// <summary>
        /// The getter and setter share one DispId, as COM property accessors do, and both result
        /// properties are writable from this side as well as readable.
        /// </summary>
        [DispId(0x40030009)]
        int LastResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)]
            [param: In]
            set;
        }
        [DispId(0x4003000A)]
        string LastResultDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000A)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000A)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)][return: MarshalAs(UnmanagedType.BStr)]
        string RegisterTerminal([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string SEQRPassword, [In, MarshalAs(UnmanagedType.BStr)] string SEQRTerminalName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        int UnRegisterTerminal([In, MarshalAs(UnmanagedType.BStr)] string SEQRTerminalId, [In, MarshalAs(UnmanagedType.BStr)] string SEQRPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        bool AssignSEQRId([In, MarshalAs(UnmanagedType.BStr)] string SEQRTerminalId, [In, MarshalAs(UnmanagedType.BStr)] string SEQRPassword, [In, MarshalAs(UnmanagedType.BStr)] string SEQRId);
        /// <summary>
        /// hWndParent travels as a 32-bit int. inCancel is copied in and copied back on return, so
        /// the caller sees only the callee's final value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        bool WaitForPayment([In] int hWndParent, [In, MarshalAs(UnmanagedType.Interface)] TenderSEQR InvoiceTenderSEQR, [In, Out] ref bool inCancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        bool CanUseSEQR();
    }
}
