/*
 * Connects .NET handlers for the item-transaction events handled here to a COM connection point,
 * giving each handler its own sink helper object. Every add_ method locks this instance, calls
 * Init when no connection point exists yet, advises the connection point with a fresh helper,
 * stores the returned cookie on it and appends it to m_aEventSinkHelpers. Every remove_ method
 * scans that list for the first helper whose event-specific delegate equals the handler, drops it
 * and unadvises its cookie. When that helper was the only one left, it also releases the
 * connection point and nulls both fields, so the next add starts over through Init.
 */
using DorlaVex;
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace BrariTix
{
    internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable
    {
        /// <summary>
        /// Detaches one FunctionPROPCHECK handler. A handler that was never added, or a call made
        /// while no list exists, leaves every field unchanged.
        /// </summary>
        public void remove_FunctionPROPCHECK(__BSOItemTransaction_FunctionPROPCHECKEventHandler handler)
        {
            // lockTaken starts false so the finally block exits the monitor only if Monitor.Enter
            // actually acquired it, including when Enter itself throws.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The list is null before the first subscription and again after the last helper
                // is removed, so a remove in either state is a no-op rather than a null
                // dereference.
                if (m_aEventSinkHelpers != null)
                {
                    // count is read once before the loop. The loop breaks right after its single
                    // RemoveAt, so the list shrinking never drives the index past its end.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers created for other events leave this field unset, so the null
                        // check limits matches to FunctionPROPCHECK subscriptions. Delegate Equals
                        // compares target and method, so a separately built delegate for the same
                        // method and object still matches. A null handler never matches, because
                        // helpers holding null here are skipped.
                        if (sinkHelper.m_FunctionPROPCHECKDelegate != null && sinkHelper.m_FunctionPROPCHECKDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie stored at Advise time names this helper's connection.
                            // Without Unadvise, the COM source would keep the helper advised after
                            // its handler left the list.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before RemoveAt, so 1 >= count means this helper
                            // was the only entry. For example, with three helpers count is 3 and
                            // the connection point stays; with one helper count is 1 and it is
                            // released.
                            if (1 >= count)
                            {
                                // Releasing the connection point and nulling both fields returns
                                // the object to its starting state, so the next add_ call sees a
                                // null m_ConnectionPoint and calls Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed. If the same handler was added
                            // twice, two helpers with different cookies exist, and a second remove
                            // call is needed for the other one.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a handler to RequestMessageConfirmation with a dedicated sink helper and
        /// connection. Each call creates a new helper, so adding the same handler twice yields two
        /// list entries with two separate cookies.
        /// </summary>
        public void add_RequestMessageConfirmation(__BSOItemTransaction_RequestMessageConfirmationEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Locking this instance serializes every add_ and remove_ method in this class
                // part, so the connection point and list are never created, changed or released by
                // two threads at once.
                Monitor.Enter(this, ref lockTaken);
                // The connection point is null both before the first subscription and after the
                // last removal, so Init runs in either case. The lines below depend on Init having
                // set both m_ConnectionPoint and m_aEventSinkHelpers.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                // Advise passes the helper to the COM event source and returns the cookie Unadvise
                // needs later. If Advise throws, the helper is never added to the list and the
                // finally block still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Keeping the cookie on the helper is what lets remove_RequestMessageConfirmation
                // unadvise exactly this connection and no other.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is assigned here. That is how the remove_
                // methods tell apart helpers created for different events.
                sinkHelper.m_RequestMessageConfirmationDelegate = handler;
                // The helper is appended only after Advise has succeeded, so each entry in the
                // list carries the cookie of a live connection.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Undoes one earlier add_RequestMessageConfirmation whose handler equals this one,
        /// searching the list from index 0.
        /// </summary>
        public void remove_RequestMessageConfirmation(__BSOItemTransaction_RequestMessageConfirmationEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list means nothing is subscribed at all, so the method returns without
                // touching m_ConnectionPoint.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Worked case: with list [X for StatusListChanged, Y for
                        // RequestMessageConfirmation], index 0 fails the null check and index 1
                        // matches. Y is removed and unadvised, count was 2, and the connection
                        // point is kept with list [X].
                        if (sinkHelper.m_RequestMessageConfirmationDelegate != null && sinkHelper.m_RequestMessageConfirmationDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Removal from the list happens before Unadvise. If Unadvise throws,
                            // the helper is already gone from the list and the exception leaves
                            // through the finally block, which still releases the lock.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The test compares the count captured before removal, not the current
                            // size. A list that held exactly one helper is now empty, which
                            // triggers the full teardown below.
                            if (1 >= count)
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a RequestOfferDetailList handler following the same sequence as the other add_
        /// methods: lazy Init, new helper, Advise, cookie, append.
        /// </summary>
        public void add_RequestOfferDetailList(__BSOItemTransaction_RequestOfferDetailListEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // After a teardown by any remove_ method, this check rebuilds the connection
                // through Init before the new helper is advised.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Each subscription owns one helper and one cookie. Helpers are not shared between
                // events or between handlers.
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                // cookie is only meaningful after Advise returns. Its initial 0 simply satisfies
                // definite assignment before the out call.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestOfferDetailListDelegate = handler;
                // Appended last, so the helper's index in the list reflects the order of
                // subscription across every event type.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first helper whose RequestOfferDetailList delegate equals the handler; a
        /// handler with no equal entry changes nothing.
        /// </summary>
        public void remove_RequestOfferDetailList(__BSOItemTransaction_RequestOfferDetailListEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Worked case: with four helpers and a match at index 2, RemoveAt shifts index
                    // 3 down to 2. The loop then breaks, so the shifted entry is never reread and
                    // count 4 keeps the connection point alive.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Equality, not reference identity, decides the match. A delegate
                        // re-created from the same method and target removes a subscription made
                        // earlier.
                        if (sinkHelper.m_RequestOfferDetailListDelegate != null && sinkHelper.m_RequestOfferDetailListDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved by add_RequestOfferDetailList for
                            // this very helper, so the other connections on the same point are
                            // unaffected.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Only when this was the sole helper does the method give up the COM
                            // connection point. Otherwise the point keeps serving the remaining
                            // subscriptions.
                            if (1 >= count)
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a StatusListChanged handler. The first subscription of any event creates the
        /// shared connection point and list that all later subscriptions reuse.
        /// </summary>
        public void add_StatusListChanged(__BSOItemTransaction_StatusListChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The add_ methods take no null check on the handler. A null handler is still
                // advised and stored, but no remove_ call can match it later.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                // A new connection is advised for every call, even when other helpers already
                // exist for this event.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_StatusListChangedDelegate = handler;
                // The shared list holds helpers for every event type, which is why each remove_
                // method filters on its own delegate field.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one StatusListChanged handler and, if it was the last helper of any kind, the
        /// whole COM connection.
        /// </summary>
        public void remove_StatusListChanged(__BSOItemTransaction_StatusListChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Guarding on the list rather than the connection point works because the two are
                // set together by the add path and cleared together by the teardown below.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Worked case: adding handler h twice gives helpers with cookies c1 and
                        // c2. This call matches the c1 helper first and unadvises only c1; the c2
                        // helper stays until another remove call.
                        if (sinkHelper.m_StatusListChangedDelegate != null && sinkHelper.m_StatusListChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point. The field is nulled right after so it is not
                                // used once released.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Breaking immediately also keeps the loop from reading
                            // m_aEventSinkHelpers again after it may have been set to null just
                            // above.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a TransactionStatusChange handler. This event is separate from
        /// TransactionStatusChanged, which has its own delegate field and its own add_ and remove_
        /// methods.
        /// </summary>
        public void add_TransactionStatusChange(__BSOItemTransaction_TransactionStatusChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Init is called under the lock, so two threads adding their first handlers at the
                // same moment cannot both create a connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Storing the handler in the TransactionStatusChange field is what
                // remove_TransactionStatusChange later compares against.
                sinkHelper.m_TransactionStatusChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first TransactionStatusChange subscription whose delegate equals the
        /// handler.
        /// </summary>
        public void remove_TransactionStatusChange(__BSOItemTransaction_TransactionStatusChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Calling remove before any add, or twice after a single add, reaches this test
                // with a null list and returns at once.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers for TransactionStatusChanged carry their delegate in a different
                        // field, so they are never removed by this method even when the same
                        // handler object was used.
                        if (sinkHelper.m_TransactionStatusChangeDelegate != null && sinkHelper.m_TransactionStatusChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs while the connection point is still held. The release
                            // below, if it happens, comes only after this last connection is
                            // closed.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                // Worked case: one helper, count 1. After RemoveAt the list is
                                // empty, the cookie is unadvised, the connection point is
                                // released, and both fields become null.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a TransactionStatusChanged handler, the counterpart to
        /// TransactionStatusChange with its own delegate field on the helper.
        /// </summary>
        public void add_TransactionStatusChanged(__BSOItemTransaction_TransactionStatusChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A connection point that exists with a null list cannot arise through the methods
                // shown, since Init runs when the point is null and teardown clears both fields
                // together.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Unlike a multicast delegate chain, each handler stays in a separate helper with
                // its own COM connection.
                sinkHelper.m_TransactionStatusChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Drops one TransactionStatusChanged subscription; the loop ends at the first match or
        /// after all count entries.
        /// </summary>
        public void remove_TransactionStatusChanged(__BSOItemTransaction_TransactionStatusChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // When no helper matches, the loop inspects all count entries and leaves the
                    // list, the connection point and every cookie as they were.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_TransactionStatusChangedDelegate != null && sinkHelper.m_TransactionStatusChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // After this call the helper is no longer advised, and with its list
                            // entry gone, nothing in this object refers to it any more.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                // If other helpers remain, this branch is skipped and the shared
                                // connection point stays in use for them.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a NewStatusRequest handler on the shared connection point, creating that point
        /// on demand.
        /// </summary>
        public void add_NewStatusRequest(__BSOItemTransaction_NewStatusRequestEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // All lazy setup happens inside the try block, so an exception from Init still
                // reaches the finally block and releases the lock.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                // Each Advise returns a distinct cookie for this helper. The cookie is the only
                // link used later to close this particular connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is assigned after Advise has returned. Because both steps run under
                // the lock, no remove_ call can see the helper before it is complete.
                sinkHelper.m_NewStatusRequestDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one NewStatusRequest handler by equality, leaving helpers for other events
        /// and other handlers in place.
        /// </summary>
        public void remove_NewStatusRequest(__BSOItemTransaction_NewStatusRequestEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // The captured count also serves the teardown test below, which needs the size
                    // as it was before removal.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Worked case: list [A for NewStatusRequest with h1, B for
                        // NewStatusRequest with h2], removing h2. Index 0 fails Equals, index 1
                        // matches; B goes, count was 2, so the point is kept.
                        if (sinkHelper.m_NewStatusRequestDelegate != null && sinkHelper.m_NewStatusRequestDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                // After release, the next add_ of any event in this class part
                                // rebuilds everything through Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an UpdateTempTransactionStatus handler through a new helper and cookie.
        /// </summary>
        public void add_UpdateTempTransactionStatus(__BSOItemTransaction_UpdateTempTransactionStatusEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Init is reached only on the transition from no subscriptions to the first one;
                // later adds reuse the existing point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                // Advise may call back into the helper once it is registered; the delegate field
                // is filled right after, while the lock is still held.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_UpdateTempTransactionStatusDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Undoes one UpdateTempTransactionStatus subscription whose delegate equals the handler.
        /// </summary>
        public void remove_UpdateTempTransactionStatus(__BSOItemTransaction_UpdateTempTransactionStatusEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Null here means every earlier subscription has already been removed, or none was
                // ever made.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // The helper's other delegate fields are not consulted, so only
                        // subscriptions made through add_UpdateTempTransactionStatus can match.
                        if (sinkHelper.m_UpdateTempTransactionStatusDelegate != null && sinkHelper.m_UpdateTempTransactionStatusDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Teardown hinges on the captured count being 1. A list of two helpers
                            // with both matching still keeps the point after the first of two
                            // remove calls.
                            if (1 >= count)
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a ConfirmContractItems handler in the shared list of sink helpers.
        /// </summary>
        public void add_ConfirmContractItems(__BSOItemTransaction_ConfirmContractItemsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Whether the point is new or reused, every subscription below gets its own Advise
                // call on the same point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ConfirmContractItemsDelegate = handler;
                // Sets the ConfirmContractItems field of this helper, which later tells
                // remove_ConfirmContractItems that the helper is one of its own.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one matching ConfirmContractItems subscription and closes its COM connection.
        /// </summary>
        public void remove_ConfirmContractItems(__BSOItemTransaction_ConfirmContractItemsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // A handler added for ConfirmContractItems and then passed to a remove_
                        // method of another event does not match there, because that method reads
                        // a different field.
                        if (sinkHelper.m_ConfirmContractItemsDelegate != null && sinkHelper.m_ConfirmContractItemsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise is called on the same connection point object that issued
                            // the cookie. The point is still non-null here, since teardown happens
                            // only below.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list alongside the point keeps the two in step,
                                // which the null-list guard at the top of every remove_ method
                                // relies on.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a RequestSuspendedTransactionID handler, initializing the COM connection on
        /// the first subscription of any kind.
        /// </summary>
        public void add_RequestSuspendedTransactionID(__BSOItemTransaction_RequestSuspendedTransactionIDEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The same check guards every add_ method, so whichever event is subscribed first
                // triggers Init.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestSuspendedTransactionIDDelegate = handler;
                // The list order follows call order, so remove_ methods find the earliest equal
                // subscription first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches the earliest RequestSuspendedTransactionID subscription whose delegate equals
        /// the handler.
        /// </summary>
        public void remove_RequestSuspendedTransactionID(__BSOItemTransaction_RequestSuspendedTransactionIDEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Worked case: an empty list cannot reach this loop through the methods shown,
                    // because the last removal nulls the list instead of leaving it empty.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // A match requires both a non-null field and delegate equality. A helper
                        // created for another event, with this field unset, is skipped even when
                        // the handler is null.
                        if (sinkHelper.m_RequestSuspendedTransactionIDDelegate != null && sinkHelper.m_RequestSuspendedTransactionIDDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The condition counts helpers of all events together, not only
                            // RequestSuspendedTransactionID helpers, so the point stays while any
                            // subscription exists.
                            if (1 >= count)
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a RequestSwitchToInvoice handler; each registration is independent of earlier
        /// registrations of the same handler.
        /// </summary>
        public void add_RequestSwitchToInvoice(__BSOItemTransaction_RequestSwitchToInvoiceEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                // The helper object is what the COM source holds, not the handler, which stays
                // reachable through the helper and the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestSwitchToInvoiceDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one RequestSwitchToInvoice subscription that equals the handler and unadvises
        /// it.
        /// </summary>
        public void remove_RequestSwitchToInvoice(__BSOItemTransaction_RequestSwitchToInvoiceEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Worked case: count 5 with no match means five iterations, each failing the
                    // null check or Equals, then an exit with nothing changed.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_RequestSwitchToInvoiceDelegate != null && sinkHelper.m_RequestSwitchToInvoiceDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Closing this connection does not affect other helpers advised on the
                            // same point, since each has its own cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                // This full release runs only when the list held exactly one
                                // helper before the call.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an ExecuteExternalConnector handler with a new helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_ExecuteExternalConnector(__BSOItemTransaction_ExecuteExternalConnectorEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Checking the connection point rather than the list is enough, since the two
                // fields are set and cleared together.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ExecuteExternalConnectorDelegate = handler;
                // Once appended, the helper stays advised until a matching
                // remove_ExecuteExternalConnector call finds it.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one ExecuteExternalConnector handler, matched by delegate equality against
        /// the helper's dedicated field.
        /// </summary>
        public void remove_ExecuteExternalConnector(__BSOItemTransaction_ExecuteExternalConnectorEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // The loop bound stays at the original count; no index past the removed entry
                    // is read because of the break.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_ExecuteExternalConnectorDelegate != null && sinkHelper.m_ExecuteExternalConnectorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Closing the connection via the helper's cookie stops the COM source
                            // from using this helper for events.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                // Worked case: helpers for FunctionTILL and
                                // ExecuteExternalConnector, removing the latter. count is 2, so
                                // the point survives for the FunctionTILL helper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a FunctionTILL handler, giving it a dedicated helper and COM connection.
        /// </summary>
        public void add_FunctionTILL(__BSOItemTransaction_FunctionTILLEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The first add after a full teardown pays the Init cost again; later adds reuse
                // the same point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The FunctionTILL field is set on this helper alone; helpers for other events in
                // the same list are left as they are.
                sinkHelper.m_FunctionTILLDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first FunctionTILL subscription whose delegate equals the handler.
        /// </summary>
        public void remove_FunctionTILL(__BSOItemTransaction_FunctionTILLEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Worked case: list [T1 for FunctionTILL with h, T2 for FunctionTILL with
                        // h]. This call removes T1 at index 0 and unadvises it; T2 remains
                        // advised.
                        if (sinkHelper.m_FunctionTILLDelegate != null && sinkHelper.m_FunctionTILLDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                // The released point is not reused. Any later subscription goes
                                // through Init and receives a new point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a RequestGlobalTransactionID handler on the connection point, creating the
        /// point if none is held.
        /// </summary>
        public void add_RequestGlobalTransactionID(__BSOItemTransaction_RequestGlobalTransactionIDEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                // A failed Advise leaves the point, and a list created by Init, in place with no
                // new entry, so the next add skips Init and advises again.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestGlobalTransactionIDDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Drops one RequestGlobalTransactionID subscription by delegate equality and closes its
        /// connection.
        /// </summary>
        public void remove_RequestGlobalTransactionID(__BSOItemTransaction_RequestGlobalTransactionIDEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the RequestGlobalTransactionID field is compared. A handler
                        // registered for RequestTillID is never matched here.
                        if (sinkHelper.m_RequestGlobalTransactionIDDelegate != null && sinkHelper.m_RequestGlobalTransactionIDDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                // Teardown is tied to the list becoming empty, whichever event its
                                // final helper belonged to.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a RequestTillID handler through the shared lazy-init, advise and append
        /// sequence.
        /// </summary>
        public void add_RequestTillID(__BSOItemTransaction_RequestTillIDEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                // The out cookie is copied onto the helper on the next line, the only place this
                // subscription's cookie is kept.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestTillIDDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes the earliest RequestTillID helper whose delegate equals the handler.
        /// </summary>
        public void remove_RequestTillID(__BSOItemTransaction_RequestTillIDEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Worked case: list [G for RequestGlobalTransactionID, R for
                        // RequestTillID], removing R's handler. G fails the null check on this
                        // field, R matches at index 1, count 2 keeps the point.
                        if (sinkHelper.m_RequestTillIDDelegate != null && sinkHelper.m_RequestTillIDDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                // After the sole remaining helper is unadvised, the connection
                                // point has no more use here and is released.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a RequestTransactionAtDocCode handler, advising a new helper on the shared
        /// connection point.
        /// </summary>
        public void add_RequestTransactionAtDocCode(__BSOItemTransaction_RequestTransactionAtDocCodeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // As in every add_ method, a null point here means no subscription of any event
                // currently exists.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestTransactionAtDocCodeDelegate = handler;
                // The helper joins the same list as every other event's helpers, so its removal
                // can trigger teardown for all of them.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one RequestTransactionAtDocCode subscription whose delegate equals the handler,
        /// releasing the connection point when it was the last helper.
        /// </summary>
        public void remove_RequestTransactionAtDocCode(__BSOItemTransaction_RequestTransactionAtDocCodeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Worked case: with a single helper for this event holding handler h,
                        // passing an equal h matches at index 0. RemoveAt empties the list, count
                        // 1 triggers release, and both fields end up null.
                        if (sinkHelper.m_RequestTransactionAtDocCodeDelegate != null && sinkHelper.m_RequestTransactionAtDocCodeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise comes before the release below, so the last connection is
                            // closed while the point is still referenced.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }
}
