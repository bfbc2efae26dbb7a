using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TaxableGroupList() creates TaxableGroupListClass; it carries the Guid of _TaxableGroupList.
    /// </summary>
    [ComImport, Guid("6C86B0D9-2FB1-4247-BB49-A5914707826B"), CoClass(typeof(TaxableGroupListClass))]
    public interface TaxableGroupList : _TaxableGroupList
    {
    }
}
