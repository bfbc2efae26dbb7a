using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of XML2HTMLClass; its members are those of _XML2HTML.
    /// </summary>
    [ComImport, Guid("3102CD14-7DDE-4282-AF1B-37794C928561"), CoClass(typeof(XML2HTMLClass))]
    public interface XML2HTML : _XML2HTML
    {
    }
}
