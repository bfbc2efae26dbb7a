/*
 * Connects nine .NET events to one outgoing interface of a COM source through a single shared
 * connection point. Every add, whatever the event, makes a new __BSOPosPdt_SinkHelper, advises it,
 * fills in the delegate field for that event, and appends it to one shared list; every remove
 * scans that list for a sink whose field for its own event equals the handler. Sinks for different
 * events therefore count together: Init finds the connection point on the first add, and it is
 * released only when a remove leaves the list empty or when Dispose runs. All accessors and
 * Dispose lock on the provider.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BrariTix
{
    internal sealed class __BSOPosPdt_EventProvider : __BSOPosPdt_Event, IDisposable
    {
        /// <summary>
        /// Held weakly so the provider does not keep the source object alive; Init reads Target,
        /// which is null once the source has been collected, and the cast and FindConnectionPoint
        /// call then throw.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One list for all nine events; each entry is a sink with its cookie and the one delegate
        /// field that its add accessor set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected: add calls Init when it sees null, and the release paths set it
        /// back to null together with the list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            Guid tmpIID;

            // Interface ID of the outgoing interface to connect, built from these bytes in the
            // Guid(byte[]) layout; FindConnectionPoint looks it up on the source.
            tmpIID = new Guid(new byte[] { 0xe3, 0x82, 0xf6, 0x01, 0xea, 0xb5, 0x65, 0x4f, 0x89, 0x84, 0x87, 0xba, 0x77, 0x22, 0x37, 0x7d });
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
            // A fresh list each time the connection point is found, so no sinks from an earlier
            // connection, whose cookies were already unadvised, are carried over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event __BSOPosPdt_RequestPDTX64EventHandler RequestPDTX64
        {
            add
            {
                lock (this)
                {
                    // Connects on the first add of any of the nine events, or on the first add
                    // after the connection was released.
                    if (m_ConnectionPoint == null)
                        this.Init();
                    // A new sink for each add, never shared between handlers or events.
                    __BSOPosPdt_SinkHelper sinkHelper = new __BSOPosPdt_SinkHelper();
                    int cookie = 0;
                    // Advise registers the sink with the source and returns the cookie; if it
                    // throws, nothing has been added to the list and the lock statement releases
                    // the lock.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Set after Advise, so a call the source makes before this assignment reaches
                    // a sink whose field for this event is not yet set.
                    sinkHelper.m_RequestPDTX64Delegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Nothing to remove before any add, after the connection was released, or
                    // after Dispose.
                    if (m_aEventSinkHelpers == null) return;
                    int index, cnt;
                    __BSOPosPdt_SinkHelper sinkHelper;
                    cnt = m_aEventSinkHelpers.Count;
                    for (index = 0; index < cnt; index++)
                    {
                        sinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method, so a new delegate built from
                        // the same method and instance matches the one added earlier.
                        if (sinkHelper.m_RequestPDTX64Delegate != null && sinkHelper.m_RequestPDTX64Delegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt was read before RemoveAt, so this is true only when the sink
                            // just removed was the last one in the shared list, across all nine
                            // events.
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching sink is removed; a handler added twice stays
                            // advised once after one remove.
                            break;
                        }
                    }
                }
            }
        }
        public event __BSOPosPdt_RequestExportPDTX64EventHandler RequestExportPDTX64
        {
            add
            {
                lock (this)
                {
                    // Whichever event is added first triggers Init; later adds for any event reuse
                    // the same connection point.
                    if (m_ConnectionPoint == null)
                        this.Init();
                    __BSOPosPdt_SinkHelper sinkHelper = new __BSOPosPdt_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only this event's delegate field is set on the new sink; a handler for
                    // another event gets a sink of its own.
                    sinkHelper.m_RequestExportPDTX64Delegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int index, cnt;
                    __BSOPosPdt_SinkHelper sinkHelper;
                    cnt = m_aEventSinkHelpers.Count;
                    for (index = 0; index < cnt; index++)
                    {
                        sinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_RequestExportPDTX64Delegate != null && sinkHelper.m_RequestExportPDTX64Delegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With one RequestPDTX64 sink and one RequestExportPDTX64 sink,
                            // removing this handler reads cnt 2, so the connection point stays in
                            // place for the other event's sink.
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event __BSOPosPdt_RequestExportPDTCasioEventHandler RequestExportPDTCasio
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        this.Init();
                    __BSOPosPdt_SinkHelper sinkHelper = new __BSOPosPdt_SinkHelper();
                    int cookie = 0;
                    // Each add makes its own sink and cookie, so the same handler added twice is
                    // advised twice and needs two removes.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_RequestExportPDTCasioDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // The scan covers the shared list; sinks added for other events are passed
                    // over because their field for this event does not match the handler.
                    if (m_aEventSinkHelpers == null) return;
                    int index, cnt;
                    __BSOPosPdt_SinkHelper sinkHelper;
                    cnt = m_aEventSinkHelpers.Count;
                    for (index = 0; index < cnt; index++)
                    {
                        sinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_RequestExportPDTCasioDelegate != null && sinkHelper.m_RequestExportPDTCasioDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                // Releases the runtime's reference to the connection point object;
                                // setting both fields to null afterwards makes the next add run
                                // Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event __BSOPosPdt_RequestPDTOpticomEventHandler RequestPDTOpticom
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        this.Init();
                    __BSOPosPdt_SinkHelper sinkHelper = new __BSOPosPdt_SinkHelper();
                    int cookie = 0;
                    // Advise, cookie and list entry are all done under the lock, so remove and
                    // Dispose only ever see sinks whose cookie is already stored.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_RequestPDTOpticomDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int index, cnt;
                    __BSOPosPdt_SinkHelper sinkHelper;
                    cnt = m_aEventSinkHelpers.Count;
                    for (index = 0; index < cnt; index++)
                    {
                        sinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                        // A null handler passed to remove matches nothing, because of the null
                        // check and because Equals(null) is false; the list is left as it is.
                        if (sinkHelper.m_RequestPDTOpticomDelegate != null && sinkHelper.m_RequestPDTOpticomDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event __BSOPosPdt_RequestPDTMetrologicEventHandler RequestPDTMetrologic
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        this.Init();
                    __BSOPosPdt_SinkHelper sinkHelper = new __BSOPosPdt_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The cookie is stored before the sink goes into the list, so every listed
                    // sink carries the cookie that Unadvise needs.
                    sinkHelper.m_RequestPDTMetrologicDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int index, cnt;
                    __BSOPosPdt_SinkHelper sinkHelper;
                    cnt = m_aEventSinkHelpers.Count;
                    for (index = 0; index < cnt; index++)
                    {
                        sinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_RequestPDTMetrologicDelegate != null && sinkHelper.m_RequestPDTMetrologicDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie that Advise returned for this sink, telling
                            // the source to stop calling it.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event __BSOPosPdt_RequestPDTCasioEventHandler RequestPDTCasio
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        this.Init();
                    __BSOPosPdt_SinkHelper sinkHelper = new __BSOPosPdt_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_RequestPDTCasioDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int index, cnt;
                    __BSOPosPdt_SinkHelper sinkHelper;
                    cnt = m_aEventSinkHelpers.Count;
                    for (index = 0; index < cnt; index++)
                    {
                        sinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the RequestPDTCasio field is compared, so the same delegate added
                        // under another event is not removed here.
                        if (sinkHelper.m_RequestPDTCasioDelegate != null && sinkHelper.m_RequestPDTCasioDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event __BSOPosPdt_RequestFileOpenEventHandler RequestFileOpen
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        this.Init();
                    __BSOPosPdt_SinkHelper sinkHelper = new __BSOPosPdt_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_RequestFileOpenDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int index, cnt;
                    __BSOPosPdt_SinkHelper sinkHelper;
                    cnt = m_aEventSinkHelpers.Count;
                    for (index = 0; index < cnt; index++)
                    {
                        sinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_RequestFileOpenDelegate != null && sinkHelper.m_RequestFileOpenDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list also makes every other remove accessor return
                                // at its null check until the next add.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event __BSOPosPdt_RequestFileSaveEventHandler RequestFileSave
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        this.Init();
                    __BSOPosPdt_SinkHelper sinkHelper = new __BSOPosPdt_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_RequestFileSaveDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int index, cnt;
                    __BSOPosPdt_SinkHelper sinkHelper;
                    cnt = m_aEventSinkHelpers.Count;
                    for (index = 0; index < cnt; index++)
                    {
                        sinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_RequestFileSaveDelegate != null && sinkHelper.m_RequestFileSaveDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // After three adds for different events, the three removes read cnt 3,
                            // 2 and 1, and only the third releases the connection point.
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event __BSOPosPdt_PDTTaskStatusEventHandler PDTTaskStatus
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        this.Init();
                    __BSOPosPdt_SinkHelper sinkHelper = new __BSOPosPdt_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // As with every add here, the handler is stored on a new sink rather than
                    // combined into one multicast delegate, so each handler has its own cookie.
                    sinkHelper.m_PDTTaskStatusDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int index, cnt;
                    __BSOPosPdt_SinkHelper sinkHelper;
                    cnt = m_aEventSinkHelpers.Count;
                    for (index = 0; index < cnt; index++)
                    {
                        sinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                        // A multicast delegate passed to remove matches only a sink holding an
                        // equal multicast delegate, not one holding a single part of it.
                        if (sinkHelper.m_PDTTaskStatusDelegate != null && sinkHelper.m_PDTTaskStatusDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event __BSOPosPdt_RequestExcelEventHandler RequestExcel
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        this.Init();
                    __BSOPosPdt_SinkHelper sinkHelper = new __BSOPosPdt_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Adding a RequestExcel handler while sinks for other events exist reuses the
                    // stored connection point, so Init and FindConnectionPoint are not called
                    // again.
                    sinkHelper.m_RequestExcelDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int index, cnt;
                    __BSOPosPdt_SinkHelper sinkHelper;
                    cnt = m_aEventSinkHelpers.Count;
                    for (index = 0; index < cnt; index++)
                    {
                        sinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_RequestExcelDelegate != null && sinkHelper.m_RequestExcelDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Reached only by the remove that empties the list; the next add
                                // of any event then calls Init and finds the connection point
                                // again.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public __BSOPosPdt_EventProvider(object source)
        {
            // The cast makes construction fail with an InvalidCastException when source does not
            // implement IConnectionPointContainer; nothing is connected until the first add.
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)source, false);
        }
        /// <summary>
        /// Dispose unadvises every remaining sink and releases the connection point.
        /// </summary>
        public void Dispose()
        {
            // Same lock as the accessors, so no add or remove runs while the sinks are being
            // unadvised.
            lock (this)
            {
                // Null when nothing is connected, in which case there is nothing to unadvise and a
                // second Dispose does nothing beyond SuppressFinalize.
                if (m_ConnectionPoint != null)
                {
                    // Unadvises the sinks of all nine events in one pass; the list is not changed
                    // during the loop, so enumerating it does not throw.
                    foreach (__BSOPosPdt_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // After this, an add reconnects through Init, as long as the source object is
                    // still alive.
                    m_aEventSinkHelpers = null;
                }
            }
            // Tells the runtime that no finalizer needs to run for this object.
            System.GC.SuppressFinalize(this);
        }
    }
}
