using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOBankReceipt, so "new BSOBankReceipt()" creates BSOBankReceiptClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("67EF6413-C8AB-4575-ADA7-1DFD971B93CF")]
    [CoClass(typeof (BSOBankReceiptClass))]
    public interface BSOBankReceipt : _BSOBankReceipt
    {
    }
}
