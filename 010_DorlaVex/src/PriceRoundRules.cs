using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new PriceRoundRules() creates PriceRoundRulesClass; it carries the Guid of _PriceRoundRules.
    /// </summary>
    [ComImport, Guid("D049E959-EDBA-4C30-881B-61C168C667D2"), CoClass(typeof(PriceRoundRulesClass))]
    public interface PriceRoundRules : _PriceRoundRules
    {
    }
}
