using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SBoxEncryptionPublic() creates SBoxEncryptionPublicClass; it carries the Guid of _SBoxEncryptionPublic.
    /// </summary>
    [ComImport, Guid("AB6D422F-213E-4E61-8F36-915EAC095FD3"), CoClass(typeof(SBoxEncryptionPublicClass))]
    public interface SBoxEncryptionPublic : _SBoxEncryptionPublic
    {
    }
}
