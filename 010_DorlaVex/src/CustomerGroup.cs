using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new CustomerGroup() creates CustomerGroupClass; it carries the Guid of _CustomerGroup.
    /// </summary>
    [ComImport, Guid("3283E178-FAFC-4EC2-9A35-66D155818A4B"), CoClass(typeof(CustomerGroupClass))]
    public interface CustomerGroup : _CustomerGroup
    {
    }
}
