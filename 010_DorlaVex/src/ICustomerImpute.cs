using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ICustomerImpute() creates ICustomerImputeClass; it carries the Guid of _ICustomerImpute.
    /// </summary>
    [ComImport, Guid("EF42A62E-9269-4B63-A6A9-041D58610A8A"), CoClass(typeof(ICustomerImputeClass))]
    public interface ICustomerImpute : _ICustomerImpute
    {
    }
}
