using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The objItem and blnCancel arguments are passed by reference, so what a handler sets goes
    /// back to BSOItemTransactionDetail; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_ItemFillByPropertyValueEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string PropertyValue,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.Item objItem,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail,
        [In, Out] ref bool blnCancel);
}
