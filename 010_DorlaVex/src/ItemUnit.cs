using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemUnit() creates ItemUnitClass; it carries the Guid of _ItemUnit.
    /// </summary>
    [ComImport, Guid("66A275C0-DE38-4CA2-B9D1-7FE999FE10BE"), CoClass(typeof(ItemUnitClass))]
    public interface ItemUnit : _ItemUnit
    {
    }
}
