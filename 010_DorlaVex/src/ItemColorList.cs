using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemColorList() creates ItemColorListClass; it carries the Guid of _ItemColorList.
    /// </summary>
    [ComImport, Guid("60EE2D2C-E956-451D-8D97-4CD633F44B5F"), CoClass(typeof(ItemColorListClass))]
    public interface ItemColorList : _ItemColorList
    {
    }
}
