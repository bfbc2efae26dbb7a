using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemPropertyList() creates ItemPropertyListClass; it carries the Guid of _ItemPropertyList.
    /// </summary>
    [ComImport, Guid("ED11D025-D8E7-408C-926A-8A55A1EE571F"), CoClass(typeof(ItemPropertyListClass))]
    public interface ItemPropertyList : _ItemPropertyList
    {
    }
}
