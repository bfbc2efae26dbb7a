/*
 * Declares the dispatch interface through which BSOPosPdt fires its ten events. Because
 * InterfaceIsIDispatch is set, the COM object reaches each method by calling IDispatch::Invoke
 * with that method's DispId rather than through a vtable slot. ComImport together with
 * InternalCall and MethodCodeType.Runtime leaves the methods without managed bodies, and the
 * runtime supplies the COM call plumbing. Arguments marked [In, Out] ref are written back to the
 * caller once a call returns; this is how a sink reports results such as an Aborted flag or a
 * chosen FilePath.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOPosPdt events. __BSOPosPdt_SinkHelper implements it; the Guid
    /// is the IID that __BSOPosPdt_EventProvider asks the connection point for, and the DispIds
    /// follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("01F682E3-B5EA-4F65-8984-87BA7722377D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOPosPdt
    {
        /// <summary>
        /// Changing a DispId here changes which method an incoming Invoke reaches. Each number must
        /// therefore stay equal to the one the BSOPosPdt source uses when it fires that event.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestPDTX64([In] DorlaVex.POSPdts poTransfer, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationHardware oPos, [In, Out] ref bool Aborted);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestExportPDTX64([In] DorlaVex.POSPdts poTransfer, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationHardware oPos, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList oExport, [In, Out] ref bool Aborted);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestExportPDTCasio([In] DorlaVex.POSPdts poTransfer, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationHardware oPos, [In, MarshalAs(UnmanagedType.BStr)] string StockListingSource, [In, Out] ref bool Aborted);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestPDTOpticom([In] DorlaVex.POSPdts poTransfer, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationHardware oPos, [In, Out] ref bool Aborted);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestPDTMetrologic([In] DorlaVex.POSPdts poTransfer, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationHardware oPos, [In, Out] ref bool Aborted);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestPDTCasio([In] DorlaVex.POSPdts poTransfer, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationHardware oPos, [In, Out] ref bool Aborted);
        /// <summary>
        /// FilePath is the only by-ref argument of RequestFileOpen and RequestFileSave. FileType,
        /// Folder and FileExt are inputs that the sink reads.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestFileOpen([In, MarshalAs(UnmanagedType.BStr)] string FileType, [In, MarshalAs(UnmanagedType.BStr)] string Folder, [In, MarshalAs(UnmanagedType.BStr)] string FileExt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestFileSave([In, MarshalAs(UnmanagedType.BStr)] string FileType, [In, MarshalAs(UnmanagedType.BStr)] string Folder, [In, MarshalAs(UnmanagedType.BStr)] string FileExt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// PDTTaskStatus is the one method here with no by-ref argument, so nothing flows back
        /// through it. It carries a message, two progress doubles and a Finalize flag.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PDTTaskStatus([In, MarshalAs(UnmanagedType.BStr)] string sMessage, [In] double ProgressPercent, [In] double TaskProgressPercent, [In] bool Finalize);
        /// <summary>
        /// RequestExcel passes split_options in both directions, alongside Aborted.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestExcel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string split_options, [In, Out] ref bool Aborted);
    }
}
