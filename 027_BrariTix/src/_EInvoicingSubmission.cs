/*
 * Declares a COM interface for electronic invoicing that the component implements.
 * SetEInvoicingWebServiceCredencials passes three BSTR strings to the component. GetEInvoiceStatus
 * and SubmitEInvoice each return an EInvoicingResponse interface pointer. ChangeStatusEInvoice
 * returns a bool and can also change the caller's status variable.
 */
namespace BrariTix
{
    using DorlaVex;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The transaction arguments are DorlaVex.ItemTransaction interface pointers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F0A4F396-9134-4EDD-AD46-33656D031DCE")]
    [ComImport()]
    public interface _EInvoicingSubmission
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEInvoicingWebServiceCredencials([In()] [MarshalAs(UnmanagedType.BStr)] string UserID, [In()] [MarshalAs(UnmanagedType.BStr)] string UserCode, [In()] [MarshalAs(UnmanagedType.BStr)] string password);
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EInvoicingResponse GetEInvoiceStatus([In()] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);
        
        /// <summary>
        /// FilePDF2EInvoicing is sent as a BSTR. hwnd is an optional int that defaults to 0 when
        /// the caller leaves it out.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EInvoicingResponse SubmitEInvoice([In()] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In()] [MarshalAs(UnmanagedType.BStr)] string FilePDF2EInvoicing, [In()] int hwnd = 0);
        
        /// <summary>
        /// TransStatus is passed in and out by reference. The caller's TransStatusEnum value goes
        /// to the component, and whatever value the component writes back replaces it when the call
        /// returns, beside the bool result.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChangeStatusEInvoice([In()] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In()] [Out()] ref TransStatusEnum TransStatus);
    }
}
