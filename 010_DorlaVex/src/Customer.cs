using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new Customer() creates CustomerClass; it carries the Guid of _Customer.
    /// </summary>
    [ComImport, Guid("CF2CF675-801E-418E-9759-618414DF9C4A"), CoClass(typeof(CustomerClass))]
    public interface Customer : _Customer
    {
    }
}
