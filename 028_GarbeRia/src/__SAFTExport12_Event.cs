/*
 * Gives managed code add and remove calls for the SAFT 12 exporter's two events; ComEventInterface
 * sends each call to __SAFTExport12_EventProvider, which does the subscribing.
 */
namespace GarbeRia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event side of __SAFTExport12, in the add/remove form that __SAFTExport12_EventProvider
    /// implements.
    /// </summary>
    [ComEventInterface(typeof(__SAFTExport12), typeof(__SAFTExport12_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __SAFTExport12_Event
    {
        /// <summary>
        /// Add and remove of one event share its DispId, 1 here and 2 for UpdateSAFTTracker.
        /// </summary>
        [DispId(1)]
        void add_StatusProgressValues(__SAFTExport12_StatusProgressValuesEventHandler value);
        [DispId(1)]
        void remove_StatusProgressValues(__SAFTExport12_StatusProgressValuesEventHandler value);
        [DispId(2)]
        void add_UpdateSAFTTracker(__SAFTExport12_UpdateSAFTTrackerEventHandler value);
        [DispId(2)]
        void remove_UpdateSAFTTracker(__SAFTExport12_UpdateSAFTTrackerEventHandler value);
    }
}
