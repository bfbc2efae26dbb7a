using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new Interface() creates InterfaceClass; it carries the Guid of _Interface.
    /// </summary>
    [ComImport, Guid("3A25BC24-A709-4BFA-8DDB-15D202DF8D3A"), CoClass(typeof(InterfaceClass))]
    public interface Interface : _Interface
    {
    }
}
