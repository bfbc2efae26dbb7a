/*
 * Receives the COM source's Error, State and Progress callbacks and forwards each one to its
 * delegate field when that field is set. Since the provider fills one delegate per sink, every
 * other callback reaching this sink is ignored.
 */
namespace JalveRen {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    ///SinkHelper class for _ISmtpEvents.
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISmtpEvents_SinkHelper : JalveRen._ISmtpEvents {
        public JalveRen._ISmtpEvents_ErrorEventHandler m_ErrorDelegate;
        public JalveRen._ISmtpEvents_StateEventHandler m_StateDelegate;
        public JalveRen._ISmtpEvents_ProgressEventHandler m_ProgressDelegate;
        /// <summary>
        /// Advise cookie, written by the provider and read back for Unadvise.
        /// </summary>
        public int m_dwCookie;
        public void Error(JalveRen.MailErrorConstants errorCode, string text) {
            if ((m_ErrorDelegate != null)) {
                m_ErrorDelegate(errorCode, text);
            }
        }
        public void State() {
            if ((m_StateDelegate != null)) {
                m_StateDelegate();
            }
        }
        /// <summary>
        /// Five arguments here, with no total, and they are passed to the Progress delegate as
        /// received.
        /// </summary>
        public void Progress(JalveRen.SmtpMethodConstants method, JalveRen.SmtpStatusConstants status, string text, int count, int size) {
            if ((m_ProgressDelegate != null)) {
                m_ProgressDelegate(method, status, text, count, size);
            }
        }
        internal _ISmtpEvents_SinkHelper() {
            m_dwCookie = 0;
            m_ErrorDelegate = null;
            m_StateDelegate = null;
            m_ProgressDelegate = null;
        }
    }
}
