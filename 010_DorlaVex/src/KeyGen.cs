using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new KeyGen() creates KeyGenClass; it carries the Guid of _KeyGen.
    /// </summary>
    [ComImport, Guid("5268EFE1-81BA-44B3-8BEB-6BF8291F4F68"), CoClass(typeof(KeyGenClass))]
    public interface KeyGen : _KeyGen
    {
    }
}
