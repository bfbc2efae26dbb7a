using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TaxValueParty() creates TaxValuePartyClass; it carries the Guid of _TaxValueParty.
    /// </summary>
    [ComImport, Guid("EFECD6D5-1137-4424-B4AF-41638A28F897"), CoClass(typeof(TaxValuePartyClass))]
    public interface TaxValueParty : _TaxValueParty
    {
    }
}
