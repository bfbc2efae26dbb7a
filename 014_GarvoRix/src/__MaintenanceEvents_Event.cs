/*
 * Declares one delegate per maintenance event and an event interface that exposes each event as an
 * add_/remove_ pair. ComEventInterface links this interface to the source interface
 * __MaintenanceEvents and to __MaintenanceEvents_EventProvider, which handles subscription. Each
 * delegate's parameters match the source method of the same name one for one, ref parameters
 * included.
 */
using System.Runtime.InteropServices;
using LanveTec;

namespace GarvoRix
{
    public delegate void __MaintenanceEvents_ProgressEventHandler(string Phase, string Table, int i, int Anzahl);
    /// <summary>
    /// Cancel is ref, like the source method's [In, Out] parameter, so a value that a handler
    /// assigns goes back to the side that raised the event.
    /// </summary>
    public delegate void __MaintenanceEvents_StartCompactationEventHandler(ref bool Cancel);
    /// <summary>
    /// Both parameters are ref, so a handler can replace the terminal array as well as set Cancel.
    /// </summary>
    public delegate void __MaintenanceEvents_DatabaseInUseEventHandler(ref string[] TerminalList, ref bool Cancel);
    public delegate void __MaintenanceEvents_CompactSuccessfulEventHandler();
    public delegate void __MaintenanceEvents_WarningErrorEventHandler(clsError Error);
    public delegate void __MaintenanceEvents_WarningMessageEventHandler(string text);

    /// <summary>
    /// Event interface that __MaintenanceEvents_EventProvider implements. add_X and remove_X share
    /// the DispId of event X in __MaintenanceEvents.
    /// </summary>
    [ComEventInterface(typeof(__MaintenanceEvents), typeof(__MaintenanceEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MaintenanceEvents_Event
    {
        [DispId(1)]
        void add_Progress(__MaintenanceEvents_ProgressEventHandler handler);
        [DispId(1)]
        void remove_Progress(__MaintenanceEvents_ProgressEventHandler handler);
        [DispId(2)]
        void add_StartCompactation(__MaintenanceEvents_StartCompactationEventHandler handler);
        [DispId(2)]
        void remove_StartCompactation(__MaintenanceEvents_StartCompactationEventHandler handler);
        [DispId(3)]
        void add_DatabaseInUse(__MaintenanceEvents_DatabaseInUseEventHandler handler);
        [DispId(3)]
        void remove_DatabaseInUse(__MaintenanceEvents_DatabaseInUseEventHandler handler);
        /// <summary>
        /// This event has no arguments, so its delegate takes nothing and returns void.
        /// </summary>
        [DispId(4)]
        void add_CompactSuccessful(__MaintenanceEvents_CompactSuccessfulEventHandler handler);
        [DispId(4)]
        void remove_CompactSuccessful(__MaintenanceEvents_CompactSuccessfulEventHandler handler);
        [DispId(5)]
        void add_WarningError(__MaintenanceEvents_WarningErrorEventHandler handler);
        [DispId(5)]
        void remove_WarningError(__MaintenanceEvents_WarningErrorEventHandler handler);
        [DispId(6)]
        void add_WarningMessage(__MaintenanceEvents_WarningMessageEventHandler handler);
        [DispId(6)]
        void remove_WarningMessage(__MaintenanceEvents_WarningMessageEventHandler handler);
    }
}
