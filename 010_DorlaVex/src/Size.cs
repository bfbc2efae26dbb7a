using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new Size() creates SizeClass; it carries the Guid of _Size.
    /// </summary>
    [ComImport, Guid("E0FBF980-C766-4E5E-8E0A-0631DCB9448A"), CoClass(typeof(SizeClass))]
    public interface Size : _Size
    {
    }
}
