using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemLabelList() creates ItemLabelListClass; it carries the Guid of _ItemLabelList.
    /// </summary>
    [ComImport, Guid("88053039-7828-41AF-BA62-9D760CD75555"), CoClass(typeof(ItemLabelListClass))]
    public interface ItemLabelList : _ItemLabelList
    {
    }
}
