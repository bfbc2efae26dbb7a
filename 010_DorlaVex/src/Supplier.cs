using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new Supplier() creates SupplierClass; it carries the Guid of _Supplier.
    /// </summary>
    [ComImport, Guid("3DEC1FEE-63F1-4048-9B68-667082D9CAEB"), CoClass(typeof(SupplierClass))]
    public interface Supplier : _Supplier
    {
    }
}
