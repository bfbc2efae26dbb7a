using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new CashDiscountTerms() creates CashDiscountTermsClass; it carries the Guid of _CashDiscountTerms.
    /// </summary>
    [ComImport, Guid("19A8D498-6EBE-4BA4-9F65-473E6622232F"), CoClass(typeof(CashDiscountTermsClass))]
    public interface CashDiscountTerms : _CashDiscountTerms
    {
    }
}
