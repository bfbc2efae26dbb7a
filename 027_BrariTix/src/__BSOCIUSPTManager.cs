/*
 * A hidden, non-extensible IDispatch COM interface whose three methods are reached by dispatch ID
 * 1 to 3, each letting the receiver answer through by-reference parameters. A delegate matching
 * the third method comes with it.
 */
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("039DC48E-7FD7-4D9A-B373-AC0F97958C2B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOCIUSPTManager
    {
        /// <summary>
        /// The receiver may replace FileName and set Cancel, and both go back to the caller by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void RequestFilename([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] ref bool Cancel);
        /// <summary>
        /// lngAnswer is in/out, so the receiver reports the chosen message-box result back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void MsgBoxFrontOffice([In, MarshalAs(UnmanagedType.BStr)] string Message, [In] VBA.VbMsgBoxStyle MsgBoxStyle, [In, Out] ref VBA.VbMsgBoxResult lngAnswer);
        /// <summary>
        /// The sizes arrive as Doubles, and Cancel is written back by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void AttachmentMaxSizeExceded([In] Double CurrentSize, [In] Double MaxSize, [In, Out] ref bool Cancel);
    }

    /// <summary>
    /// Matches the DispId 3 signature, including the by-reference Cancel flag; hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOCIUSPTManager_AttachmentMaxSizeExcededEventHandler([In] Double CurrentSize, [In] Double MaxSize, [In, Out] ref bool Cancel);
}
