using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TaxAuthoritySerialsList() creates TaxAuthoritySerialsListClass; it carries the Guid of _TaxAuthoritySerialsList.
    /// </summary>
    [ComImport, Guid("C372F9EB-C605-4A5E-81D7-D66318FB1EEA"), CoClass(typeof(TaxAuthoritySerialsListClass))]
    public interface TaxAuthoritySerialsList : _TaxAuthoritySerialsList
    {
    }
}
