using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new MapDocPrefix() creates MapDocPrefixClass; it carries the Guid of _MapDocPrefix.
    /// </summary>
    [ComImport, Guid("9B863DCC-4293-43E8-9D9D-6D55A2D168C0"), CoClass(typeof(MapDocPrefixClass))]
    public interface MapDocPrefix : _MapDocPrefix
    {
    }
}
