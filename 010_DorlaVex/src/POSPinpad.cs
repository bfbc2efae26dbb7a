using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new POSPinpad() creates POSPinpadClass; it carries the Guid of _POSPinpad.
    /// </summary>
    [ComImport, Guid("F51C0A1A-B28B-445C-A163-DF322B03AB9F"), CoClass(typeof(POSPinpadClass))]
    public interface POSPinpad : _POSPinpad
    {
    }
}
