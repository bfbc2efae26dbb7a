using System.Runtime.InteropServices;

namespace S50cSC22
{
    /// <summary>
    /// Result of BSOSCEngine's Activate and Deactivate: bit flags, for example 5 is activated and
    /// reboot required. The same enum, with the same Guid and values, as the one BrariTix declares
    /// for its own shop connection; BrariTix imports this library, so it cannot be used from here.
    /// </summary>
    [Guid("7160DB4E-FE5A-408D-A8BD-5613EAC890DF")]
    public enum ShopConnectionActivateResult
    {
        scarNone = 0,
        scarActivated = 1,
        scarDeactivated = 2,
        scarRebootRequired = 4,
        scarError = 8
    }
}
