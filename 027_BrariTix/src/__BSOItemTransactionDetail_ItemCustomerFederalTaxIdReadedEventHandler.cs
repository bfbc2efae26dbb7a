using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The FederalTaxID argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_ItemCustomerFederalTaxIdReadedEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
}
