using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemGroup() creates ItemGroupClass; it carries the Guid of _ItemGroup.
    /// </summary>
    [ComImport, Guid("252F9780-B571-403F-8408-A62F189C3477"), CoClass(typeof(ItemGroupClass))]
    public interface ItemGroup : _ItemGroup
    {
    }
}
