using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TaxableGroupRules() creates TaxableGroupRulesClass; it carries the Guid of _TaxableGroupRules.
    /// </summary>
    [ComImport, Guid("DC542BF1-B95F-4153-A2A7-02BFD1643F94"), CoClass(typeof(TaxableGroupRulesClass))]
    public interface TaxableGroupRules : _TaxableGroupRules
    {
    }
}
