using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOBankLedgerAccount, so "new BSOBankLedgerAccount()" creates BSOBankLedgerAccountClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("39DC7833-B306-46DD-BCA6-92E4AA3CEAAA")]
    [CoClass(typeof (BSOBankLedgerAccountClass))]
    public interface BSOBankLedgerAccount : _BSOBankLedgerAccount, __BSOBankLedgerAccount_Event
    {
    }
}
