/*
 * Forwards COM events to .NET delegates: each event method calls its matching delegate field when
 * it is set and otherwise returns without doing anything, leaving any ref arguments as the caller
 * sent them. m_dwCookie starts at 0, and all delegates start null.
 */
namespace BrariTix {
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __BSODatabaseToHistory_SinkHelper : __BSODatabaseToHistory {
        public __BSODatabaseToHistory_ProgressEventHandler m_ProgressDelegate;

        public __BSODatabaseToHistory_GlobalProgressEventHandler m_GlobalProgressDelegate;

        public __BSODatabaseToHistory_DatabaseInUseEventHandler m_DatabaseInUseDelegate;

        public __BSODatabaseToHistory_DetailProgressEventHandler m_DetailProgressDelegate;

        public int m_dwCookie;

        public void Progress(string sMsg, string sMsg2, int iProgress, int iTotal) {
            if (m_ProgressDelegate != null) {
                m_ProgressDelegate(sMsg, sMsg2, iProgress, iTotal);
                return;
            }
        }

        public void GlobalProgress(string sMsg, string sMsg2, int iProgress, int iTotal) {
            if (m_GlobalProgressDelegate != null) {
                m_GlobalProgressDelegate(sMsg, sMsg2, iProgress, iTotal);
                return;
            }
        }

        /// <summary>
        /// The handler can replace the GUID array and set the ref flag, and the caller reads both
        /// back after the call.
        /// </summary>
        public void DatabaseInUse(ref string[] vGuidList, ref bool __WIP_ARG1) {
            if (m_DatabaseInUseDelegate != null) {
                m_DatabaseInUseDelegate(ref vGuidList, ref __WIP_ARG1);
                return;
            }
        }

        public void DetailProgress(string sMsg, int iProgress, int iTotal) {
            if (m_DetailProgressDelegate != null) {
                m_DetailProgressDelegate(sMsg, iProgress, iTotal);
                return;
            }
        }

        internal __BSODatabaseToHistory_SinkHelper() {
            m_dwCookie = 0;
            m_ProgressDelegate = null;
            m_GlobalProgressDelegate = null;
            m_DatabaseInUseDelegate = null;
            m_DetailProgressDelegate = null;
        }
    }
}
