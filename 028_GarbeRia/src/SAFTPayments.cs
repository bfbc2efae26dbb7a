namespace GarbeRia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of SAFTPaymentsClass; its members are those of _SAFTPayments.
    /// </summary>
    [ComImport, Guid("2D6C8964-E6F9-46FC-93CA-C111A6664A3F"), CoClass(typeof(SAFTPaymentsClass))]
    public interface SAFTPayments : _SAFTPayments, __SAFTPayments_Event
    {
    }
}
