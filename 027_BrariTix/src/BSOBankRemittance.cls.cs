using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOBankRemittance, so "new BSOBankRemittance()" creates BSOBankRemittanceClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("C8B8042E-1BFB-44F9-8816-6BA809160C90")]
    [CoClass(typeof (BSOBankRemittanceClass))]
    public interface BSOBankRemittance : _BSOBankRemittance, __BSOBankRemittance_Event
    {
    }
}
