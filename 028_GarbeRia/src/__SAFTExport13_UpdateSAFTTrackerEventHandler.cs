/*
 * Parameterless delegate for UpdateSAFTTracker, excluded from COM type export via
 * ComVisible(false).
 */
namespace GarbeRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __SAFTExport13_UpdateSAFTTrackerEventHandler();
}
