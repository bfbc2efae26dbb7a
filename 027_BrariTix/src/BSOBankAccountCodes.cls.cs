using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOBankAccountCodes, so "new BSOBankAccountCodes()" creates BSOBankAccountCodesClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("42F1023A-6F94-4C6F-BBD1-EBCC09BCCF3C")]
    [CoClass(typeof (BSOBankAccountCodesClass))]
    public interface BSOBankAccountCodes : _BSOBankAccountCodes, __BSOBankAccountCodes_Event
    {
    }
}
