using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TransactionStatusFlow() creates TransactionStatusFlowClass; it carries the Guid of _TransactionStatusFlow.
    /// </summary>
    [ComImport, Guid("BAFA81B9-7330-4865-B5E3-C9F8D4637788"), CoClass(typeof(TransactionStatusFlowClass))]
    public interface TransactionStatusFlow : _TransactionStatusFlow
    {
    }
}
