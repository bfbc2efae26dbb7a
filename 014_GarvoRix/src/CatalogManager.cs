using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Coclass interface: callers name CatalogManager, and new creates CatalogManagerClass.
    /// </summary>
    [ComImport]
    [Guid("E01F21C0-7198-423C-BC9B-E058FA2BDF1E")]
    [CoClass(typeof(CatalogManagerClass))]
    public interface CatalogManager : _CatalogManager
    {
    }
}
