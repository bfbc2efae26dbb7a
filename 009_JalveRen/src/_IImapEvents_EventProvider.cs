/*
 * Connects .NET delegates to the COM object given to the constructor through its connection point.
 * Each handler added for the Alert, Error, Progress or State event gets its own
 * _IImapEvents_SinkHelper, which is advised on the connection point and kept in a list with its
 * cookie. The connection point is looked up lazily on the first add and released when the last
 * sink is removed or on Dispose, and a later add then looks it up again. Every add, remove and
 * Dispose path locks on the provider instance.
 */
namespace JalveRen {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;
    using COMTypes = System.Runtime.InteropServices.ComTypes;


    /// <summary>
    ///EventProvider class for _IImapEvents_Event.
    ///</summary>
    internal sealed partial class _IImapEvents_EventProvider : JalveRen._IImapEvents_Event, System.IDisposable {
        /// <summary>
        /// Weak, so the provider does not keep the event source alive. Init reads Target only when
        /// it needs the connection point, and the source must still be alive at that moment.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink per added handler, in add order; null before the first add and again after the
        /// last removal or Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means nothing is advised; the add methods test it to decide whether Init must run
        /// first.
        /// </summary>
        private COMTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only inside an add method's lock, so concurrent adds can't look up the connection
        /// point twice. It also starts a fresh, empty sink list.
        /// </summary>
        private void Init() {
            COMTypes.IConnectionPoint tmpConnectionPoint = null;
            // IID of the outgoing event interface, taken from these 16 bytes in the Guid
            // constructor's byte order. FindConnectionPoint uses it to pick the container's
            // matching connection point.
            Guid tmpIID = new Guid(new byte[] {
                        5,
                        96,
                        15,
                        237,
                        172,
                        58,
                        211,
                        17,
                        144,
                        199,
                        0,
                        16,
                        90,
                        23,
                        182,
                    8});
            ((COMTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            // FindConnectionPoint throws for an IID the container does not support, so this line
            // is reached only with a found connection point.
            m_ConnectionPoint = ((COMTypes.IConnectionPoint)(tmpConnectionPoint));
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        ///Adding new delegate to Alert event

        ///</summary>
        ///<param name="handler">Delegate to add.</param>
        public void add_Alert(JalveRen._IImapEvents_AlertEventHandler handler) {
            JalveRen._IImapEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                // Same monitor as every remove method and Dispose, so the list and the connection
                // point are changed by only one caller at a time.
                System.Threading.Monitor.Enter(this);
                // First subscription, or the first after the last removal or Dispose: look up the
                // connection point again.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A separate sink per handler gives each its own cookie. Adding the same delegate
                // twice makes two sinks, so that delegate runs twice per event.
                tmpSinkHelper = new JalveRen._IImapEvents_SinkHelper();
                tmpCookie = 0;
                // Advise happens before the delegate is stored, so a callback arriving in between
                // reaches a sink whose null check drops it. If Advise throws, the sink is never
                // listed and finally still releases the lock.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // Kept on the sink because Unadvise needs this cookie at removal or Dispose.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_AlertDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        ///Removing delegate from Alert event

        ///</summary>
        ///<param name="handler">Delegate to remove.</param>
        public void remove_Alert(JalveRen._IImapEvents_AlertEventHandler handler) {
            int tmpEventCount;
            int tmpIndex;
            JalveRen._IImapEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                // Null when nothing was added or after the last removal or Dispose; the call then
                // does nothing.
                if ((m_aEventSinkHelpers != null)) {
                    // Read before any RemoveAt, so after a match it still tells whether other
                    // sinks were present.
                    tmpEventCount = m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((tmpIndex < tmpEventCount)) {
                        do {
                            tmpSinkHelper = ((JalveRen._IImapEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                            // Only sinks made by add_Alert have this field set, so sinks for the
                            // other events are skipped. Delegate equality compares target and
                            // method, so an equal delegate also matches, and only the first match
                            // in list order is removed.
                            if (((tmpSinkHelper.m_AlertDelegate != null) 
                                        && object.Equals(tmpSinkHelper.m_AlertDelegate, handler))) {
                                m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: with three sinks, removing one sees a count of 3, keeps
                                // the connection point for the other two and stops. With a single
                                // sink the count is 1, so the connection point is released below.
                                if ((tmpEventCount > 1)) {
                                    break;
                                }
                                // Releasing and nulling both fields returns the provider to its
                                // starting state, so the next add runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match on this sink; if no sink matches at all, the list and the
                            // connection point stay unchanged.
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpEventCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        ///Adding new delegate to Error event

        ///</summary>
        ///<param name="handler">Delegate to add.</param>
        public void add_Error(JalveRen._IImapEvents_ErrorEventHandler handler) {
            JalveRen._IImapEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new JalveRen._IImapEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Same pattern as add_Alert, but only the Error field is set, so this sink
                // forwards only Error callbacks.
                tmpSinkHelper.m_ErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        ///Removing delegate from Error event

        ///</summary>
        ///<param name="handler">Delegate to remove.</param>
        public void remove_Error(JalveRen._IImapEvents_ErrorEventHandler handler) {
            int tmpEventCount;
            int tmpIndex;
            JalveRen._IImapEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    tmpEventCount = m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((tmpIndex < tmpEventCount)) {
                        do {
                            tmpSinkHelper = ((JalveRen._IImapEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                            // Matches only Error sinks; Alert, Progress and State sinks share the
                            // list but are skipped here.
                            if (((tmpSinkHelper.m_ErrorDelegate != null) 
                                        && object.Equals(tmpSinkHelper.m_ErrorDelegate, handler))) {
                                m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpEventCount > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpEventCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        ///Adding new delegate to Progress event

        ///</summary>
        ///<param name="handler">Delegate to add.</param>
        public void add_Progress(JalveRen._IImapEvents_ProgressEventHandler handler) {
            JalveRen._IImapEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new JalveRen._IImapEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the Progress field is set; the sink passes its six arguments through
                // unchanged.
                tmpSinkHelper.m_ProgressDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        ///Removing delegate from Progress event

        ///</summary>
        ///<param name="handler">Delegate to remove.</param>
        public void remove_Progress(JalveRen._IImapEvents_ProgressEventHandler handler) {
            int tmpEventCount;
            int tmpIndex;
            JalveRen._IImapEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    tmpEventCount = m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((tmpIndex < tmpEventCount)) {
                        do {
                            tmpSinkHelper = ((JalveRen._IImapEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpSinkHelper.m_ProgressDelegate != null) 
                                        && object.Equals(tmpSinkHelper.m_ProgressDelegate, handler))) {
                                m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpEventCount > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpEventCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        ///Adding new delegate to State event

        ///</summary>
        ///<param name="handler">Delegate to add.</param>
        public void add_State(JalveRen._IImapEvents_StateEventHandler handler) {
            JalveRen._IImapEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new JalveRen._IImapEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_StateDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        ///Removing delegate from State event

        ///</summary>
        ///<param name="handler">Delegate to remove.</param>
        public void remove_State(JalveRen._IImapEvents_StateEventHandler handler) {
            int tmpEventCount;
            int tmpIndex;
            JalveRen._IImapEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    tmpEventCount = m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((tmpIndex < tmpEventCount)) {
                        do {
                            tmpSinkHelper = ((JalveRen._IImapEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpSinkHelper.m_StateDelegate != null) 
                                        && object.Equals(tmpSinkHelper.m_StateDelegate, handler))) {
                                m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpEventCount > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpEventCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException unless the container implements
        /// IConnectionPointContainer. Nothing is looked up yet, so no handler is advised until the
        /// first add.
        /// </summary>
        public _IImapEvents_EventProvider(object container) {
            m_wkConnectionPointContainer = new System.WeakReference(((COMTypes.IConnectionPointContainer)(container)), false);
        }
        public void Dispose() {
            try {
                System.Threading.Monitor.Enter(this);
                // Skipped when nothing is advised, so a second Dispose finds the field null and
                // does nothing.
                if ((m_ConnectionPoint != null)) {
                    // Every listed sink is unadvised by its own cookie before the connection point
                    // is released, whichever event that sink serves.
                    foreach (JalveRen._IImapEvents_SinkHelper tmpSinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
