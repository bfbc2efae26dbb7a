/*
 * Exposes the Error, State and Progress events of the COM object handed to the constructor by
 * advising one _ISmtpEvents_SinkHelper per added handler on that object's connection point. Sinks
 * and their cookies live in a shared list, and removal unadvises the first sink whose delegate for
 * that event equals the given one. The connection point is fetched on the first add and released
 * when the last sink goes or on Dispose. Every mutating path holds the provider's own monitor.
 */
namespace JalveRen {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;
    using COMTypes = System.Runtime.InteropServices.ComTypes;


    /// <summary>
    ///EventProvider class for _ISmtpEvents_Event.
    ///</summary>
    internal sealed partial class _ISmtpEvents_EventProvider : JalveRen._ISmtpEvents_Event, System.IDisposable {
        /// <summary>
        /// Weak reference only, so the provider never roots the source. Init must run while the
        /// source is still alive, since it calls through Target directly.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Each element is one advised sink; the field is null whenever no connection point is
        /// held.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared by the last removal or Dispose; a null value makes the next add
        /// call Init.
        /// </summary>
        private COMTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Must be called with the monitor held; every caller is an add method that already holds
        /// it.
        /// </summary>
        private void Init() {
            COMTypes.IConnectionPoint tmpConnectionPoint = null;
            // IID passed to FindConnectionPoint, given as raw bytes in the Guid constructor's byte
            // order; it chooses which connection point the container returns.
            Guid tmpIID = new Guid(new byte[] {
                        13,
                        192,
                        132,
                        100,
                        179,
                        175,
                        210,
                        17,
                        160,
                        60,
                        0,
                        64,
                        5,
                        64,
                        86,
                    37});
            ((COMTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            // FindConnectionPoint throws for an IID the container lacks, so a missing connection
            // point never reaches this line.
            m_ConnectionPoint = ((COMTypes.IConnectionPoint)(tmpConnectionPoint));
            // A fresh list each time, so nothing survives from an earlier teardown.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        ///Adding new delegate to Error event

        ///</summary>
        ///<param name="handler">Delegate to add.</param>
        public void add_Error(JalveRen._ISmtpEvents_ErrorEventHandler handler) {
            JalveRen._ISmtpEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                // Held for the whole add, including the COM Advise call.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Always a new sink, so two adds of one delegate give two sinks and two calls per
                // Error callback.
                tmpSinkHelper = new JalveRen._ISmtpEvents_SinkHelper();
                tmpCookie = 0;
                // Advise runs before the delegate is set, and the sink's null check drops any
                // callback in that window. If Advise throws, the sink is not listed and finally
                // still exits the monitor.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // Remembered on the sink for the Unadvise in removal or Dispose.
                tmpSinkHelper.m_dwCookie = tmpCookie;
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
        public void remove_Error(JalveRen._ISmtpEvents_ErrorEventHandler handler) {
            int tmpEventCount;
            int tmpIndex;
            JalveRen._ISmtpEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                // No list means nothing is advised, so there is nothing to remove.
                if ((m_aEventSinkHelpers != null)) {
                    // Taken before RemoveAt, so it still counts the matched sink and tells whether
                    // others existed.
                    tmpEventCount = m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((tmpIndex < tmpEventCount)) {
                        do {
                            tmpSinkHelper = ((JalveRen._ISmtpEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                            // Only Error sinks pass the null test. Equal delegates, with the same
                            // target and method, also match, and the loop ends at the first hit,
                            // so each duplicate needs its own remove.
                            if (((tmpSinkHelper.m_ErrorDelegate != null) 
                                        && object.Equals(tmpSinkHelper.m_ErrorDelegate, handler))) {
                                m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: with four sinks, removing one gives a count of 4, so
                                // three stay advised on the kept connection point. With one sink
                                // the count is 1, so the connection point is released next.
                                if ((tmpEventCount > 1)) {
                                    break;
                                }
                                // Resetting both fields puts the provider back in its
                                // just-constructed state, so a later add will call Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Not this sink; with no match at all, nothing is changed.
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
        public void add_State(JalveRen._ISmtpEvents_StateEventHandler handler) {
            JalveRen._ISmtpEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new JalveRen._ISmtpEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the State field is set on this sink.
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
        public void remove_State(JalveRen._ISmtpEvents_StateEventHandler handler) {
            int tmpEventCount;
            int tmpIndex;
            JalveRen._ISmtpEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    tmpEventCount = m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((tmpIndex < tmpEventCount)) {
                        do {
                            tmpSinkHelper = ((JalveRen._ISmtpEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                            // Matches only State sinks and applies the same count rule.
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
        ///Adding new delegate to Progress event

        ///</summary>
        ///<param name="handler">Delegate to add.</param>
        public void add_Progress(JalveRen._ISmtpEvents_ProgressEventHandler handler) {
            JalveRen._ISmtpEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new JalveRen._ISmtpEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the Progress field is set; the sink hands over its five arguments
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
        public void remove_Progress(JalveRen._ISmtpEvents_ProgressEventHandler handler) {
            int tmpEventCount;
            int tmpIndex;
            JalveRen._ISmtpEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    tmpEventCount = m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((tmpIndex < tmpEventCount)) {
                        do {
                            tmpSinkHelper = ((JalveRen._ISmtpEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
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
        /// The cast throws InvalidCastException for an object without IConnectionPointContainer. No
        /// subscription exists until the first add.
        /// </summary>
        public _ISmtpEvents_EventProvider(object container) {
            m_wkConnectionPointContainer = new System.WeakReference(((COMTypes.IConnectionPointContainer)(container)), false);
        }
        public void Dispose() {
            try {
                System.Threading.Monitor.Enter(this);
                // A repeated Dispose sees null here and returns without touching COM.
                if ((m_ConnectionPoint != null)) {
                    // Every sink in the list is unadvised by its cookie, whichever of the three
                    // events it serves.
                    foreach (JalveRen._ISmtpEvents_SinkHelper tmpSinkHelper in m_aEventSinkHelpers) {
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
