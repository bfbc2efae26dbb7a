/*
 * Turns COM connection-point callbacks from the object passed to the constructor into calls of
 * .NET Error, State and Progress delegates. Each add creates an _IPopEvents_SinkHelper, advises it
 * to get a cookie and appends it to a list. Each remove finds the first sink holding an equal
 * delegate for that event and unadvises it. The connection point is found on the first add and
 * released with the last removal or in Dispose, all under a lock on the provider itself.
 */
namespace JalveRen {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;
    using COMTypes = System.Runtime.InteropServices.ComTypes;


    /// <summary>
    ///EventProvider class for _IPopEvents_Event.
    ///</summary>
    internal sealed partial class _IPopEvents_EventProvider : JalveRen._IPopEvents_Event, System.IDisposable {
        /// <summary>
        /// Only a weak reference, so the source can be collected while the provider still exists.
        /// Init needs the source alive, because it calls through Target for the lookup.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Sinks in add order, one per handler; null while no connection point is held.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null from Init until the last removal or Dispose; the add methods call Init when it
        /// is null.
        /// </summary>
        private COMTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only under an add method's lock; it replaces both the connection point and the
        /// sink list.
        /// </summary>
        private void Init() {
            COMTypes.IConnectionPoint tmpConnectionPoint = null;
            // IID of the event interface, in the Guid constructor's byte order; it selects which
            // of the container's connection points is used.
            Guid tmpIID = new Guid(new byte[] {
                        142,
                        205,
                        199,
                        167,
                        125,
                        210,
                        210,
                        17,
                        154,
                        170,
                        0,
                        192,
                        240,
                        5,
                        140,
                    117});
            ((COMTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            // Reached only if FindConnectionPoint succeeded, because an unsupported IID makes it
            // throw.
            m_ConnectionPoint = ((COMTypes.IConnectionPoint)(tmpConnectionPoint));
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        ///Adding new delegate to Error event

        ///</summary>
        ///<param name="handler">Delegate to add.</param>
        public void add_Error(JalveRen._IPopEvents_ErrorEventHandler handler) {
            JalveRen._IPopEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                // Monitor on the provider itself, shared by every add and remove method and by
                // Dispose.
                System.Threading.Monitor.Enter(this);
                // Set up lazily on first use, and again after a full teardown.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // One sink per call, even for a delegate already added, so a duplicate is called
                // once per copy.
                tmpSinkHelper = new JalveRen._IPopEvents_SinkHelper();
                tmpCookie = 0;
                // The sink is advised before its delegate is set, and a callback in that gap hits
                // the sink's null check and is dropped. If Advise throws, the list is left
                // unchanged.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // Stored for the later Unadvise in remove or Dispose.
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
        public void remove_Error(JalveRen._IPopEvents_ErrorEventHandler handler) {
            int tmpEventCount;
            int tmpIndex;
            JalveRen._IPopEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                // Null before any add or after teardown, which makes this call do nothing.
                if ((m_aEventSinkHelpers != null)) {
                    // Count taken before removal; after a hit it shows whether other sinks remain
                    // advised.
                    tmpEventCount = m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((tmpIndex < tmpEventCount)) {
                        do {
                            tmpSinkHelper = ((JalveRen._IPopEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                            // Sinks serving State or Progress are skipped because their Error
                            // field is null. Delegate equality compares method and target, and the
                            // loop stops at the first match.
                            if (((tmpSinkHelper.m_ErrorDelegate != null) 
                                        && object.Equals(tmpSinkHelper.m_ErrorDelegate, handler))) {
                                m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: with two sinks, removing one gives a count of 2, so the
                                // connection point stays for the remaining sink. Removing the only
                                // sink gives 1, so the connection point is released and both
                                // fields are reset.
                                if ((tmpEventCount > 1)) {
                                    break;
                                }
                                // After this, the next add performs Init again with a new list.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match, so try the next sink; if none matches, nothing changes.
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
        public void add_State(JalveRen._IPopEvents_StateEventHandler handler) {
            JalveRen._IPopEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new JalveRen._IPopEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Sets only the State field, so this sink forwards only State callbacks.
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
        public void remove_State(JalveRen._IPopEvents_StateEventHandler handler) {
            int tmpEventCount;
            int tmpIndex;
            JalveRen._IPopEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    tmpEventCount = m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((tmpIndex < tmpEventCount)) {
                        do {
                            tmpSinkHelper = ((JalveRen._IPopEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                            // Matches only State sinks and uses the same count rule as
                            // remove_Error.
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
        public void add_Progress(JalveRen._IPopEvents_ProgressEventHandler handler) {
            JalveRen._IPopEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new JalveRen._IPopEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Sets only the Progress field; the sink passes all six Progress arguments
                // straight to it.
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
        public void remove_Progress(JalveRen._IPopEvents_ProgressEventHandler handler) {
            int tmpEventCount;
            int tmpIndex;
            JalveRen._IPopEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    tmpEventCount = m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((tmpIndex < tmpEventCount)) {
                        do {
                            tmpSinkHelper = ((JalveRen._IPopEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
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
        /// Throws InvalidCastException unless the container implements IConnectionPointContainer.
        /// No connection point is looked up until the first add.
        /// </summary>
        public _IPopEvents_EventProvider(object container) {
            m_wkConnectionPointContainer = new System.WeakReference(((COMTypes.IConnectionPointContainer)(container)), false);
        }
        public void Dispose() {
            try {
                System.Threading.Monitor.Enter(this);
                // A second Dispose finds this null and does nothing.
                if ((m_ConnectionPoint != null)) {
                    // Unadvises every listed sink by its cookie, for all three events, before the
                    // release.
                    foreach (JalveRen._IPopEvents_SinkHelper tmpSinkHelper in m_aEventSinkHelpers) {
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
