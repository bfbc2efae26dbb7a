using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new MapTenderPrefix() creates MapTenderPrefixClass; it carries the Guid of _MapTenderPrefix.
    /// </summary>
    [ComImport, Guid("FD89C5D1-0FE0-4173-BC64-E614B47720FB"), CoClass(typeof(MapTenderPrefixClass))]
    public interface MapTenderPrefix : _MapTenderPrefix
    {
    }
}
