/*
 * Bridges events raised by a COM object to .NET delegates through the connection-point protocol.
 * The provider holds the source weakly and looks up its connection point when the first handler is
 * added. For each added handler it then advises a new sink helper that carries only that one
 * delegate, and it keeps the cookie Advise returns. When the source calls a sink method, the
 * helper invokes its delegate if one is set, passing ref arguments through so the handler can
 * answer. Removing the last helper releases the connection point so a later add reconnects, and
 * adds, removes and teardown all run under a lock on the provider instance.
 */
namespace BrariTix {
    /// <summary>
    /// Sink object passed to IConnectionPoint.Advise: it implements the source's event interface,
    /// so the source calls these methods. ClassInterfaceType.None exposes only that interface to
    /// COM, and FHidden keeps the type out of type-library browsing.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __BSOAccounting_SinkHelper : __BSOAccounting {
        /// <summary>
        /// Set only by add_TemplateChanged. On helpers made for other events it stays null, so
        /// TemplateChanged calls reaching them do nothing.
        /// </summary>
        public __BSOAccounting_TemplateChangedEventHandler m_TemplateChangedDelegate;

        public __BSOAccounting_RequestSaveEventHandler m_RequestSaveDelegate;

        public __BSOAccounting_RequestFilenameEventHandler m_RequestFilenameDelegate;

        public __BSOAccounting_RequestMessageConfirmationEventHandler m_RequestMessageConfirmationDelegate;

        public __BSOAccounting_ShellCommandEventHandler m_ShellCommandDelegate;

        /// <summary>
        /// Cookie from IConnectionPoint.Advise, kept so a remove or teardown can Unadvise exactly
        /// this helper; it is 0 until the provider stores it.
        /// </summary>
        public int m_dwCookie;

        public void TemplateChanged() {
            if (m_TemplateChangedDelegate != null) {
                m_TemplateChangedDelegate();
                return;
            }
        }

        /// <summary>
        /// Passes the ref flag through so the handler can change the value the source reads back;
        /// with no handler set, it returns as sent.
        /// </summary>
        public void RequestSave(ref bool __WIP_ARG0) {
            if (m_RequestSaveDelegate != null) {
                m_RequestSaveDelegate(ref __WIP_ARG0);
                return;
            }
        }

        public void RequestFilename(ref string __WIP_ARG0) {
            if (m_RequestFilenameDelegate != null) {
                m_RequestFilenameDelegate(ref __WIP_ARG0);
                return;
            }
        }

        /// <summary>
        /// The handler answers through the ref result; when no delegate is set, the result goes
        /// back exactly as the source passed it.
        /// </summary>
        public void RequestMessageConfirmation(string sMessage, VBA.VbMsgBoxStyle eButtons, ref VBA.VbMsgBoxResult __WIP_ARG2) {
            if (m_RequestMessageConfirmationDelegate != null) {
                m_RequestMessageConfirmationDelegate(sMessage, eButtons, ref __WIP_ARG2);
                return;
            }
        }

        public void ShellCommand(string CommandLine, ref int __WIP_ARG1) {
            if (m_ShellCommandDelegate != null) {
                m_ShellCommandDelegate(CommandLine, ref __WIP_ARG1);
                return;
            }
        }

        /// <summary>
        /// Starts with cookie 0 and no delegates; each provider add method fills in the cookie
        /// after Advise and sets one delegate.
        /// </summary>
        internal __BSOAccounting_SinkHelper() {
            m_dwCookie = 0;
            m_TemplateChangedDelegate = null;
            m_RequestSaveDelegate = null;
            m_RequestFilenameDelegate = null;
            m_RequestMessageConfirmationDelegate = null;
            m_ShellCommandDelegate = null;
        }
    }


    internal sealed partial class __BSOAccounting_EventProvider : __BSOAccounting_Event, System.IDisposable {
        /// <summary>
        /// Weak reference, so the provider does not keep the source alive; Init dereferences it, so
        /// the source must still be reachable when the first handler is added.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Every currently advised helper, in add order; null before the first add and again after
        /// the last removal or teardown.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; each add method tests it to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Resolves the source's connection point for the event interface identified below and
        /// starts an empty helper list; callers hold the lock and call it only while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint icp = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
            // IID of the outgoing event interface, given as its 16 bytes, used as the lookup key
            // for FindConnectionPoint.
            System.Guid guid = new System.Guid((byte[])new byte[] { 24, 45, 169, 224, 161, 113, 49, 69, 172, 23, 193, 230, 50, 135, 201, 254 });

            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out icp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)icp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call advises its own helper, even for a delegate already added, so adding the same
        /// handler twice makes it run twice per event and need two removes.
        /// </summary>
        public void add_TemplateChanged(__BSOAccounting_TemplateChangedEventHandler __TemplateChanged) {
            bool lockTaken = false;
            try {
                // Monitor.Enter with lockTaken lets the finally block exit the monitor only if it
                // was actually acquired; every add, remove and teardown path locks this same
                // object.
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new __BSOAccounting_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_TemplateChangedDelegate = __TemplateChanged;
                // The helper joins the list only after Advise returns, so if Advise throws, the
                // exception propagates and no list entry is left behind.
                m_aEventSinkHelpers.Add((object)sinkHelper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit((object)this);
                }
            }
        }

        /// <summary>
        /// Unadvises the first helper whose TemplateChanged delegate equals the argument. If the
        /// list is null or no helper matches, nothing changes.
        /// </summary>
        public void remove_TemplateChanged(__BSOAccounting_TemplateChangedEventHandler __TemplateChanged) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __BSOAccounting_SinkHelper sinkHelper = (__BSOAccounting_SinkHelper)m_aEventSinkHelpers[i];

                        // Delegate Equals compares target and method, so a new delegate over the
                        // same instance method matches the one that was added; helpers for other
                        // events fail the null check.
                        if (sinkHelper.m_TemplateChangedDelegate != null && sinkHelper.m_TemplateChangedDelegate.Equals((object)__TemplateChanged) == true) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count was read before RemoveAt and covers helpers for every event,
                            // so this holds only when the removed helper was the last of all. For
                            // example, with one TemplateChanged handler and nothing else, count is
                            // 1, the list empties and the connection point is released, and the
                            // next add runs Init again.
                            if (count <= 1 == true) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                            }

                            // Needed because the list just shrank while i and count still reflect
                            // the old size; one call removes at most one helper.
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit((object)this);
                }
            }
        }

        /// <summary>
        /// Same advise sequence as add_TemplateChanged, storing the RequestSave delegate on the new
        /// helper.
        /// </summary>
        public void add_RequestSave(__BSOAccounting_RequestSaveEventHandler __RequestSave) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new __BSOAccounting_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestSaveDelegate = __RequestSave;
                m_aEventSinkHelpers.Add((object)sinkHelper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit((object)this);
                }
            }
        }

        /// <summary>
        /// Removes the first helper with an equal RequestSave delegate, using the same last-helper
        /// release rule.
        /// </summary>
        public void remove_RequestSave(__BSOAccounting_RequestSaveEventHandler __RequestSave) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __BSOAccounting_SinkHelper sinkHelper = (__BSOAccounting_SinkHelper)m_aEventSinkHelpers[i];

                        if (sinkHelper.m_RequestSaveDelegate != null && sinkHelper.m_RequestSaveDelegate.Equals((object)__RequestSave) == true) {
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
                    System.Threading.Monitor.Exit((object)this);
                }
            }
        }

        /// <summary>
        /// Same advise sequence, storing the RequestFilename delegate.
        /// </summary>
        public void add_RequestFilename(__BSOAccounting_RequestFilenameEventHandler __RequestFilename) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new __BSOAccounting_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestFilenameDelegate = __RequestFilename;
                m_aEventSinkHelpers.Add((object)sinkHelper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit((object)this);
                }
            }
        }

        /// <summary>
        /// Removes one matching RequestFilename helper; no match leaves the list unchanged.
        /// </summary>
        public void remove_RequestFilename(__BSOAccounting_RequestFilenameEventHandler __RequestFilename) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __BSOAccounting_SinkHelper sinkHelper = (__BSOAccounting_SinkHelper)m_aEventSinkHelpers[i];

                        if (sinkHelper.m_RequestFilenameDelegate != null && sinkHelper.m_RequestFilenameDelegate.Equals((object)__RequestFilename) == true) {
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
        /// Same advise sequence, storing the RequestMessageConfirmation delegate.
        /// </summary>
        public void add_RequestMessageConfirmation(__BSOAccounting_RequestMessageConfirmationEventHandler __RequestMessageConfirmation) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new __BSOAccounting_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestMessageConfirmationDelegate = __RequestMessageConfirmation;
                m_aEventSinkHelpers.Add((object)sinkHelper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit((object)this);
                }
            }
        }

        /// <summary>
        /// Removes one matching RequestMessageConfirmation helper, releasing the connection point
        /// if it was the last helper.
        /// </summary>
        public void remove_RequestMessageConfirmation(__BSOAccounting_RequestMessageConfirmationEventHandler __RequestMessageConfirmation) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __BSOAccounting_SinkHelper sinkHelper = (__BSOAccounting_SinkHelper)m_aEventSinkHelpers[i];

                        if (sinkHelper.m_RequestMessageConfirmationDelegate != null && sinkHelper.m_RequestMessageConfirmationDelegate.Equals((object)__RequestMessageConfirmation) == true) {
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
        /// Same advise sequence, storing the ShellCommand delegate.
        /// </summary>
        public void add_ShellCommand(__BSOAccounting_ShellCommandEventHandler __ShellCommand) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new __BSOAccounting_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ShellCommandDelegate = __ShellCommand;
                m_aEventSinkHelpers.Add((object)sinkHelper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit((object)this);
                }
            }
        }

        /// <summary>
        /// Removes one matching ShellCommand helper, with the same last-helper release rule.
        /// </summary>
        public void remove_ShellCommand(__BSOAccounting_ShellCommandEventHandler __ShellCommand) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __BSOAccounting_SinkHelper sinkHelper = (__BSOAccounting_SinkHelper)m_aEventSinkHelpers[i];

                        if (sinkHelper.m_ShellCommandDelegate != null && sinkHelper.m_ShellCommandDelegate.Equals((object)__ShellCommand) == true) {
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
                    System.Threading.Monitor.Exit((object)this);
                }
            }
        }

        /// <summary>
        /// The cast runs before storing, so a source that does not implement
        /// IConnectionPointContainer fails here with InvalidCastException; no connection is made
        /// until a handler is added.
        /// </summary>
        public __BSOAccounting_EventProvider(object pObject) {
            m_wkConnectionPointContainer = new System.WeakReference((object)(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pObject, false);
        }

        /// <summary>
        /// Unadvises each remaining helper, then releases the connection point and clears both
        /// fields, so a second run finds m_ConnectionPoint null and does nothing.
        /// </summary>
        ~__BSOAccounting_EventProvider() {
            // Exceptions from Unadvise or the release are caught and dropped by the empty catch,
            // so this teardown does not throw on the finalizer thread or out of Dispose.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter((object)this, ref lockTaken);
                if (m_ConnectionPoint != null) {
                    foreach (__BSOAccounting_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject((object)m_ConnectionPoint);
                    m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                    m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                }
            } catch (System.Exception) {
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit((object)this);
                }
            }
        }

        public void Dispose() {
            // A C# destructor is the Finalize method, so this invokes the destructor body above
            // through reflection and gives Dispose the same teardown.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Then tells the runtime not to finalize this object again, since teardown has already
            // run.
            System.GC.SuppressFinalize((object)this);
        }
    }
}
