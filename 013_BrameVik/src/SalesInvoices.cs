using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of SalesInvoicesClass; its members are those of _SalesInvoices.
    /// </summary>
    [ComImport, Guid("5913F67A-2C7F-4CF0-B424-994187988AF1"), CoClass(typeof(SalesInvoicesClass))]
    public interface SalesInvoices : _SalesInvoices
    {
    }
}
