using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemNameList() creates ItemNameListClass; it carries the Guid of _ItemNameList.
    /// </summary>
    [ComImport, Guid("9EFC1465-A563-45B3-A272-3C596A9F2178"), CoClass(typeof(ItemNameListClass))]
    public interface ItemNameList : _ItemNameList
    {
    }
}
