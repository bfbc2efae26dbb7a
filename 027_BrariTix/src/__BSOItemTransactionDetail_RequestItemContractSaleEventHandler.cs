using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The ContractGuid and Cancel arguments are passed by reference, so what a handler sets goes
    /// back to BSOItemTransactionDetail; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_RequestItemContractSaleEventHandler(
        [In] double CustomerID,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ContractGuid,
        [In, Out] ref bool Cancel);
}
