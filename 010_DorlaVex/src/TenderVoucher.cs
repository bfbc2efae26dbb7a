using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TenderVoucher() creates TenderVoucherClass; it carries the Guid of _TenderVoucher.
    /// </summary>
    [ComImport, Guid("476B827C-ACAC-47E0-86EE-C44AA1B719B3"), CoClass(typeof(TenderVoucherClass))]
    public interface TenderVoucher : _TenderVoucher
    {
    }
}
