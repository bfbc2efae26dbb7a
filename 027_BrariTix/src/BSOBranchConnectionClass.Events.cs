/*
 * Lets callers attach and detach handlers for eighteen notifications of BSOBranchConnectionClass,
 * one add_ and remove_ pair per notification and one delegate type per pair. The pairs are extern
 * virtual methods with no C# body, so they are called by name with a delegate instance, not
 * through += on an event member. Notifications are independent of one another: a handler receives
 * only the notification whose add_ method it was passed to. To stop receiving a notification, pass
 * the same handler to the matching remove_ method.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSOBranchConnection_Event that BSOBranchConnectionClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOBranchConnectionClass
    {
        /// <summary>
        /// Every add_ here has its remove_ counterpart directly below with the same handler type,
        /// and new notifications keep that layout.
        /// </summary>
        public virtual extern void add_TaskStatusNotification(__BSOBranchConnection_TaskStatusNotificationEventHandler handler);
        public virtual extern void remove_TaskStatusNotification(__BSOBranchConnection_TaskStatusNotificationEventHandler handler);
        public virtual extern void add_AutoStart(__BSOBranchConnection_AutoStartEventHandler handler);
        public virtual extern void remove_AutoStart(__BSOBranchConnection_AutoStartEventHandler handler);
        public virtual extern void add_ConnectionState(__BSOBranchConnection_ConnectionStateEventHandler handler);
        public virtual extern void remove_ConnectionState(__BSOBranchConnection_ConnectionStateEventHandler handler);
        public virtual extern void add_TerminateApp(__BSOBranchConnection_TerminateAppEventHandler handler);
        public virtual extern void remove_TerminateApp(__BSOBranchConnection_TerminateAppEventHandler handler);
        /// <summary>
        /// ConnectionFailed and UploadFailed are distinct notifications, so a caller that reacts to
        /// both failures must subscribe a handler to each.
        /// </summary>
        public virtual extern void add_ConnectionFailed(__BSOBranchConnection_ConnectionFailedEventHandler handler);
        public virtual extern void remove_ConnectionFailed(__BSOBranchConnection_ConnectionFailedEventHandler handler);
        public virtual extern void add_UploadFailed(__BSOBranchConnection_UploadFailedEventHandler handler);
        public virtual extern void remove_UploadFailed(__BSOBranchConnection_UploadFailedEventHandler handler);
        /// <summary>
        /// FTPTimeout and FTPTimerEnable use different handler types, so one delegate instance
        /// cannot be registered for both.
        /// </summary>
        public virtual extern void add_FTPTimeout(__BSOBranchConnection_FTPTimeoutEventHandler handler);
        public virtual extern void remove_FTPTimeout(__BSOBranchConnection_FTPTimeoutEventHandler handler);
        public virtual extern void add_FTPTimerEnable(__BSOBranchConnection_FTPTimerEnableEventHandler handler);
        public virtual extern void remove_FTPTimerEnable(__BSOBranchConnection_FTPTimerEnableEventHandler handler);
        /// <summary>
        /// ProgressStatusSet and ProgressStatus are separate notifications with separate delegate
        /// types, so a subscriber to one does not receive the other.
        /// </summary>
        public virtual extern void add_ProgressStatusSet(__BSOBranchConnection_ProgressStatusSetEventHandler handler);
        public virtual extern void remove_ProgressStatusSet(__BSOBranchConnection_ProgressStatusSetEventHandler handler);
        /// <summary>
        /// TransmitionStatusSet, TransmitionStatus and TransmitionStatusMessage are three separate
        /// notifications, each with its own handler type and its own pair of methods, spelled
        /// exactly as shown.
        /// </summary>
        public virtual extern void add_TransmitionStatusSet(__BSOBranchConnection_TransmitionStatusSetEventHandler handler);
        public virtual extern void remove_TransmitionStatusSet(__BSOBranchConnection_TransmitionStatusSetEventHandler handler);
        public virtual extern void add_ProgressStatus(__BSOBranchConnection_ProgressStatusEventHandler handler);
        public virtual extern void remove_ProgressStatus(__BSOBranchConnection_ProgressStatusEventHandler handler);
        public virtual extern void add_TransmitionStatus(__BSOBranchConnection_TransmitionStatusEventHandler handler);
        public virtual extern void remove_TransmitionStatus(__BSOBranchConnection_TransmitionStatusEventHandler handler);
        public virtual extern void add_TransmitionStatusMessage(__BSOBranchConnection_TransmitionStatusMessageEventHandler handler);
        public virtual extern void remove_TransmitionStatusMessage(__BSOBranchConnection_TransmitionStatusMessageEventHandler handler);
        /// <summary>
        /// ProgressCaption and ProgressVisible each need their own subscription, in the same way as
        /// the other progress notifications above.
        /// </summary>
        public virtual extern void add_ProgressCaption(__BSOBranchConnection_ProgressCaptionEventHandler handler);
        public virtual extern void remove_ProgressCaption(__BSOBranchConnection_ProgressCaptionEventHandler handler);
        public virtual extern void add_ProgressVisible(__BSOBranchConnection_ProgressVisibleEventHandler handler);
        public virtual extern void remove_ProgressVisible(__BSOBranchConnection_ProgressVisibleEventHandler handler);
        public virtual extern void add_ImportStarted(__BSOBranchConnection_ImportStartedEventHandler handler);
        public virtual extern void remove_ImportStarted(__BSOBranchConnection_ImportStartedEventHandler handler);
        /// <summary>
        /// C# reserves add_X and remove_X for event accessors, so an event named ConnectedTo or
        /// ErrorImportingTable declared in this class would clash with these methods.
        /// </summary>
        public virtual extern void add_ConnectedTo(__BSOBranchConnection_ConnectedToEventHandler handler);
        public virtual extern void remove_ConnectedTo(__BSOBranchConnection_ConnectedToEventHandler handler);
        public virtual extern void add_ErrorImportingTable(__BSOBranchConnection_ErrorImportingTableEventHandler handler);
        public virtual extern void remove_ErrorImportingTable(__BSOBranchConnection_ErrorImportingTableEventHandler handler);
    }
}
