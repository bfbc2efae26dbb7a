/*
 * Connects .NET handlers for four events to a COM source through its connection point. The first
 * add looks the connection point up, and each add then advises a new sink helper carrying only
 * that one delegate and stores its cookie. Each remove unadvises the first helper whose delegate
 * matches. Releasing the connection point when the last helper goes lets the next add reconnect,
 * and Dispose unadvises whatever helpers remain. Adds, removes and cleanup all lock the provider
 * instance.
 */
namespace BrariTix {
    internal sealed partial class __BSOEMVTransaction_EventProvider : __BSOEMVTransaction_Event, System.IDisposable {
        /// <summary>
        /// Holds the source weakly so the provider never keeps it alive; Init dereferences it, so
        /// the source must still be reachable when the first handler is added.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Advised helpers in add order; null until Init and again after the last removal or
        /// Cleanup, which remove methods treat as nothing to do.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; add methods test it to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only under the lock and only while m_ConnectionPoint is null; it resolves the
        /// connection point for the event interface whose IID is built below and starts an empty
        /// helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint icp = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
            System.Guid guid = new System.Guid((byte[])new byte[] { 218, 197, 76, 54, 236, 237, 38, 69, 159, 145, 55, 112, 193, 177, 113, 101 });

            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out icp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)icp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every call creates and advises its own helper, so the same delegate added twice is
        /// invoked twice per event and needs two removes.
        /// </summary>
        public void add_RequestRefundTransaction(__BSOEMVTransaction_RequestRefundTransactionEventHandler __RequestRefundTransaction) {
            bool lockTaken = false;
            try {
                // Monitor.Enter with lockTaken makes the finally block exit only a lock that was
                // actually taken.
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new __BSOEMVTransaction_SinkHelper();
                int cookie = 0;

                // The cookie from Advise is stored on the helper so that remove and Cleanup can
                // Unadvise that one connection.
                m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestRefundTransactionDelegate = __RequestRefundTransaction;
                m_aEventSinkHelpers.Add((object)sinkHelper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit((object)this);
                }
            }
        }

        /// <summary>
        /// Scans for the first helper whose refund delegate equals the argument; helpers added for
        /// other events are skipped because that field is null on them.
        /// </summary>
        public void remove_RequestRefundTransaction(__BSOEMVTransaction_RequestRefundTransactionEventHandler __RequestRefundTransaction) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __BSOEMVTransaction_SinkHelper sinkHelper = (__BSOEMVTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        if (sinkHelper.m_RequestRefundTransactionDelegate != null && sinkHelper.m_RequestRefundTransactionDelegate.Equals((object)__RequestRefundTransaction) == true) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count holds the size before RemoveAt and counts helpers of every
                            // event, so this is true only when the list had one helper and is now
                            // empty. For example, add once and remove once: the connection point
                            // is released, both fields reset to null, and the next add runs Init
                            // afresh.
                            if (count <= 1 == true) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                            }

                            // Stops after one match, since the list shrank under the loop's old
                            // count; each call removes at most one helper.
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same advise sequence as add_RequestRefundTransaction, storing the warning-failure
        /// delegate on the new helper.
        /// </summary>
        public void add_WarningFailure(__BSOEMVTransaction_WarningFailureEventHandler __WarningFailure) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new __BSOEMVTransaction_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WarningFailureDelegate = __WarningFailure;
                m_aEventSinkHelpers.Add((object)sinkHelper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit((object)this);
                }
            }
        }

        /// <summary>
        /// Unadvises the first helper holding an equal warning-failure delegate, with the same
        /// last-helper release rule.
        /// </summary>
        public void remove_WarningFailure(__BSOEMVTransaction_WarningFailureEventHandler __WarningFailure) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __BSOEMVTransaction_SinkHelper sinkHelper = (__BSOEMVTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        if (sinkHelper.m_WarningFailureDelegate != null && sinkHelper.m_WarningFailureDelegate.Equals((object)__WarningFailure) == true) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1 == true) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                            }

                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same advise sequence, storing the DCC query delegate.
        /// </summary>
        public void add_DCCQuery(__BSOEMVTransaction_DCCQueryEventHandler __DCCQuery) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new __BSOEMVTransaction_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DCCQueryDelegate = __DCCQuery;
                m_aEventSinkHelpers.Add((object)sinkHelper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit((object)this);
                }
            }
        }

        /// <summary>
        /// Removes one matching DCC query helper; with no match, everything stays as it was.
        /// </summary>
        public void remove_DCCQuery(__BSOEMVTransaction_DCCQueryEventHandler __DCCQuery) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __BSOEMVTransaction_SinkHelper sinkHelper = (__BSOEMVTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        if (sinkHelper.m_DCCQueryDelegate != null && sinkHelper.m_DCCQueryDelegate.Equals((object)__DCCQuery) == true) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1 == true) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                            }

                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same advise sequence, storing the terminal-status delegate.
        /// </summary>
        public void add_CheckTerminalStatus(__BSOEMVTransaction_CheckTerminalStatusEventHandler __CheckTerminalStatus) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new __BSOEMVTransaction_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CheckTerminalStatusDelegate = __CheckTerminalStatus;
                m_aEventSinkHelpers.Add((object)sinkHelper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit((object)this);
                }
            }
        }

        /// <summary>
        /// Removes one matching terminal-status helper, releasing the connection point only if it
        /// was the last helper of any event.
        /// </summary>
        public void remove_CheckTerminalStatus(__BSOEMVTransaction_CheckTerminalStatusEventHandler __CheckTerminalStatus) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __BSOEMVTransaction_SinkHelper sinkHelper = (__BSOEMVTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        if (sinkHelper.m_CheckTerminalStatusDelegate != null && sinkHelper.m_CheckTerminalStatusDelegate.Equals((object)__CheckTerminalStatus) == true) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1 == true) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                            }

                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Fails at construction with InvalidCastException if the source does not implement
        /// IConnectionPointContainer; no connection is made until the first add.
        /// </summary>
        public __BSOEMVTransaction_EventProvider(object pObject) {
            m_wkConnectionPointContainer = new System.WeakReference((object)(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pObject, false);
        }

        /// <summary>
        /// Unadvises every sink still connected and releases the connection point: the teardown
        /// Dispose runs before it suppresses finalization.
        /// </summary>
        private void Cleanup() {
            // Enter sits outside the try, so the finally Exit runs only once the lock is held.
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means nothing is advised, which also makes a second
                // Cleanup call do nothing.
                if (m_ConnectionPoint != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        __BSOEMVTransaction_SinkHelper sinkHelper = (__BSOEMVTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released only after every cookie is unadvised, because each Unadvise call
                    // goes through this connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            } catch (System.Exception) {
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Tears down all connections now; SuppressFinalize then tells the runtime not to finalize
        /// this object, since teardown has already run.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize((object)this);
        }
    }
}
