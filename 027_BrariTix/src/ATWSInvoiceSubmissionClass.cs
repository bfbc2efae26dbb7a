/*
 * Gives managed code a COM-creatable class whose members have no managed bodies. Each member is an
 * extern InternalCall tagged with a DispId, so the runtime routes every call to the COM object
 * registered under the class Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace BrariTix
{
    /// <summary>
    /// ComImport with ClassInterface None means instances are created through COM and are reached
    /// only through the two interfaces the class lists.
    /// </summary>
    [Guid("C9AA98DF-B2B2-4FD9-AAA3-291DBB6A1F0A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ATWSInvoiceSubmissionClass : _ATWSInvoiceSubmission, ATWSInvoiceSubmission
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void SetAtWebServiceDelay([In] int newDelay);

        /// <summary>
        /// All three strings are marshalled as BSTRs, so the COM side receives COM strings and not
        /// managed references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void SetAtWebServiceCredencials([In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string UserCode, [In, MarshalAs(UnmanagedType.BStr)] string password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern bool CheckCredencials();

        /// <summary>
        /// Both submit methods return a COM interface wrapped for managed use, and callers that
        /// leave out the last argument pass 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern atSubmissionResponses SubmitBatch([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList Transactions, [In] int hwnd = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AtSubmissionResponse SubmitTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In] int hwnd = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AtSubmissionResponse GetDocumentStatus([In] DateTime SystemEntryDate, [In, MarshalAs(UnmanagedType.BStr)] string TaxID, [In, MarshalAs(UnmanagedType.BStr)] string InvoiceId);
    }
}
