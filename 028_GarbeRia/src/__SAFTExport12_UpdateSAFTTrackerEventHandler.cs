/*
 * Parameterless delegate matching UpdateSAFTTracker, hidden from COM by ComVisible(false).
 */
namespace GarbeRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __SAFTExport12_UpdateSAFTTrackerEventHandler();
}
