using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TenderDirectDebit() creates TenderDirectDebitClass; it carries the Guid of _TenderDirectDebit.
    /// </summary>
    [ComImport, Guid("954E5287-37A4-4430-B122-BDFE7BBEF950"), CoClass(typeof(TenderDirectDebitClass))]
    public interface TenderDirectDebit : _TenderDirectDebit
    {
    }
}
