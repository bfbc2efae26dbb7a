/*
 * Declares a COM-imported class whose methods have no managed bodies. The runtime creates the COM
 * object registered under the Guid and routes each call to it through the implemented interfaces.
 * Strings are marshalled as BSTRs and objects as interface pointers.
 */
using System;
using System.Runtime.InteropServices;
namespace BrariTix{
    [ComImport, Guid("09FE23F6-76A5-4FC0-90FB-9F68E6270EFA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class AtShipmentSubmissionClass : _AtShipmentSubmission, AtShipmentSubmission
    {
        [DispId(1610809344)]
        public virtual extern void SetAtWebServiceCredencials([In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string UserCode, [In, MarshalAs(UnmanagedType.BStr)] string password);
        [DispId(1610809345)]
        public virtual extern bool CheckCredencials();
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern atSubmissionResponses SubmitBatch([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionIDList Transactions, [In] int hwnd = 0);
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AtSubmissionResponse SubmitTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In] int hwnd = 0);
    }
}
