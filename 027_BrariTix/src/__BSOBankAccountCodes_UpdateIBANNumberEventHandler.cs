using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The IBAN argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankAccountCodes_UpdateIBANNumberEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string IBAN);
}
