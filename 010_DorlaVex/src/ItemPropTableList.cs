using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemPropTableList() creates ItemPropTableListClass; it carries the Guid of _ItemPropTableList.
    /// </summary>
    [ComImport, Guid("A61A209E-23FC-4A91-9C40-0AA74F96218D"), CoClass(typeof(ItemPropTableListClass))]
    public interface ItemPropTableList : _ItemPropTableList
    {
    }
}
