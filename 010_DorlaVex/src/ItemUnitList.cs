using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemUnitList() creates ItemUnitListClass; it carries the Guid of _ItemUnitList.
    /// </summary>
    [ComImport, Guid("7EF8A274-5E5D-4E46-8F23-981A243E06C1"), CoClass(typeof(ItemUnitListClass))]
    public interface ItemUnitList : _ItemUnitList
    {
    }
}
