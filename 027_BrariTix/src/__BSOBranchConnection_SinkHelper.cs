/*
 * Receives the branch connection's outgoing calls as an implementation of __BSOBranchConnection
 * and forwards each one to a matching public delegate field, so managed code can handle them as
 * events. Each handler method checks only its own field and does nothing when that field is null,
 * which is the state the internal constructor leaves all eighteen in. m_dwCookie holds the cookie
 * for this object's subscription; in the expression parser's provider below, the matching field on
 * its sink is set right after Advise so that Unadvise can later disconnect that sink.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is exposed to COM, so callers reach this
    /// object only through the interfaces it implements; FHidden marks the type as hidden in the
    /// type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOBranchConnection_SinkHelper : __BSOBranchConnection
    {
        /// <summary>
        /// One field per event, and each handler method reads only its own field, so assigning one
        /// delegate never affects another event.
        /// </summary>
        public __BSOBranchConnection_TaskStatusNotificationEventHandler m_TaskStatusNotificationDelegate;
        public __BSOBranchConnection_AutoStartEventHandler m_AutoStartDelegate;
        public __BSOBranchConnection_ConnectionStateEventHandler m_ConnectionStateDelegate;
        public __BSOBranchConnection_TerminateAppEventHandler m_TerminateAppDelegate;
        public __BSOBranchConnection_ConnectionFailedEventHandler m_ConnectionFailedDelegate;
        public __BSOBranchConnection_UploadFailedEventHandler m_UploadFailedDelegate;
        public __BSOBranchConnection_FTPTimeoutEventHandler m_FTPTimeoutDelegate;
        public __BSOBranchConnection_FTPTimerEnableEventHandler m_FTPTimerEnableDelegate;
        public __BSOBranchConnection_ProgressStatusSetEventHandler m_ProgressStatusSetDelegate;
        public __BSOBranchConnection_TransmitionStatusSetEventHandler m_TransmitionStatusSetDelegate;
        public __BSOBranchConnection_ProgressStatusEventHandler m_ProgressStatusDelegate;
        public __BSOBranchConnection_TransmitionStatusEventHandler m_TransmitionStatusDelegate;
        public __BSOBranchConnection_TransmitionStatusMessageEventHandler m_TransmitionStatusMessageDelegate;
        public __BSOBranchConnection_ProgressCaptionEventHandler m_ProgressCaptionDelegate;
        public __BSOBranchConnection_ProgressVisibleEventHandler m_ProgressVisibleDelegate;
        public __BSOBranchConnection_ImportStartedEventHandler m_ImportStartedDelegate;
        public __BSOBranchConnection_ConnectedToEventHandler m_ConnectedToDelegate;
        public __BSOBranchConnection_ErrorImportingTableEventHandler m_ErrorImportingTableDelegate;
        /// <summary>
        /// Zero until a subscriber stores the value returned by Advise; Unadvise needs that value
        /// to disconnect this sink.
        /// </summary>
        public System.Int32 m_dwCookie;

        /// <summary>
        /// The delegate runs synchronously on the calling thread, so an exception it throws passes
        /// back out of this method to the caller.
        /// </summary>
        public void TaskStatusNotification(System.String bstrMessage)
        {
            if (m_TaskStatusNotificationDelegate != null)
            {
                m_TaskStatusNotificationDelegate(bstrMessage);
            }
        }
        public void AutoStart()
        {
            if (m_AutoStartDelegate != null)
            {
                m_AutoStartDelegate();
            }
        }
        public void ConnectionState(System.Boolean blnConnected)
        {
            if (m_ConnectionStateDelegate != null)
            {
                m_ConnectionStateDelegate(blnConnected);
            }
        }
        public void TerminateApp()
        {
            if (m_TerminateAppDelegate != null)
            {
                m_TerminateAppDelegate();
            }
        }
        public void ConnectionFailed()
        {
            if (m_ConnectionFailedDelegate != null)
            {
                m_ConnectionFailedDelegate();
            }
        }
        public void UploadFailed()
        {
            if (m_UploadFailedDelegate != null)
            {
                m_UploadFailedDelegate();
            }
        }
        /// <summary>
        /// The timeout is passed through unchanged; nothing here checks its range, so zero or
        /// negative values reach the handler as given.
        /// </summary>
        public void FTPTimeout(System.Int32 lTimeOut)
        {
            if (m_FTPTimeoutDelegate != null)
            {
                m_FTPTimeoutDelegate(lTimeOut);
            }
        }
        public void FTPTimerEnable(System.Boolean blnEnable)
        {
            if (m_FTPTimerEnableDelegate != null)
            {
                m_FTPTimerEnableDelegate(blnEnable);
            }
        }
        /// <summary>
        /// Arguments keep their order, maximum first: a call with (200, 50) reaches the handler as
        /// dblMaxValue 200 and dblValue 50, and nothing here checks that the value stays within the
        /// maximum.
        /// </summary>
        public void ProgressStatusSet(System.Double dblMaxValue, System.Double dblValue)
        {
            if (m_ProgressStatusSetDelegate != null)
            {
                m_ProgressStatusSetDelegate(dblMaxValue, dblValue);
            }
        }
        public void TransmitionStatusSet(System.Double dblMaxValue, System.Double dblValue)
        {
            if (m_TransmitionStatusSetDelegate != null)
            {
                m_TransmitionStatusSetDelegate(dblMaxValue, dblValue);
            }
        }
        public void ProgressStatus()
        {
            if (m_ProgressStatusDelegate != null)
            {
                m_ProgressStatusDelegate();
            }
        }
        public void TransmitionStatus()
        {
            if (m_TransmitionStatusDelegate != null)
            {
                m_TransmitionStatusDelegate();
            }
        }
        public void TransmitionStatusMessage(System.String bstrMessage)
        {
            if (m_TransmitionStatusMessageDelegate != null)
            {
                m_TransmitionStatusMessageDelegate(bstrMessage);
            }
        }
        public void ProgressCaption(System.String bstrMessage)
        {
            if (m_ProgressCaptionDelegate != null)
            {
                m_ProgressCaptionDelegate(bstrMessage);
            }
        }
        public void ProgressVisible(System.Boolean blnVisible)
        {
            if (m_ProgressVisibleDelegate != null)
            {
                m_ProgressVisibleDelegate(blnVisible);
            }
        }
        public void ImportStarted()
        {
            if (m_ImportStartedDelegate != null)
            {
                m_ImportStartedDelegate();
            }
        }
        public void ConnectedTo(System.String bstrServer)
        {
            if (m_ConnectedToDelegate != null)
            {
                m_ConnectedToDelegate(bstrServer);
            }
        }
        /// <summary>
        /// lngResult is passed by reference, so the handler can write a VbMsgBoxResult back to the
        /// caller; with no handler attached, the caller gets its own value back unchanged.
        /// </summary>
        public void ErrorImportingTable(System.String strTableName, ref VBA.VbMsgBoxResult lngResult)
        {
            if (m_ErrorImportingTableDelegate != null)
            {
                m_ErrorImportingTableDelegate(strTableName, ref lngResult);
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create sinks; every field is reset to its
        /// default, so all events are dropped until a delegate is assigned.
        /// </summary>
        internal __BSOBranchConnection_SinkHelper()
        {
            m_dwCookie = (int)0;
            m_TaskStatusNotificationDelegate = null;
            m_AutoStartDelegate = null;
            m_ConnectionStateDelegate = null;
            m_TerminateAppDelegate = null;
            m_ConnectionFailedDelegate = null;
            m_UploadFailedDelegate = null;
            m_FTPTimeoutDelegate = null;
            m_FTPTimerEnableDelegate = null;
            m_ProgressStatusSetDelegate = null;
            m_TransmitionStatusSetDelegate = null;
            m_ProgressStatusDelegate = null;
            m_TransmitionStatusDelegate = null;
            m_TransmitionStatusMessageDelegate = null;
            m_ProgressCaptionDelegate = null;
            m_ProgressVisibleDelegate = null;
            m_ImportStartedDelegate = null;
            m_ConnectedToDelegate = null;
            m_ErrorImportingTableDelegate = null;
        }
    }

}
