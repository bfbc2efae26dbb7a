using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new InterfaceList() creates InterfaceListClass; it carries the Guid of _InterfaceList.
    /// </summary>
    [ComImport, Guid("B3148E02-2AD6-4373-82B1-AEFDE53A67F8"), CoClass(typeof(InterfaceListClass))]
    public interface InterfaceList : _InterfaceList
    {
    }
}
