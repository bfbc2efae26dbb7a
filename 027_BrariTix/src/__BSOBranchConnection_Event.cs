/*
 * Lets managed code attach and detach handlers for the branch connection's eighteen events,
 * numbered 1 to 18, through add_ and remove_ methods typed by each event's handler delegate.
 * ComEventInterface links the source interface __BSOBranchConnection with the provider class that
 * implements these methods. FHidden and ComVisible(false) keep the interface out of type-library
 * browsers and out of COM's view. Several of the shown handler types pass a single input-only
 * string, and ErrorImportingTable also passes a result back by reference.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOBranchConnection: __BSOBranchConnection_EventProvider implements it over
    /// the connection point. The provider declares add_ and remove_ methods, so they stand here as
    /// methods; each pair shares its event's DispId in __BSOBranchConnection.
    /// </summary>
    [ComEventInterface(typeof(__BSOBranchConnection), typeof(__BSOBranchConnection_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOBranchConnection_Event
    {
        /// <summary>
        /// TaskStatusNotification hands the subscriber TaskText, a BSTR-marshalled string it can
        /// read but not send back.
        /// </summary>
        [DispId(1)]
        void add_TaskStatusNotification(__BSOBranchConnection_TaskStatusNotificationEventHandler handler);
        [DispId(1)]
        void remove_TaskStatusNotification(__BSOBranchConnection_TaskStatusNotificationEventHandler handler);
        [DispId(2)]
        void add_AutoStart(__BSOBranchConnection_AutoStartEventHandler handler);
        [DispId(2)]
        void remove_AutoStart(__BSOBranchConnection_AutoStartEventHandler handler);
        [DispId(3)]
        void add_ConnectionState(__BSOBranchConnection_ConnectionStateEventHandler handler);
        [DispId(3)]
        void remove_ConnectionState(__BSOBranchConnection_ConnectionStateEventHandler handler);
        [DispId(4)]
        void add_TerminateApp(__BSOBranchConnection_TerminateAppEventHandler handler);
        [DispId(4)]
        void remove_TerminateApp(__BSOBranchConnection_TerminateAppEventHandler handler);
        [DispId(5)]
        void add_ConnectionFailed(__BSOBranchConnection_ConnectionFailedEventHandler handler);
        [DispId(5)]
        void remove_ConnectionFailed(__BSOBranchConnection_ConnectionFailedEventHandler handler);
        [DispId(6)]
        void add_UploadFailed(__BSOBranchConnection_UploadFailedEventHandler handler);
        [DispId(6)]
        void remove_UploadFailed(__BSOBranchConnection_UploadFailedEventHandler handler);
        [DispId(7)]
        void add_FTPTimeout(__BSOBranchConnection_FTPTimeoutEventHandler handler);
        [DispId(7)]
        void remove_FTPTimeout(__BSOBranchConnection_FTPTimeoutEventHandler handler);
        [DispId(8)]
        void add_FTPTimerEnable(__BSOBranchConnection_FTPTimerEnableEventHandler handler);
        [DispId(8)]
        void remove_FTPTimerEnable(__BSOBranchConnection_FTPTimerEnableEventHandler handler);
        /// <summary>
        /// ProgressStatusSet and TransmitionStatusSet at DispIds 9 and 10 are separate events from
        /// ProgressStatus and TransmitionStatus at 11 and 12, each with its own handler type, so
        /// subscribing to one of a pair does not subscribe to the other.
        /// </summary>
        [DispId(9)]
        void add_ProgressStatusSet(__BSOBranchConnection_ProgressStatusSetEventHandler handler);
        [DispId(9)]
        void remove_ProgressStatusSet(__BSOBranchConnection_ProgressStatusSetEventHandler handler);
        [DispId(10)]
        void add_TransmitionStatusSet(__BSOBranchConnection_TransmitionStatusSetEventHandler handler);
        [DispId(10)]
        void remove_TransmitionStatusSet(__BSOBranchConnection_TransmitionStatusSetEventHandler handler);
        [DispId(11)]
        void add_ProgressStatus(__BSOBranchConnection_ProgressStatusEventHandler handler);
        [DispId(11)]
        void remove_ProgressStatus(__BSOBranchConnection_ProgressStatusEventHandler handler);
        [DispId(12)]
        void add_TransmitionStatus(__BSOBranchConnection_TransmitionStatusEventHandler handler);
        [DispId(12)]
        void remove_TransmitionStatus(__BSOBranchConnection_TransmitionStatusEventHandler handler);
        /// <summary>
        /// TransmitionStatusMessage delivers Message as an input-only string.
        /// </summary>
        [DispId(13)]
        void add_TransmitionStatusMessage(__BSOBranchConnection_TransmitionStatusMessageEventHandler handler);
        [DispId(13)]
        void remove_TransmitionStatusMessage(__BSOBranchConnection_TransmitionStatusMessageEventHandler handler);
        /// <summary>
        /// ProgressCaption delivers Caption the same way; handlers of these string events can only
        /// read the value.
        /// </summary>
        [DispId(14)]
        void add_ProgressCaption(__BSOBranchConnection_ProgressCaptionEventHandler handler);
        [DispId(14)]
        void remove_ProgressCaption(__BSOBranchConnection_ProgressCaptionEventHandler handler);
        [DispId(15)]
        void add_ProgressVisible(__BSOBranchConnection_ProgressVisibleEventHandler handler);
        [DispId(15)]
        void remove_ProgressVisible(__BSOBranchConnection_ProgressVisibleEventHandler handler);
        [DispId(16)]
        void add_ImportStarted(__BSOBranchConnection_ImportStartedEventHandler handler);
        [DispId(16)]
        void remove_ImportStarted(__BSOBranchConnection_ImportStartedEventHandler handler);
        [DispId(17)]
        void add_ConnectedTo(__BSOBranchConnection_ConnectedToEventHandler handler);
        [DispId(17)]
        void remove_ConnectedTo(__BSOBranchConnection_ConnectedToEventHandler handler);
        /// <summary>
        /// ErrorImportingTable, the highest DispId at 18, pairs an input-only Message with a
        /// VBA.VbMsgBoxResult passed by reference. A handler answers the source in the form of a
        /// message-box result, and whatever it assigns is what the source reads after the call.
        /// </summary>
        [DispId(18)]
        void add_ErrorImportingTable(__BSOBranchConnection_ErrorImportingTableEventHandler handler);
        [DispId(18)]
        void remove_ErrorImportingTable(__BSOBranchConnection_ErrorImportingTableEventHandler handler);
    }
}
