/*
 * Declares the COM contract for document type records keyed by a string ID: fetch with a language,
 * check existence and movements, delete, and save. Two parameters are passed by reference and can
 * come back changed, so callers must read them after the call. All calls go through COM with a
 * dual vtable order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the document type data provider, reached as DSOFactory.DocumentProvider.
    /// DispIds count up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("AD933FC7-6402-47AE-9B9F-26F03C29DD72")]
    public interface _DSODocument
    {
        /// <summary>
        /// LanguageID is [In, Out] by ref. The provider can hand back a different BSTR that
        /// replaces the caller's string, so callers must pass a variable and read it again
        /// afterwards.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Document GetDocumentEx([In] [MarshalAs(UnmanagedType.BStr)] string DocumentID, [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string LanguageID);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DocumentExists([In] [MarshalAs(UnmanagedType.BStr)] string DocumentID);

        /// <summary>
        /// Checks movements, not the related records that the HasRelatedRecords members of other
        /// providers check.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DocumentHasMovements([In] [MarshalAs(UnmanagedType.BStr)] string DocumentID);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] [MarshalAs(UnmanagedType.BStr)] string DocumentID);

        /// <summary>
        /// NewRec is by ref, so the caller's flag may hold a different value after Save returns.
        /// LanguageID, by contrast, is input only here.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Document Document, [In] [MarshalAs(UnmanagedType.BStr)] string OldDocumentID, [In, Out] ref bool NewRec, [In] [MarshalAs(UnmanagedType.BStr)] string LanguageID);
    }
}
