using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ConfTerminal() creates ConfTerminalClass; it carries the Guid of _ConfTerminal.
    /// </summary>
    [ComImport, Guid("1F4238CF-9A7C-4EB7-AE98-4CACDFFEC460"), CoClass(typeof(ConfTerminalClass))]
    public interface ConfTerminal : _ConfTerminal
    {
    }
}
