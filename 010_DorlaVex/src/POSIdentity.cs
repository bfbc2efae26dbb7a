using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new POSIdentity() creates POSIdentityClass; it carries the Guid of _POSIdentity.
    /// </summary>
    [ComImport, Guid("F729FFB7-0C1D-4D6C-8DDB-8BBF0B6FAEC2"), CoClass(typeof(POSIdentityClass))]
    public interface POSIdentity : _POSIdentity
    {
    }
}
