using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of WithholdingTaxCollectionClass; its members are those of _WithholdingTaxCollection.
    /// </summary>
    [ComImport, Guid("B82B797D-33F8-42DC-AF3F-2A9DE1580E8F"), CoClass(typeof(WithholdingTaxCollectionClass))]
    public interface WithholdingTaxCollection : _WithholdingTaxCollection
    {
    }
}
