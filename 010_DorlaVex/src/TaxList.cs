using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TaxList() creates TaxListClass; it carries the Guid of _TaxList.
    /// </summary>
    [ComImport, Guid("FBF49EEC-7886-43DF-B39B-25FDE2A8345D"), CoClass(typeof(TaxListClass))]
    public interface TaxList : _TaxList
    {
    }
}
