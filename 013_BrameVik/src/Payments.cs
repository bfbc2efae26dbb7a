using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of PaymentsClass; its members are those of _Payments.
    /// </summary>
    [ComImport, Guid("E1059F56-5267-4B73-9B21-44E951B5CEEA"), CoClass(typeof(PaymentsClass))]
    public interface Payments : _Payments
    {
    }
}
