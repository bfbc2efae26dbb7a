using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new BankRemittanceDetailList() creates BankRemittanceDetailListClass; it carries the Guid of _BankRemittanceDetailList.
    /// </summary>
    [ComImport, Guid("A2FBEE5A-4625-4AA8-B2D5-CC84FBAFD897"), CoClass(typeof(BankRemittanceDetailListClass))]
    public interface BankRemittanceDetailList : _BankRemittanceDetailList
    {
    }
}
