/*
 * Connects .NET handlers to three events of a COM connection-point source. The connection point is
 * found on the first subscription. Each added handler gets its own advised sink object, which is
 * kept with its cookie in a list. Removal works by delegate equality and releases the connection
 * point when its last sink goes. Each sink carries its handler in just one of three delegate
 * fields, which is how each remove_ method tells its own sinks from those of the other events. All
 * subscription changes and the teardown done by Dispose lock on the provider instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BrariTix
{
    internal sealed partial class __TillManager_EventProvider :
        __TillManager_Event, IDisposable
    {
        /// <summary>
        /// Weak reference to the Connection Point Container.
        /// </summary>
        ///
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Used to store event sinks.
        /// </summary>
        ///
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Unmanaged connection point
        /// </summary>
        ///
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Because the event source interface is hidden, we need to discover
        /// it on-the-fly.
        /// </summary>
        ///
        private void Init()
        {
            IConnectionPoint A_1 = null;
            // Guid(byte[]) needs exactly 16 bytes, and they must name an event interface the
            // source offers. The Target read on the next line is null once the source has been
            // collected, and the call through it then throws.
            Guid iid = new Guid(new byte[16] { 248, 138, 162, 207, 228, 37, 117, 64, 158, 167, 149, 252, 228, 78, 209, 209 });
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref iid, out A_1);
            m_ConnectionPoint = (IConnectionPoint)A_1;
            // A new empty list on every Init, so sinks from before a release never reappear.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Adds the specified event handler for the OpenTillSession() event
        /// for the source and sink identified by the provider object.
        /// </summary>
        ///
        public void add_OpenTillSession(__TillManager_OpenTillSessionEventHandler d)
        {
            __TillManager_SinkHelper sinkHelper = null;
            int dwCookie = 0;
            unchecked
            {
                {
                    bool flag = default;
                    try
                    {
                        // Every add_, remove_ and Cleanup call shares this lock; flag becomes true
                        // only when the lock is taken, which the finally block checks.
                        Monitor.Enter(this, ref flag);
                        // Runs Init on the first subscription, and again after the last sink was
                        // removed, because removal nulls the connection point.
                        if (m_ConnectionPoint == null)
                        {
                            Init();
                        }
                        // A new sink on every call, so the same delegate added twice is advised
                        // twice and gets two cookies.
                        sinkHelper = new __TillManager_SinkHelper();
                        dwCookie = 0;
                        // Advise registers the sink with the source and returns the cookie that
                        // Unadvise needs later; if it throws, nothing is added to the list.
                        m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                        sinkHelper.m_dwCookie = dwCookie;
                        // Only this delegate field is set, which is what lets
                        // remove_OpenTillSession tell this sink from the sinks of the other two
                        // events.
                        sinkHelper.m_OpenTillSessionDelegate = d;
                        // Without this list entry the cookie would be lost, and neither remove_
                        // nor Cleanup could unadvise the sink.
                        m_aEventSinkHelpers.Add(sinkHelper);
                    }
                    finally
                    {
                        if (flag) 
                        {
                            Monitor.Exit(this);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the specified event handler for the OpenTillSession() 
        /// event for the source and sink identified by the provider object.
        /// </summary>
        ///
        public void remove_OpenTillSession(__TillManager_OpenTillSessionEventHandler d)
        {
            int num = 0;
            __TillManager_SinkHelper sinkHelper = default;
            unchecked
            {
                {
                    bool flag = default;
                    try
                    {
                        Monitor.Enter(this, ref flag);
                        // Null before the first add_ call and after the last removal, so the call
                        // does nothing at those times.
                        if (m_aEventSinkHelpers != null)
                        {
                            // Count before removal; if it is 1, the matched sink is the last one
                            // and the connection point is released below.
                            num = m_aEventSinkHelpers.Count;
                            int num2 = 0;
                            if (0 < num)
                            {
                                do
                                {
                                    sinkHelper = (__TillManager_SinkHelper)m_aEventSinkHelpers[num2];
                                    // Delegate.Equals compares target and method, so the first
                                    // sink holding an equal OpenTillSession handler is removed;
                                    // sinks of the other events have null here and are skipped.
                                    if (sinkHelper.m_OpenTillSessionDelegate is not null && sinkHelper.m_OpenTillSessionDelegate.Equals(d))
                                    {
                                        m_aEventSinkHelpers.RemoveAt(num2);
                                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                        // Example: with two sinks num is 2, so one sink is removed
                                        // and the connection point is kept. Removing the remaining
                                        // sink later sees num 1 and falls through to the release.
                                        if (num > 1)
                                        {
                                            break;
                                        }
                                        // Releases the runtime wrapper for the connection point
                                        // and clears both fields, so the next add_ call starts
                                        // again from Init.
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    unchecked { num2++; }
                                }
                                while (num2 < num);
                            }
                        }
                    }
                    finally
                    {
                        if (flag) 
                        {
                            Monitor.Exit(this);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the specified event handler for the closeSession() event for 
        /// the source and sink identified by the provider object.
        /// </summary>
        ///
        public void add_closeSession(__TillManager_closeSessionEventHandler d)
        {
            __TillManager_SinkHelper sinkHelper = null;
            int dwCookie = 0;
            unchecked
            {
                {
                    bool flag = default;
                    try
                    {
                        Monitor.Enter(this, ref flag);
                        if (m_ConnectionPoint == null)
                        {
                            Init();
                        }
                        sinkHelper = new __TillManager_SinkHelper();
                        dwCookie = 0;
                        m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                        sinkHelper.m_dwCookie = dwCookie;
                        // Same steps as add_OpenTillSession; the handler goes into
                        // m_closeSessionDelegate, which is what remove_closeSession searches.
                        sinkHelper.m_closeSessionDelegate = d;
                        m_aEventSinkHelpers.Add(sinkHelper);
                    }
                    finally
                    {
                        if (flag)
                        {
                            Monitor.Exit(this);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the specified event handler for the closeSession() event 
        /// for the source and sink identified by the provider object.
        /// </summary>
        ///
        public void remove_closeSession(__TillManager_closeSessionEventHandler d)
        {
            int num = 0;
            __TillManager_SinkHelper sinkHelper = default;
            unchecked
            {
                {
                    bool flag = default;
                    try
                    {
                        Monitor.Enter(this, ref flag);
                        if (m_aEventSinkHelpers != null)
                        {
                            num = m_aEventSinkHelpers.Count;
                            int num2 = 0;
                            if (0 < num)
                            {
                                do
                                {
                                    sinkHelper = (__TillManager_SinkHelper)m_aEventSinkHelpers[num2];
                                    // Matched only on m_closeSessionDelegate; otherwise the same
                                    // first-match removal and last-sink release as
                                    // remove_OpenTillSession.
                                    if (sinkHelper.m_closeSessionDelegate is not null && sinkHelper.m_closeSessionDelegate.Equals(d))
                                    {
                                        m_aEventSinkHelpers.RemoveAt(num2);
                                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                        if (num > 1)
                                        {
                                            break;
                                        }
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    unchecked { num2++; }
                                }
                                while (num2 < num);
                            }
                        }
                    }
                    finally
                    {
                        if (flag) 
                        {
                            Monitor.Exit(this);
                        }                        
                    }
                }
            }
        }

        /// <summary>
        /// Adds the specified event handler for the 
        /// RequestMessageConfirmation() event for the source and sink 
        /// identified by the provider object.
        /// </summary>
        ///
        public void add_RequestMessageConfirmation(__TillManager_RequestMessageConfirmationEventHandler d)
        {
            __TillManager_SinkHelper sinkHelper = null;
            int dwCookie = 0;
            unchecked
            {
                {
                    bool flag = default;
                    try
                    {
                        Monitor.Enter(this, ref flag);
                        if (m_ConnectionPoint == null)
                        {
                            Init();
                        }
                        sinkHelper = new __TillManager_SinkHelper();
                        dwCookie = 0;
                        m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                        sinkHelper.m_dwCookie = dwCookie;
                        // Same steps as add_OpenTillSession; the handler goes into
                        // m_RequestMessageConfirmationDelegate.
                        sinkHelper.m_RequestMessageConfirmationDelegate = d;
                        m_aEventSinkHelpers.Add(sinkHelper);
                    }
                    finally
                    {
                        if (flag)
                        {
                            Monitor.Exit(this);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the specified event handler for the 
        /// RequestMessageConfirmation() event for the source and sink 
        /// identified by the provider object.
        /// </summary>
        ///
        public void remove_RequestMessageConfirmation(__TillManager_RequestMessageConfirmationEventHandler d)
        {
            int num = 0;
            __TillManager_SinkHelper sinkHelper = default;
            unchecked
            {
                {
                    bool flag = default;
                    try
                    {
                        Monitor.Enter(this, ref flag);
                        if (m_aEventSinkHelpers != null)
                        {
                            num = m_aEventSinkHelpers.Count;
                            int num2 = 0;
                            if (0 < num)
                            {
                                do
                                {
                                    sinkHelper = (__TillManager_SinkHelper)m_aEventSinkHelpers[num2];
                                    // Matched only on m_RequestMessageConfirmationDelegate; sinks
                                    // of the other two events stay advised.
                                    if (sinkHelper.m_RequestMessageConfirmationDelegate is not null && sinkHelper.m_RequestMessageConfirmationDelegate.Equals(d))
                                    {
                                        m_aEventSinkHelpers.RemoveAt(num2);
                                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                        if (num > 1)
                                        {
                                            break;
                                        }
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    unchecked { num2++; }
                                }
                                while (num2 < num);
                            }
                        }
                    }
                    finally
                    {
                        if (flag)
                        {
                            Monitor.Exit(this);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create the event provider class for the specific source.
        ///
        /// Aguments:
        ///   source - managed object that implement the event source
        ///            interface.
        /// </summary>
        ///
        public __TillManager_EventProvider(object source)
        {
            // The cast throws InvalidCastException for a source without IConnectionPointContainer.
            // Only a weak reference is kept, so the provider does not keep the source alive.
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)source);
        }

        /// <summary>
        /// Unadvises every sink still connected and releases the connection point: the teardown
        /// Dispose runs before it suppresses finalization.
        /// </summary>
        private void Cleanup()
        {
            // Same lock as the add_ and remove_ methods; it is entered before the try, so the
            // finally block exits it without a flag check.
            System.Threading.Monitor.Enter(this);
            // Exceptions from Unadvise or ReleaseComObject are caught and discarded, so Dispose
            // always reaches SuppressFinalize. If one is thrown partway through, the fields keep
            // their old values.
            try
            {
                // Nothing to unadvise when no handler was added or all were removed.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // Unadvises every remaining sink by its cookie, regardless of which event it
                    // carries.
                    for (int index = 0; index < count; index++)
                    {
                        __TillManager_SinkHelper sinkHelper = (__TillManager_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released once, after all cookies are unadvised; clearing the fields lets a
                    // later add_ call run Init again.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Dispose of the event provider.
        /// </summary>
        ///
        public void Dispose()
        {
            Cleanup();
            // The teardown has already run, so the runtime is told not to finalize this object.
            GC.SuppressFinalize(this);
        }
    }
}
