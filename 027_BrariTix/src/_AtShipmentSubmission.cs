/*
 * Declares the COM dual interface through which .NET code calls an unmanaged shipment-submission
 * component. One call passes credentials and another checks them. Submission takes either a list
 * of transaction identifiers, returning a response collection, or a single item transaction,
 * returning one response.
 */
namespace BrariTix
{
    using ADODB;
    using DorlaVex;
    using GarvoRix;
    using JalvaTo;
    using DranoTo;
    using LanveTec;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a ComImport interface, so its members must stay in this order to match the unmanaged
    /// vtable. Early-bound calls also need the DispIds to stay as written.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("B45298A3-3B23-40A3-B558-AA7C2754A1F8")]
    public interface _AtShipmentSubmission
    {
        [DispId(0x60030000)]
        void SetAtWebServiceCredencials([In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string UserCode, [In, MarshalAs(UnmanagedType.BStr)] string password);
        [DispId(0x60030001)]
        bool CheckCredencials();
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        atSubmissionResponses SubmitBatch([MarshalAs(UnmanagedType.Interface), In] TransactionIDList Transactions, [In] int hwnd = 0);
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AtSubmissionResponse SubmitTransaction([MarshalAs(UnmanagedType.Interface), In] ItemTransaction Transaction, [In] int hwnd = 0);
    }
}
