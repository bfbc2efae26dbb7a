using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new CustomerImputeList() creates CustomerImputeListClass; it carries the Guid of _CustomerImputeList.
    /// </summary>
    [ComImport, Guid("4DB2B525-A535-4CB4-BAED-C20EF0558283"), CoClass(typeof(CustomerImputeListClass))]
    public interface CustomerImputeList : _CustomerImputeList
    {
    }
}
