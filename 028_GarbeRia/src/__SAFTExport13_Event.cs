/*
 * Lets managed code subscribe to and unsubscribe from the SAFT 13 exporter's progress and tracker
 * events through calls that ComEventInterface routes to __SAFTExport13_EventProvider.
 */
namespace GarbeRia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event side of __SAFTExport13, in the add/remove form that __SAFTExport13_EventProvider
    /// implements.
    /// </summary>
    [ComEventInterface(typeof(__SAFTExport13), typeof(__SAFTExport13_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __SAFTExport13_Event
    {
        /// <summary>
        /// Both halves of each pair keep the source event's DispId.
        /// </summary>
        [DispId(1)]
        void add_StatusProgressValues(__SAFTExport13_StatusProgressValuesEventHandler value);
        [DispId(1)]
        void remove_StatusProgressValues(__SAFTExport13_StatusProgressValuesEventHandler value);
        [DispId(2)]
        void add_UpdateSAFTTracker(__SAFTExport13_UpdateSAFTTrackerEventHandler value);
        [DispId(2)]
        void remove_UpdateSAFTTracker(__SAFTExport13_UpdateSAFTTrackerEventHandler value);
    }
}
