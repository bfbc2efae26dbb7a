using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TaxableGroupRulesList() creates TaxableGroupRulesListClass; it carries the Guid of _TaxableGroupRulesList.
    /// </summary>
    [ComImport, Guid("A1CCC3FB-A148-4C2D-B72D-44AB7388BD0D"), CoClass(typeof(TaxableGroupRulesListClass))]
    public interface TaxableGroupRulesList : _TaxableGroupRulesList
    {
    }
}
