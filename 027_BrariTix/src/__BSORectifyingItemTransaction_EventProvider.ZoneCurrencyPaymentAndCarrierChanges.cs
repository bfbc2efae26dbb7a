/*
 * Bridges managed event subscriptions to a COM event source, with one add_/remove_ pair per change
 * event. Each add call makes sure a connection point exists through Init, advises a new sink
 * helper on it, stores the returned cookie and the one handler in that helper, and appends the
 * helper to m_aEventSinkHelpers. Each remove call scans that shared list for the first helper
 * whose field for that event equals the handler, drops it and unadvises its cookie. When that
 * helper was the last one of any kind, the remove call also releases the connection point and
 * clears both fields. Every add and remove runs under lock (this), so the list and the connection
 * point change under one lock per provider instance.
 */
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    internal sealed partial class __BSORectifyingItemTransaction_EventProvider : __BSORectifyingItemTransaction_Event, IDisposable
    {
        /// <summary>
        /// Removes one ZoneIDChanged subscription. Only the first helper whose
        /// m_ZoneIDChangedDelegate equals the handler is detached, so a handler added twice needs
        /// two remove calls. A handler that was never added leaves the list and the connection
        /// point untouched.
        /// </summary>
        public void remove_ZoneIDChanged(__BSORectifyingItemTransaction_ZoneIDChangedEventHandler handler)
        {
            // Locks on the provider itself, the same lock the add_ methods take. A scan here
            // therefore cannot overlap an Add to m_aEventSinkHelpers or Init setting up the
            // connection point.
            lock (this)
            {
                // Null means no handler of any event kind is attached now: none was ever added, or
                // the last one was removed and the fields were cleared. There is nothing to
                // unadvise in that case.
                if (m_aEventSinkHelpers == null)
                    return;
                // The count is read once before the loop. That works only because the loop breaks
                // right after RemoveAt, so the shortened list is never indexed again. The same
                // pre-removal size drives the teardown test below.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    // Each list element is one sink helper. The cast holds because every add_
                    // method appends only __BSORectifyingItemTransaction_SinkHelper instances.
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    // Helpers made for other events leave this field null and are skipped, which
                    // lets one list hold subscriptions for every event kind. Delegate Equals
                    // compares target and method, so a new delegate built over the same method and
                    // object still matches.
                    if (sinkHelper.m_ZoneIDChangedDelegate != null && sinkHelper.m_ZoneIDChangedDelegate.Equals(handler))
                    {
                        // The helper leaves the list first. Its cookie stays reachable through the
                        // local sinkHelper for the Unadvise call that follows.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise with the cookie that Advise returned for this helper detaches
                        // only this sink from the connection point. Connections for the other
                        // helpers stay advised.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is the size before RemoveAt, so count <= 1 means the list is now
                        // empty. With 1 helper, count is 1 and teardown runs. With 3 helpers,
                        // count is 3 and the connection point stays for the 2 that are left.
                        if (count <= 1)
                        {
                            // Releases the runtime callable wrapper's reference to the connection
                            // point once no sink is advised on it.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields returns the provider to its starting state. The
                            // next add_ call sees m_ConnectionPoint null and calls Init again, and
                            // remove_ calls return early at the null list check.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after the first match. Going on would index past the shortened
                        // list, since count still holds the old size, or touch the list after it
                        // was set to null.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds one ZoneDescriptionChanged subscription as its own advise connection. Every call
        /// creates and advises a new helper, even for a handler already added, so the list grows by
        /// one per call.
        /// </summary>
        public void add_ZoneDescriptionChanged(__BSORectifyingItemTransaction_ZoneDescriptionChangedEventHandler handler)
        {
            // The lock is held across Init, Advise and Add. A concurrent remove therefore cannot
            // null m_ConnectionPoint or m_aEventSinkHelpers between the null check and their use.
            lock (this)
            {
                // Setup is lazy: the first subscription of any kind goes through Init, as does the
                // first after the last one was removed. The lines below use both m_ConnectionPoint
                // and m_aEventSinkHelpers, so Init has to leave both non-null.
                if (m_ConnectionPoint == null)
                    Init();
                // Each helper carries one delegate. Only the ZoneDescriptionChanged field is set
                // below and the others stay null, which is how the remove_ methods tell helpers
                // apart.
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                // Advise registers the helper as a sink and returns a cookie that identifies this
                // registration. If Advise throws, the helper never reaches the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because remove_ZoneDescriptionChanged needs it
                // for Unadvise. It is the only link back to this registration.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ZoneDescriptionChangedDelegate = handler;
                // Helpers are appended at the end, and removal searches from index 0. For a
                // handler added more than once, the oldest subscription is therefore removed
                // first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Mirrors the add method: it finds the helper by m_ZoneDescriptionChangedDelegate and
        /// unadvises its cookie. If that helper was the only one of any kind, it also tears down
        /// the connection point.
        /// </summary>
        public void remove_ZoneDescriptionChanged(__BSORectifyingItemTransaction_ZoneDescriptionChangedEventHandler handler)
        {
            lock (this)
            {
                // Returns quietly when nothing is subscribed, so calling remove before any add, or
                // twice for one handler, changes nothing.
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                // Example: the list is [CurrencyID helper, ZoneDescription helper], so count is 2.
                // The match is at index 1, which is removed and unadvised. Because count was 2,
                // the connection point stays for the CurrencyID helper.
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_ZoneDescriptionChangedDelegate != null && sinkHelper.m_ZoneDescriptionChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Teardown depends on the total across all event kinds, not this one.
                        // Removing the last ZoneDescription handler keeps the connection while
                        // helpers for other events remain.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Leaves the loop at once so that no later index is read after the list
                        // has shrunk or been cleared.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same advise-and-append path as the other add_ methods, with the handler
        /// stored in m_ContractReferenceNumberChangedDelegate.
        /// </summary>
        public void add_ContractReferenceNumberChanged(__BSORectifyingItemTransaction_ContractReferenceNumberChangedEventHandler handler)
        {
            lock (this)
            {
                // After a full teardown both fields are null again, so this check is also what
                // creates the connection again on the next subscription.
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                // The cookie comes back as an out parameter. It is copied onto the helper before
                // the helper becomes reachable by remove_ calls through the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ContractReferenceNumberChangedDelegate = handler;
                // The list is updated last, so an exception from Init or Advise leaves
                // m_aEventSinkHelpers unchanged.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Example: handler h added twice gives helpers at indexes 0 and 1. The first call removes
        /// index 0, and count 2 keeps the connection. The second call removes the one that is left,
        /// and count 1 triggers teardown.
        /// </summary>
        public void remove_ContractReferenceNumberChanged(__BSORectifyingItemTransaction_ContractReferenceNumberChangedEventHandler handler)
        {
            lock (this)
            {
                // With no list at all there is no helper to match, and m_ConnectionPoint is null
                // as well, so going on would fail at Unadvise.
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    // The null check skips helpers that belong to other events before Equals is
                    // called.
                    if (sinkHelper.m_ContractReferenceNumberChangedDelegate != null && sinkHelper.m_ContractReferenceNumberChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Runs while the lock is held, so a concurrent add cannot advise on the
                        // connection point between this Unadvise and the release below.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Uses the size taken before RemoveAt, so a list of one means the list is
                        // now empty.
                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to RectificationMotiveChanged. The handler is kept in
        /// m_RectificationMotiveChangedDelegate of a helper advised for that event alone.
        /// </summary>
        public void add_RectificationMotiveChanged(__BSORectifyingItemTransaction_RectificationMotiveChangedEventHandler handler)
        {
            lock (this)
            {
                // Any earlier subscription of another kind already set the connection point up, so
                // Init runs only when no helper of any kind exists.
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                // Each advise yields a distinct cookie, so two helpers for the same handler can
                // still be unadvised one at a time.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RectificationMotiveChangedDelegate = handler;
                // From here on the subscription counts toward keeping the connection point alive
                // in every remove_ method.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one RectificationMotiveChanged subscription. With no match, the method returns
        /// after the scan without touching the connection point.
        /// </summary>
        public void remove_RectificationMotiveChanged(__BSORectifyingItemTransaction_RectificationMotiveChangedEventHandler handler)
        {
            lock (this)
            {
                // The early return also covers a call after the last handler of any kind was
                // removed.
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    // Matches by delegate equality, not by reference identity of the helper, so
                    // the caller only needs an equal handler.
                    if (sinkHelper.m_RectificationMotiveChangedDelegate != null && sinkHelper.m_RectificationMotiveChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise happens before the possible release below, so the connection
                        // point is still usable for this last call.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // After this call m_ConnectionPoint is no longer used; it is set to
                            // null on the next line so no later call reaches the released wrapper.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to CurrencyIDChanged by advising a new helper whose
        /// m_CurrencyIDChangedDelegate holds the handler.
        /// </summary>
        public void add_CurrencyIDChanged(__BSORectifyingItemTransaction_CurrencyIDChangedEventHandler handler)
        {
            lock (this)
            {
                // Init is reached only while no helper exists; with one or more helpers the
                // connection point set up earlier is reused.
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                // Advise is called on the shared connection point. Every helper in the list is
                // advised on the same connection point instance until teardown.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CurrencyIDChangedDelegate = handler;
                // The list now holds one more helper, which raises the count that remove_ methods
                // compare against 1.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one CurrencyIDChanged subscription, leaving every other helper and its advise
        /// connection in place.
        /// </summary>
        public void remove_CurrencyIDChanged(__BSORectifyingItemTransaction_CurrencyIDChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                // Example: helpers for PaymentID, CurrencyID and CarrierID give count 3. Removing
                // the CurrencyID one leaves 2, and the connection point is kept.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    // Helpers whose m_CurrencyIDChangedDelegate is null belong to other events and
                    // never match.
                    if (sinkHelper.m_CurrencyIDChangedDelegate != null && sinkHelper.m_CurrencyIDChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Holds only when the removed helper was the single entry, whatever event
                        // it served.
                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to CurrencyExchangeChanged. Like every add_ method, it gives the handler its
        /// own helper and cookie.
        /// </summary>
        public void add_CurrencyExchangeChanged(__BSORectifyingItemTransaction_CurrencyExchangeChangedEventHandler handler)
        {
            lock (this)
            {
                // The connection point check comes first because Advise below needs it.
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Stored right after Advise, so by the time the helper is in the list its cookie
                // is set for remove_CurrencyExchangeChanged.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CurrencyExchangeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose m_CurrencyExchangeChangedDelegate equals the handler and
        /// unadvises it. With no match, nothing changes.
        /// </summary>
        public void remove_CurrencyExchangeChanged(__BSORectifyingItemTransaction_CurrencyExchangeChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                // One pass over the list is enough, because the method stops at the first match.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_CurrencyExchangeChangedDelegate != null && sinkHelper.m_CurrencyExchangeChangedDelegate.Equals(handler))
                    {
                        // Removing by index shifts later helpers down by one. The break below
                        // means the loop never sees the shifted positions.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // Reached only when the list is now empty, so no helper still needs
                            // this connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to PaymentIDChanged. The helper is advised before its delegate field is set,
        /// and both happen inside the lock.
        /// </summary>
        public void add_PaymentIDChanged(__BSORectifyingItemTransaction_PaymentIDChangedEventHandler handler)
        {
            lock (this)
            {
                // Init runs at most once between teardowns, since it leaves m_ConnectionPoint
                // non-null for every later add.
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PaymentIDChangedDelegate = handler;
                // The list keeps the helper referenced, along with its cookie and delegate, so the
                // remove method can find it later.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one PaymentIDChanged subscription. Handlers are compared with Equals, so a
        /// handler added twice needs two calls.
        /// </summary>
        public void remove_PaymentIDChanged(__BSORectifyingItemTransaction_PaymentIDChangedEventHandler handler)
        {
            lock (this)
            {
                // Without a list there is no connection point either, because both are cleared
                // together at teardown.
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    // Only helpers created by add_PaymentIDChanged have this field set.
                    if (sinkHelper.m_PaymentIDChangedDelegate != null && sinkHelper.m_PaymentIDChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Detaches this helper's sink with the cookie recorded when it was
                        // advised.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to PaymentDescriptionChanged through a new helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_PaymentDescriptionChanged(__BSORectifyingItemTransaction_PaymentDescriptionChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                // One advise connection per subscription: five PaymentDescriptionChanged handlers
                // mean five cookies and five helpers in the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PaymentDescriptionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one PaymentDescriptionChanged subscription and releases the connection point
        /// when the list is left empty.
        /// </summary>
        public void remove_PaymentDescriptionChanged(__BSORectifyingItemTransaction_PaymentDescriptionChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                // Captures the size before any removal. The teardown test reads this value, not
                // the list's new Count.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_PaymentDescriptionChangedDelegate != null && sinkHelper.m_PaymentDescriptionChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: count 1 means the removed helper was the only one, so the
                        // release below runs. Count 4 skips it.
                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to PaymentDiscountPercentChanged. The handler is kept in
        /// m_PaymentDiscountPercentChangedDelegate of a new helper.
        /// </summary>
        public void add_PaymentDiscountPercentChanged(__BSORectifyingItemTransaction_PaymentDiscountPercentChangedEventHandler handler)
        {
            lock (this)
            {
                // The connection point is null both before the first subscription and after any
                // teardown, and each case leads to Init here.
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PaymentDiscountPercentChangedDelegate = handler;
                // The helper joins the shared list used by every remove_ method in this class.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one PaymentDiscountPercentChanged subscription, starting from the oldest
        /// matching helper.
        /// </summary>
        public void remove_PaymentDiscountPercentChanged(__BSORectifyingItemTransaction_PaymentDiscountPercentChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    // Skips helpers where this field is null, then compares with Equals so an
                    // equal but separately created delegate still matches.
                    if (sinkHelper.m_PaymentDiscountPercentChangedDelegate != null && sinkHelper.m_PaymentDiscountPercentChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // Releases the connection point only after its last sink was unadvised
                            // on the line above.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to CarrierIDChanged by advising a helper that holds the handler in
        /// m_CarrierIDChangedDelegate.
        /// </summary>
        public void add_CarrierIDChanged(__BSORectifyingItemTransaction_CarrierIDChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                // The returned cookie is specific to this helper and is needed later to unadvise
                // it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CarrierIDChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one CarrierIDChanged subscription and clears the shared state when no helpers
        /// remain.
        /// </summary>
        public void remove_CarrierIDChanged(__BSORectifyingItemTransaction_CarrierIDChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                // The count stays fixed across the loop because the loop breaks as soon as it
                // changes the list.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_CarrierIDChangedDelegate != null && sinkHelper.m_CarrierIDChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise comes before any release of the connection point, which the
                        // order below keeps.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to CarrierDescriptionChanged, adding one helper and one advise connection per
        /// call.
        /// </summary>
        public void add_CarrierDescriptionChanged(__BSORectifyingItemTransaction_CarrierDescriptionChangedEventHandler handler)
        {
            lock (this)
            {
                // Creates the connection through Init only when no subscription of any kind is
                // active.
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CarrierDescriptionChangedDelegate = handler;
                // After this Add, remove_CarrierDescriptionChanged can find the helper by its
                // delegate.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one CarrierDescriptionChanged subscription. Calls with a handler that is not
        /// subscribed change nothing.
        /// </summary>
        public void remove_CarrierDescriptionChanged(__BSORectifyingItemTransaction_CarrierDescriptionChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    // Only this event's field is examined, so an equal handler subscribed to
                    // another event is not touched.
                    if (sinkHelper.m_CarrierDescriptionChangedDelegate != null && sinkHelper.m_CarrierDescriptionChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // Runs only when the list had a single helper before removal.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to LoadPlaceDescriptionChanged with its own helper, cookie and delegate
        /// field.
        /// </summary>
        public void add_LoadPlaceDescriptionChanged(__BSORectifyingItemTransaction_LoadPlaceDescriptionChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                // Advise is called while the lock is held, so helpers are added to the list in the
                // order their Advise calls complete.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_LoadPlaceDescriptionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one LoadPlaceDescriptionChanged subscription, following the same scan, unadvise
        /// and teardown order as the other remove_ methods.
        /// </summary>
        public void remove_LoadPlaceDescriptionChanged(__BSORectifyingItemTransaction_LoadPlaceDescriptionChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    // The first helper in list order with an equal
                    // m_LoadPlaceDescriptionChangedDelegate is the one removed.
                    if (sinkHelper.m_LoadPlaceDescriptionChangedDelegate != null && sinkHelper.m_LoadPlaceDescriptionChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // Both fields are cleared just after this, so the next add_ call of
                            // any kind goes through Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to LoadPlaceIDChanged, storing the handler in m_LoadPlaceIDChangedDelegate.
        /// </summary>
        public void add_LoadPlaceIDChanged(__BSORectifyingItemTransaction_LoadPlaceIDChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                // Gets a cookie for this helper's registration, which the remove path hands back
                // to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_LoadPlaceIDChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one LoadPlaceIDChanged subscription and, if it was the last helper, releases the
        /// connection point.
        /// </summary>
        public void remove_LoadPlaceIDChanged(__BSORectifyingItemTransaction_LoadPlaceIDChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                // The size before removal, compared with 1 below to detect that the list is now
                // empty.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_LoadPlaceIDChangedDelegate != null && sinkHelper.m_LoadPlaceIDChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Detaches only the sink registered under this helper's cookie.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to UnloadPlaceDescriptionChanged through a newly advised helper.
        /// </summary>
        public void add_UnloadPlaceDescriptionChanged(__BSORectifyingItemTransaction_UnloadPlaceDescriptionChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set after Advise but still inside the lock, so
                // remove_UnloadPlaceDescriptionChanged cannot scan the helper before the field is
                // set.
                sinkHelper.m_UnloadPlaceDescriptionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one UnloadPlaceDescriptionChanged subscription. With no list, it returns at
        /// once.
        /// </summary>
        public void remove_UnloadPlaceDescriptionChanged(__BSORectifyingItemTransaction_UnloadPlaceDescriptionChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    // The null check excludes helpers created for any other event.
                    if (sinkHelper.m_UnloadPlaceDescriptionChangedDelegate != null && sinkHelper.m_UnloadPlaceDescriptionChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // Releasing here leaves m_ConnectionPoint unusable until it is nulled
                            // and Init sets it up again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to UnloadPlaceIDChanged with its own helper and advise connection.
        /// </summary>
        public void add_UnloadPlaceIDChanged(__BSORectifyingItemTransaction_UnloadPlaceIDChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_UnloadPlaceIDChangedDelegate = handler;
                // The helper now counts as an active subscription for the teardown tests in every
                // remove_ method.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one UnloadPlaceIDChanged subscription, following the same match, unadvise and
        /// teardown steps as the other remove_ methods.
        /// </summary>
        public void remove_UnloadPlaceIDChanged(__BSORectifyingItemTransaction_UnloadPlaceIDChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                // Example: a single UnloadPlaceID helper gives count 1. It is removed, unadvised
                // and the connection point is released.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    var sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_UnloadPlaceIDChangedDelegate != null && sinkHelper.m_UnloadPlaceIDChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise runs after RemoveAt, using the cookie held in the local
                        // sinkHelper.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to TransactionTaxIncludedChanged. The handler is stored in
        /// m_TransactionTaxIncludedChangedDelegate of a new helper appended to the shared list.
        /// </summary>
        public void add_TransactionTaxIncludedChanged(__BSORectifyingItemTransaction_TransactionTaxIncludedChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                var sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                int cookie;
                // Advise on the shared connection point returns the cookie kept on the helper for
                // the matching Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_TransactionTaxIncludedChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
    }
}
