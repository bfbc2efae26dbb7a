using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TaxTableList() creates TaxTableListClass; it carries the Guid of _TaxTableList.
    /// </summary>
    [ComImport, Guid("E1C15E99-2DE8-48C1-9E5F-64018513E25C"), CoClass(typeof(TaxTableListClass))]
    public interface TaxTableList : _TaxTableList
    {
    }
}
