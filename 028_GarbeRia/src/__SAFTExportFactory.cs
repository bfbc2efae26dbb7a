/*
 * Declares a dispatch-only COM interface with three members: progress values, a delete-document
 * response carrying a DranoTo TransactionID, and a file-replace request with a cancel flag.
 */
namespace GarbeRia
{
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("9D1A7433-CFDD-47E3-B1DA-C01BCD893D6F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __SAFTExportFactory
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void StatusProgressValues([In, MarshalAs(UnmanagedType.BStr)] string TextID, [In] int Current, [In] int Total);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SaftResponseDeleteDocument([In, MarshalAs(UnmanagedType.Interface)] TransactionID TransID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void RequestReplaceFile([In, MarshalAs(UnmanagedType.BStr)] string File, [In, Out] ref bool Cancel);
    }
}
