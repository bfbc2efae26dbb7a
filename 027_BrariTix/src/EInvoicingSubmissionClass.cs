/*
 * Wraps a COM e-invoicing component so that .NET code can set web-service credentials, then
 * submit, query and change the status of a DorlaVex ItemTransaction. Each call goes to the COM
 * object, which returns an EInvoicingResponse interface or a bool.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport with this Guid, `new` activates the COM class registered under that
    /// CLSID. ClassInterfaceType.None means callers reach it only through the two listed
    /// interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("37D73764-5F50-4BB4-AFF4-46236BF3530A")]
    public class EInvoicingSubmissionClass : _EInvoicingSubmission, EInvoicingSubmission
    {
        // Methods
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEInvoicingWebServiceCredencials([In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string UserCode, [In, MarshalAs(UnmanagedType.BStr)] string password);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EInvoicingResponse GetEInvoiceStatus([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
        /// <summary>
        /// The PDF path is marshaled as a BSTR, and hwnd is 0 when the caller omits it.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EInvoicingResponse SubmitEInvoice([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string FilePDF2EInvoicing, [In] int hwnd = 0);
        /// <summary>
        /// TransStatus is marshaled in both directions, so the caller's variable may hold a new
        /// value when the call returns.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeStatusEInvoice([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In, Out] ref DorlaVex.TransStatusEnum TransStatus);
    }
}
