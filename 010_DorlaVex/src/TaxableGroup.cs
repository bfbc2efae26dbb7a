using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TaxableGroup() creates TaxableGroupClass; it carries the Guid of _TaxableGroup.
    /// </summary>
    [ComImport, Guid("D39BACD3-9DE3-416E-9E46-44B3320A9B39"), CoClass(typeof(TaxableGroupClass))]
    public interface TaxableGroup : _TaxableGroup
    {
    }
}
