using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new WTerminalServices() creates WTerminalServicesClass; it carries the Guid of _WTerminalServices.
    /// </summary>
    [ComImport, Guid("5353B4BD-F419-437F-9CEA-DA1F3C54547C"), CoClass(typeof(WTerminalServicesClass))]
    public interface WTerminalServices : _WTerminalServices
    {
    }
}
