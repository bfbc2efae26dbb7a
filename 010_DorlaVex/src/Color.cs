using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new Color() creates ColorClass; it carries the Guid of _Color.
    /// </summary>
    [ComImport, Guid("79483155-7E15-4506-92C3-BAB9F8ED04AD"), CoClass(typeof(ColorClass))]
    public interface Color : _Color
    {
    }
}
