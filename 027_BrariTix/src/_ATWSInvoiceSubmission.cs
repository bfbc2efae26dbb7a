/*
 * Declares a dual COM interface whose methods send an ItemTransaction or a TransactionIDList and
 * return response objects, look a document up by date, tax id and invoice id, set a delay and
 * three credential strings, and report a bool check. Because it is ComImport, calls go straight
 * through the COM vtable. The members must therefore stay in the order and with the signatures the
 * type library defines.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using DranoTo;

namespace BrariTix
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable |
        TypeLibTypeFlags.FDual |
        TypeLibTypeFlags.FHidden |
        TypeLibTypeFlags.FNonExtensible)]
    [Guid("18A4E4D7-43AF-4B73-97FD-EF94EDCB7F91")]
    public interface _ATWSInvoiceSubmission
    {
        #region Methods

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void SetAtWebServiceDelay([In] int newDelay);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void SetAtWebServiceCredencials([In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string UserCode, [In, MarshalAs(UnmanagedType.BStr)] string password);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool CheckCredencials();


        /// <summary>
        /// hwnd defaults to 0, so callers may omit it. The batch call returns
        /// atSubmissionResponses, while the single call below returns AtSubmissionResponse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        atSubmissionResponses SubmitBatch(
            [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList Transactions,
            [In] int hwnd = 0);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AtSubmissionResponse SubmitTransaction(
            [In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction,
            [In] int hwnd = 0);

 
        /// <summary>
        /// The DispId jumps to 1610809354 here, and the DateTime is marshaled as an OLE Automation
        /// date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AtSubmissionResponse GetDocumentStatus(
            [In] DateTime SystemEntryDate,
            [In, MarshalAs(UnmanagedType.BStr)] string TaxID,
            [In, MarshalAs(UnmanagedType.BStr)] string InvoiceId);

        #endregion
    }
}
