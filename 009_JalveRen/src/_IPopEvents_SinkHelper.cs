/*
 * Receives the COM source's Error, State and Progress callbacks and calls the matching delegate
 * field only when it is set. The provider sets one delegate and the cookie per sink, so each sink
 * answers for a single event and ignores the other two.
 */
namespace JalveRen {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    ///SinkHelper class for _IPopEvents.
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPopEvents_SinkHelper : JalveRen._IPopEvents {
        public JalveRen._IPopEvents_ErrorEventHandler m_ErrorDelegate;
        public JalveRen._IPopEvents_StateEventHandler m_StateDelegate;
        public JalveRen._IPopEvents_ProgressEventHandler m_ProgressDelegate;
        /// <summary>
        /// Cookie from Advise, kept so that the provider can Unadvise this sink.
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
        public void Progress(JalveRen.PopMethodConstants method, JalveRen.PopStatusConstants status, string text, int count, int size, int total) {
            if ((m_ProgressDelegate != null)) {
                m_ProgressDelegate(method, status, text, count, size, total);
            }
        }
        /// <summary>
        /// Internal constructor; every field starts empty until the provider fills one delegate and
        /// the cookie.
        /// </summary>
        internal _IPopEvents_SinkHelper() {
            m_dwCookie = 0;
            m_ErrorDelegate = null;
            m_StateDelegate = null;
            m_ProgressDelegate = null;
        }
    }
}
