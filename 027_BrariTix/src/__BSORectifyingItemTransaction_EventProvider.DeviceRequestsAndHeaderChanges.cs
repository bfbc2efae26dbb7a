#pragma warning disable 1591

namespace BrariTix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    internal sealed partial class __BSORectifyingItemTransaction_EventProvider : global::BrariTix.__BSORectifyingItemTransaction_Event, IDisposable
    {
        /// <summary>
        /// Detaches a WarningVoucherShowDocList handler. It is a plain method, so callers invoke it
        /// directly instead of through the -= operator. Each call removes at most one sink, so a
        /// handler added twice needs two calls before it is fully detached.
        /// </summary>
        public void remove_WarningVoucherShowDocList(global::BrariTix.__BSORectifyingItemTransaction_WarningVoucherShowDocListEventHandler value)
        {
            // Holds the list size read before any removal, so it still counts the sink about to be
            // removed; the later comparison with 1 depends on that.
            int lEventCount;
            int lEventIndex;
            global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
            try
            {
                // Takes the same lock on this as every other add and remove. The scan, the removal
                // and a possible release of the connection point therefore cannot interleave with
                // another subscription change.
                System.Threading.Monitor.Enter(this);
                // The list is null before the first add and again after the last sink has been
                // removed. In that state this method does nothing and raises no error.
                if (m_aEventSinkHelpers != null)
                {
                    lEventCount = m_aEventSinkHelpers.Count;
                    // Scans in insertion order and stops at the first match, so when a handler was
                    // added more than once the oldest matching sink is removed first.
                    for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                    {
                        // The cast is needed because the list hands its items back as object.
                        // Every entry is a sink helper added by one of the add paths.
                        oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                        // The add paths assign only one delegate field per sink, so the null test
                        // skips sinks that belong to other events before comparing.
                        // Delegate.Equals matches handlers with the same target and method, not
                        // only the very same delegate instance.
                        if (((oSink.m_WarningVoucherShowDocListDelegate != null) && oSink.m_WarningVoucherShowDocListDelegate.Equals(value)))
                        {
                            // The sink leaves the list before Unadvise runs. If Unadvise throws,
                            // the sink is already out of the list, and the finally block still
                            // releases the lock.
                            m_aEventSinkHelpers.RemoveAt(lEventIndex);
                            // The cookie saved when the sink was advised tells the connection
                            // point which connection to drop. After this call the source no longer
                            // calls back into this sink.
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // lEventCount is the size before the removal. With 3 sinks and a match
                            // at index 1 the count is 3, two sinks remain, and the connection
                            // point is kept.
                            if (lEventCount > 1)
                            {
                                break;
                            }
                            // Reached only when the removed sink was the only entry, a count of 1.
                            // ReleaseComObject decrements the runtime wrapper's reference count on
                            // the connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields returns the provider to its unsubscribed state.
                            // The null connection point is what makes the next add call Init
                            // again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Leaves the loop right after a match in both branches, so the index
                            // never runs past the shortened list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Runs whether the body finishes or throws, so a failing Unadvise or
                // ReleaseComObject still releases the lock taken above.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Each += creates one separate COM connection for that handler. Each -= tears down the
        /// connection of the first sink whose handler for this event matches.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_WarningOnlyChangeTranOnCurrentDayEventHandler WarningOnlyChangeTranOnCurrentDay
        {
            add
            {
                try
                {
                    // Locks on this for the whole add, so Init, Advise and the list append form
                    // one step with respect to other subscribers and removers.
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    // A null connection point marks the unsubscribed state, either before the
                    // first add or after the last remove has released it.
                    if (m_ConnectionPoint == null)
                    {
                        // The lines below use both m_ConnectionPoint and m_aEventSinkHelpers
                        // without further checks, so they rely on Init leaving both set.
                        Init();
                    }
                    // A fresh sink per handler gives each subscription its own cookie, so it can
                    // be dropped on its own without touching the others.
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // Advise hands the sink to the connection point and returns the cookie through
                    // the out argument, which replaces the zero set on the line before.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    // The cookie has to stay on the sink because the remove accessor passes it to
                    // Unadvise to drop exactly this connection.
                    poSink.m_dwCookie = lCookie;
                    // Only this event's delegate field is set on the new sink. The remove accessor
                    // finds the sink again by comparing this same field.
                    poSink.m_WarningOnlyChangeTranOnCurrentDayDelegate = value;
                    // The sink joins the list only after Advise has returned, so if Advise throws,
                    // the list stays as it was and the lock is still released.
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // A remove before any add, or after the last handler is gone, finds a null
                    // list and returns quietly.
                    if (m_aEventSinkHelpers != null)
                    {
                        // Two handlers added for this event give a count of 2. Removing one of
                        // them leaves the connection point alive because 2 is greater than 1.
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // Passing a handler that was never added finds no match, and the
                            // accessor returns without changing anything.
                            if (((oSink.m_WarningOnlyChangeTranOnCurrentDayDelegate != null) && oSink.m_WarningOnlyChangeTranOnCurrentDayDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // The break keeps the shared connection point while other sinks,
                                // for this or any other event in the list, still depend on it.
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                // Only the removal of the very last sink, of whatever event,
                                // releases the connection point that every sink shares.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscriptions made here share m_ConnectionPoint and m_aEventSinkHelpers with all the
        /// other events of this provider.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_WarningStockPropertyFIFOEventHandler WarningStockPropertyFIFO
        {
            add
            {
                try
                {
                    // Acquired inside the try, with the matching Exit in finally, so the lock is
                    // given back even when Init or Advise throws.
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    if (m_ConnectionPoint == null)
                    {
                        // Runs only on the first add after construction or after the last sink was
                        // removed. Later adds reuse the existing connection point.
                        Init();
                    }
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // If the source rejects the sink here, the exception leaves the accessor
                    // before the cookie and delegate are stored, and nothing is added to the list.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    poSink.m_dwCookie = lCookie;
                    // The handler is kept on the sink, which is what the source calls back into
                    // for this event.
                    poSink.m_WarningStockPropertyFIFODelegate = value;
                    // Each successful add grows the list by exactly one, so adding the same
                    // handler twice leaves two sinks and two live connections.
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // Whether the list exists is the only guard here; the connection point is used
                    // below without its own null test.
                    if (m_aEventSinkHelpers != null)
                    {
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // The comparison works on the handler value, so the delegate passed to
                            // -= must equal the one passed to += for the sink to be found.
                            if (((oSink.m_WarningStockPropertyFIFODelegate != null) && oSink.m_WarningStockPropertyFIFODelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                // Unadvise receives the cookie that Advise returned for this very
                                // sink, not an index or the handler.
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // When other sinks remain after this removal, the loop ends here
                                // and the connection point stays open.
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                // With the list about to become null, this wrapper release is the
                                // last use of the connection point until Init runs again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Follows the same one-sink-per-handler scheme as the events above, with
        /// m_IncludedTransAlreadyRectifiedDelegate as the field that ties a sink to this event.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_IncludedTransAlreadyRectifiedEventHandler IncludedTransAlreadyRectified
        {
            add
            {
                try
                {
                    // All adds and removes lock this same object, so they run one at a time on a
                    // given provider.
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    if (m_ConnectionPoint == null)
                    {
                        // After Init, the list used below is assumed to be ready to accept sinks.
                        Init();
                    }
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // Each call to Advise registers a new connection, even when the same handler
                    // is already subscribed.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    poSink.m_dwCookie = lCookie;
                    poSink.m_IncludedTransAlreadyRectifiedDelegate = value;
                    // The list order records the order of subscription, which decides which
                    // duplicate a later remove takes out first.
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // No sinks have been added, or all have been removed, when this is null; then
                    // the accessor has nothing to detach.
                    if (m_aEventSinkHelpers != null)
                    {
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // Sinks created for other events have a null
                            // m_IncludedTransAlreadyRectifiedDelegate and are passed over by the
                            // first half of the test.
                            if (((oSink.m_IncludedTransAlreadyRectifiedDelegate != null) && oSink.m_IncludedTransAlreadyRectifiedDelegate.Equals(value)))
                            {
                                // Removing by index is valid here because the loop breaks right
                                // after, before any later index could shift.
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // With a count of 1 the removed sink was the only one left, so the
                                // code falls through to the release below.
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribers added here are kept and removed exactly like those of the other events,
        /// through one sink helper each.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_HardwareSelectDeviceEventHandler HardwareSelectDevice
        {
            add
            {
                try
                {
                    // The lock also covers the Init call, so two first-time subscribers cannot
                    // both see a null connection point and both run Init.
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // Connects this sink to the source's events. The out value is the cookie the
                    // connection point hands back for this connection.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    poSink.m_dwCookie = lCookie;
                    // Stores the handler under the HardwareSelectDevice field, which the remove
                    // accessor tests when it searches for this handler.
                    poSink.m_HardwareSelectDeviceDelegate = value;
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // Guards against a remove that arrives before any add has created the list, or
                    // after the last remove has cleared it.
                    if (m_aEventSinkHelpers != null)
                    {
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // Both conditions must hold: the sink must belong to
                            // HardwareSelectDevice, and its handler must equal the one being
                            // removed.
                            if (((oSink.m_HardwareSelectDeviceDelegate != null) && oSink.m_HardwareSelectDeviceDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                // The source stops calling this sink once it is unadvised; the
                                // sink's handler is no longer reachable from the list.
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                // The release happens only when no sinks remain, because every
                                // remaining sink is advised through this same connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// One sink helper per subscribed handler; m_ItemDetailFoundDelegate identifies sinks that
        /// belong to this event.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_ItemDetailFoundEventHandler ItemDetailFound
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    if (m_ConnectionPoint == null)
                    {
                        // Init is skipped when another event has already been subscribed, since
                        // all events share the connection point it sets up.
                        Init();
                    }
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // The returned cookie identifies this particular connection among all those
                    // made through the shared connection point.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    poSink.m_dwCookie = lCookie;
                    poSink.m_ItemDetailFoundDelegate = value;
                    // After this line the subscription is complete: the sink is advised, holds its
                    // cookie and handler, and is listed for later removal.
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        // The count is read once. The loop never sees the list shrink, because it
                        // exits directly after its only RemoveAt.
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // A handler that is added to several events sits on separate sinks,
                            // and this test picks only the sink created for ItemDetailFound.
                            if (((oSink.m_ItemDetailFoundDelegate != null) && oSink.m_ItemDetailFoundDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // Sinks for any event still in the list keep the connection point
                                // open after this removal.
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                // This branch and the two lines after it run only when the list
                                // held one sink before this removal.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscriptions made with += each add a sink; each -= removes at most one sink for a
        /// matching handler.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_RequestMessageConfirmationEventHandler RequestMessageConfirmation
        {
            add
            {
                try
                {
                    // Released in the finally block below, so every exit path of the accessor
                    // gives up the lock.
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    if (m_ConnectionPoint == null)
                    {
                        // Needed on the first subscription to any event and again after the last
                        // unsubscription has released the connection point.
                        Init();
                    }
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // The new sink is passed to the source as the object to call back, and the
                    // cookie names this connection for Unadvise.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    poSink.m_dwCookie = lCookie;
                    // Stores the handler in the field for RequestMessageConfirmation; the other
                    // delegate fields of this sink are not assigned here.
                    poSink.m_RequestMessageConfirmationDelegate = value;
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // Null means no connection is held, so there is nothing to remove.
                    if (m_aEventSinkHelpers != null)
                    {
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // The first sink that matches is the one removed, even when the same
                            // handler appears on several sinks.
                            if (((oSink.m_RequestMessageConfirmationDelegate != null) && oSink.m_RequestMessageConfirmationDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // For example, a list of 4 sinks gives a count of 4 here, so after
                                // removing one the accessor breaks and keeps the connection point.
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                // With the last sink gone, this releases the shared connection
                                // point so that the next subscriber starts a fresh one through
                                // Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Shares the sink list with all other events here, so its subscriptions count toward
        /// keeping the connection point open.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_RequestTillIDEventHandler RequestTillID
        {
            add
            {
                try
                {
                    // The same lock as in every other accessor, taken before the null check so
                    // that the check and Init are not split by another thread.
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // The cookie returned here is kept below on the sink; no other place in these
                    // accessors records it.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    poSink.m_dwCookie = lCookie;
                    poSink.m_RequestTillIDDelegate = value;
                    // Appending to the shared list lets any remove accessor, for this or another
                    // event, see this sink in the count.
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        // This count covers sinks of every event, not only RequestTillID, which is
                        // why one event's removal keeps the connection point while others remain.
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // A sink created for RequestTillID is matched here only when its
                            // handler equals the one passed to -=.
                            if (((oSink.m_RequestTillIDDelegate != null) && oSink.m_RequestTillIDDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // Keeping the connection point while any sink remains means other
                                // events continue to be delivered after this removal.
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // A null list also makes later removes return at once until a new
                                // add recreates the list through Init.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Handlers for this event are stored on their own sinks, looked up again through
        /// m_TransDocumentChangedDelegate on removal.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_TransDocumentChangedEventHandler TransDocumentChanged
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    if (m_ConnectionPoint == null)
                    {
                        // Both shared fields are created together by Init; the code here tests
                        // only the connection point before deciding to call it.
                        Init();
                    }
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // A new connection per handler, so the source will call this sink separately
                    // from any other sinks it holds.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    poSink.m_dwCookie = lCookie;
                    poSink.m_TransDocumentChangedDelegate = value;
                    // The sink is appended last, after its cookie and handler are set, so any sink
                    // found in the list already has both values.
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // No list means no subscriptions, so the remove ends without touching the
                    // connection point.
                    if (m_aEventSinkHelpers != null)
                    {
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // Delegates that are equal but not the same instance still match,
                            // because Delegate.Equals compares target and method.
                            if (((oSink.m_TransDocumentChangedDelegate != null) && oSink.m_TransDocumentChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // The count was taken before RemoveAt, so a value above 1 means at
                                // least one sink is still in the list.
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                // Only the sole remaining sink's removal releases the shared
                                // wrapper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscriptions are handled like those of the other events, with the handler kept in
        /// m_TransSerialChangedDelegate on its own sink.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_TransSerialChangedEventHandler TransSerialChanged
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    if (m_ConnectionPoint == null)
                    {
                        // When an earlier event already created the connection point, this add
                        // goes straight to a new sink.
                        Init();
                    }
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // A failure here leaves the accessor through the finally block, and no sink is
                    // recorded for this handler.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    poSink.m_dwCookie = lCookie;
                    poSink.m_TransSerialChangedDelegate = value;
                    // After the append, this sink's cookie can be found by any later remove that
                    // matches the handler.
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // A match requires this event's field to be non-null, so sinks of
                            // other events never match even when they hold the same handler.
                            if (((oSink.m_TransSerialChangedDelegate != null) && oSink.m_TransSerialChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                // Dropping the connection by cookie affects only this sink; other
                                // sinks keep their own connections to the source.
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                // This release and the clearing of both fields below happen only
                                // after the last sink has been unadvised.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Each handler of this event lives on a separate sink and connection, added and removed
        /// under the shared lock.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_CreateDateChangedEventHandler CreateDateChanged
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    if (m_ConnectionPoint == null)
                    {
                        // Sets up the shared connection point when none is held; later adds for
                        // any event reuse it.
                        Init();
                    }
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // Registers the sink and receives the cookie that the remove path needs to
                    // drop this connection again.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    poSink.m_dwCookie = lCookie;
                    poSink.m_CreateDateChangedDelegate = value;
                    // The list then holds one more sink, which raises the count later removes
                    // compare against 1.
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // A null list turns this remove into a no-op.
                    if (m_aEventSinkHelpers != null)
                    {
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // Scans every sink in the list, so sinks of other events are skipped
                            // by the null test rather than by a separate list.
                            if (((oSink.m_CreateDateChangedDelegate != null) && oSink.m_CreateDateChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // Other sinks of any event are still advised, so the shared
                                // connection point must stay.
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                // The last sink is gone, so the connection point wrapper is
                                // released here and set to null just below.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern, with m_CreateTimeChangedDelegate linking a sink to this event.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_CreateTimeChangedEventHandler CreateTimeChanged
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    if (m_ConnectionPoint == null)
                    {
                        // Called only while no connection point is held, that is before the first
                        // subscription or after the last one was removed.
                        Init();
                    }
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // Each call makes one connection; subscribing the same handler twice makes
                    // two, and both must be removed.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    poSink.m_dwCookie = lCookie;
                    poSink.m_CreateTimeChangedDelegate = value;
                    // The new sink is listed under the same lock as the Init and Advise above.
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        // Read before the removal, this value decides whether the shared
                        // connection point is released.
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // Once a matching sink is found the loop ends, so at most one sink is
                            // removed per call.
                            if (((oSink.m_CreateTimeChangedDelegate != null) && oSink.m_CreateTimeChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // Above 1 means sinks remain in the list, so only the single
                                // removal above takes place.
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                // The sole sink's removal leaves no connection needing the
                                // connection point, so its wrapper is released.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// One sink per handler, with m_DeferredPaymentDateChangedDelegate marking sinks that
        /// belong to this event.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_DeferredPaymentDateChangedEventHandler DeferredPaymentDateChanged
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    if (m_ConnectionPoint == null)
                    {
                        // Reached on the first subscription when no connection point exists; after
                        // it, the code assumes the list exists too.
                        Init();
                    }
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // The cookie returned here is needed later by Unadvise to end this one
                    // connection.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    poSink.m_dwCookie = lCookie;
                    poSink.m_DeferredPaymentDateChangedDelegate = value;
                    // The sink goes into the list shared with every other event of this provider.
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // With no list there is nothing to detach, so the accessor returns without
                    // error.
                    if (m_aEventSinkHelpers != null)
                    {
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // Compares only this event's field, so a sink created for another
                            // event with the same handler is left alone.
                            if (((oSink.m_DeferredPaymentDateChangedDelegate != null) && oSink.m_DeferredPaymentDateChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // Other sinks still need the connection point, so it is left open.
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                // Only the removal of the very last sink reaches this release.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Handled like the events above, with m_ActualDeliveryDateChangedDelegate as the field
        /// tested on removal.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_ActualDeliveryDateChangedEventHandler ActualDeliveryDateChanged
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    if (m_ConnectionPoint == null)
                    {
                        // Sets up the shared state when no connection point exists, before the
                        // sink below is advised.
                        Init();
                    }
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // A separate connection is created for this handler, identified by the cookie
                    // written to lCookie.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    poSink.m_dwCookie = lCookie;
                    poSink.m_ActualDeliveryDateChangedDelegate = value;
                    // Listing the sink after Advise means the list holds only sinks whose Advise
                    // succeeded.
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // Returns without effect when no sinks exist.
                    if (m_aEventSinkHelpers != null)
                    {
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // A match needs both a non-null field for this event and a handler
                            // equal to the one being removed.
                            if (((oSink.m_ActualDeliveryDateChangedDelegate != null) && oSink.m_ActualDeliveryDateChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // Removal of one sink among several leaves the shared connection
                                // point and the remaining sinks untouched.
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                // With no sinks left, the connection point's wrapper is released
                                // and both shared fields are cleared below.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Each handler of PartyEnabled is kept on its own advised sink, added and removed under
        /// the lock on this.
        /// </summary>
        public event global::BrariTix.__BSORectifyingItemTransaction_PartyEnabledEventHandler PartyEnabled
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                    int lCookie;
                    if (m_ConnectionPoint == null)
                    {
                        // When this is the first subscription, Init creates the shared state used
                        // by every event's accessors.
                        Init();
                    }
                    poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                    lCookie = 0;
                    // The cookie the connection point returns here is what the remove accessor
                    // later passes to Unadvise.
                    m_ConnectionPoint.Advise(poSink, out lCookie);
                    poSink.m_dwCookie = lCookie;
                    poSink.m_PartyEnabledDelegate = value;
                    // Each successful add leaves exactly one more sink in the list.
                    m_aEventSinkHelpers.Add(poSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                int lEventCount;
                int lEventIndex;
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper oSink;
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // A remove without prior subscriptions sees a null list and does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        lEventCount = m_aEventSinkHelpers.Count;
                        for (lEventIndex = 0; lEventIndex <= lEventCount - 1; lEventIndex++)
                        {
                            oSink = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[lEventIndex];
                            // Sinks of other events have no PartyEnabled handler and are passed
                            // over by the null test.
                            if (((oSink.m_PartyEnabledDelegate != null) && oSink.m_PartyEnabledDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(lEventIndex);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // While other sinks remain, the connection point stays open for
                                // them.
                                if (lEventCount > 1)
                                {
                                    break;
                                }
                                // Only the last sink's removal releases the wrapper and resets the
                                // shared fields.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds a PartyChanged handler through a plain method instead of the += operator, following
        /// the same steps as the event add accessors: lock, Init on a null connection point, a new
        /// sink advised for its cookie, then appended to the shared list.
        /// </summary>
        public void add_PartyChanged(global::BrariTix.__BSORectifyingItemTransaction_PartyChangedEventHandler value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                global::BrariTix.__BSORectifyingItemTransaction_SinkHelper poSink;
                int lCookie;
                if (m_ConnectionPoint == null)
                {
                    // As in the event accessors, this relies on Init leaving both the connection
                    // point and the sink list set before they are used below.
                    Init();
                }
                poSink = new global::BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                lCookie = 0;
                // Creates one more connection to the source for this handler; the cookie in
                // lCookie is needed to drop it later.
                m_ConnectionPoint.Advise(poSink, out lCookie);
                poSink.m_dwCookie = lCookie;
                // Only the PartyChanged field is set, so a remove that compares
                // m_PartyChangedDelegate is what can find this sink again.
                poSink.m_PartyChangedDelegate = value;
                // The sink enters the shared list only after Advise returned, so a failed Advise
                // adds nothing.
                m_aEventSinkHelpers.Add(poSink);
            }
            finally
            {
                // Releases the lock on every exit path, including an exception from Init or
                // Advise.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
