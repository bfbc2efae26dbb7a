using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new StampTaxGroup() creates StampTaxGroupClass; it carries the Guid of _StampTaxGroup.
    /// </summary>
    [ComImport, Guid("E4430925-5FC0-4422-95DE-E01C4636A38D"), CoClass(typeof(StampTaxGroupClass))]
    public interface StampTaxGroup : _StampTaxGroup
    {
    }
}
