/*
 * Receives the COM source's Alert, Error, Progress and State callbacks and forwards each one to
 * the matching delegate field when that field is set. The event provider fills in one delegate and
 * the cookie per instance, so a sink passes on only its own event and drops the rest.
 */
namespace JalveRen {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    ///SinkHelper class for _IImapEvents.
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IImapEvents_SinkHelper : JalveRen._IImapEvents {
        public JalveRen._IImapEvents_AlertEventHandler m_AlertDelegate;
        public JalveRen._IImapEvents_ErrorEventHandler m_ErrorDelegate;
        public JalveRen._IImapEvents_ProgressEventHandler m_ProgressDelegate;
        public JalveRen._IImapEvents_StateEventHandler m_StateDelegate;
        /// <summary>
        /// Advise cookie, stored by the provider right after Advise; Unadvise needs it.
        /// </summary>
        public int m_dwCookie;
        public void Alert(string text) {
            if ((m_AlertDelegate != null)) {
                m_AlertDelegate(text);
            }
        }
        public void Error(JalveRen.MailErrorConstants errorCode, string text) {
            if ((m_ErrorDelegate != null)) {
                m_ErrorDelegate(errorCode, text);
            }
        }
        public void Progress(JalveRen.ImapMethodConstants method, JalveRen.ImapStatusConstants status, string text, int count, int size, int total) {
            if ((m_ProgressDelegate != null)) {
                m_ProgressDelegate(method, status, text, count, size, total);
            }
        }
        public void State() {
            if ((m_StateDelegate != null)) {
                m_StateDelegate();
            }
        }
        /// <summary>
        /// Internal, so only this assembly creates sinks; every field starts empty.
        /// </summary>
        internal _IImapEvents_SinkHelper() {
            m_dwCookie = 0;
            m_AlertDelegate = null;
            m_ErrorDelegate = null;
            m_ProgressDelegate = null;
            m_StateDelegate = null;
        }
    }
}
