using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TaxValuePartyList() creates TaxValuePartyListClass; it carries the Guid of _TaxValuePartyList.
    /// </summary>
    [ComImport, Guid("C32B0049-1052-4842-AC38-CF94C5AF4E39"), CoClass(typeof(TaxValuePartyListClass))]
    public interface TaxValuePartyList : _TaxValuePartyList
    {
    }
}
