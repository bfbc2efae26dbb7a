namespace GarbeRia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event side of __SAFTExport14, in the event form that __SAFTExport14_EventProvider
    /// implements.
    /// </summary>
    [ComEventInterface(typeof(__SAFTExport14), typeof(__SAFTExport14_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __SAFTExport14_Event
    {
        event __SAFTExport14_StatusProgressValuesEventHandler StatusProgressValues;
        event __SAFTExport14_UpdateSAFTTrackerEventHandler UpdateSAFTTracker;
        event __SAFTExport14_OnSaftExportEventHandler OnSaftExport;
    }
}
