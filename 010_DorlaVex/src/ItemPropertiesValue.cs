using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemPropertiesValue() creates ItemPropertiesValueClass; it carries the Guid of _ItemPropertiesValue.
    /// </summary>
    [ComImport, Guid("5AF1EF7D-DD05-4408-B2C6-3321C4DB79C1"), CoClass(typeof(ItemPropertiesValueClass))]
    public interface ItemPropertiesValue : _ItemPropertiesValue
    {
    }
}
