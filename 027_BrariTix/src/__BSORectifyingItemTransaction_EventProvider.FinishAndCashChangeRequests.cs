/*
 * Connects .NET event handlers to a COM object's outgoing events through one shared connection
 * point. Each add_ method creates a new sink helper that holds just one delegate. It registers
 * that helper with Advise, stores the returned cookie on it and appends it to m_aEventSinkHelpers,
 * calling Init first when no connection point exists yet. Each remove_ method finds the first
 * helper whose delegate for its event equals the given handler, drops it from the list and calls
 * Unadvise with its cookie. When the last helper of any event is removed, the connection point is
 * released and both shared fields are set back to null, so the next add runs Init again.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace BrariTix
{
    internal sealed partial class __BSORectifyingItemTransaction_EventProvider : __BSORectifyingItemTransaction_Event, IDisposable
    {
        /// <summary>
        /// Unsubscribes one handler from AdminModeChanged. If nothing is subscribed,
        /// m_aEventSinkHelpers is null and the method returns without effect. A handler that was
        /// never added is ignored in the same way.
        /// </summary>
        public void remove_AdminModeChanged(__BSORectifyingItemTransaction_AdminModeChangedEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            // Locking on this object puts the method in sequence with every add_ and remove_ shown
            // here, so two of them never change the list or the connection point at the same time.
            // The finally block releases the lock on every path, including when Unadvise or
            // ReleaseComObject throws.
            Monitor.Enter(this);
            try
            {
                // A null list means no connection point is held. Either no handler has been added
                // yet, or the last one was removed and the teardown below has run.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read once, before anything is removed, so it still holds the
                    // earlier size when the teardown test runs.
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        // The list holds helpers for every event type, and each helper has only
                        // one delegate field set. Helpers for other events therefore fail the null
                        // test on the next line and are skipped.
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method, and for multicast delegates
                        // the whole invocation list. A new delegate built from the same method and
                        // object still matches. A null handler never matches because of the null
                        // check.
                        if (helper.m_AdminModeChangedDelegate != null && helper.m_AdminModeChangedDelegate.Equals(a))
                        {
                            // The helper is taken out of the list before Unadvise runs. If
                            // Unadvise throws, the helper stays removed and the lock is still
                            // released.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie that Advise returned for this helper identifies this one
                            // subscription, so the other helpers stay connected.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before RemoveAt, so count <= 1 means the list is
                            // now empty. Example: with 3 helpers, one each for AdminModeChanged,
                            // PermissionsChanged and CashChangeRequest, removing one leaves 2 and
                            // the connection point is kept. With 1 helper, the list becomes empty
                            // and the connection point is released.
                            if (count <= 1)
                            {
                                // Unadvise has already run on the connection point while it was
                                // still live. Only after that is the runtime wrapper's reference
                                // released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Setting both fields to null puts the provider back in its
                                // unconnected state. That is the state that makes the next add_
                                // call run Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match means a handler added twice needs two
                            // remove calls. It also ends the loop before the old count could index
                            // past the shortened list. For example, after RemoveAt at index 1 of
                            // 3, index 2 no longer exists.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to PermissionsChanged with its own sink helper and its own COM
        /// subscription. Adding two handlers therefore makes two Advise calls and yields two
        /// cookies.
        /// </summary>
        public void add_PermissionsChanged(__BSORectifyingItemTransaction_PermissionsChangedEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                // The connection point is null on first use, and again after the last handler of
                // any event has been removed. No COM subscription exists until a handler is added.
                if (this.m_ConnectionPoint == null)
                {
                    // The lines below dereference both m_ConnectionPoint and m_aEventSinkHelpers,
                    // so Init must leave both non-null.
                    this.Init();
                }
                // A new helper is made for each handler rather than shared, which is why a remove
                // can Unadvise exactly one subscription.
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                // Advise registers the helper as the event sink and returns a cookie. If Advise
                // throws, the helper is never added to the list, and finally still releases the
                // lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because the matching remove_ method passes it
                // to Unadvise.
                helper.m_dwCookie = cookie;
                // Only this delegate field is set, and the helper's fields for other events stay
                // null. This is how the remove_ methods tell helpers for different events apart in
                // the shared list.
                helper.m_PermissionsChangedDelegate = a;
                // The list entry is what the remove_ search looks through and what the empty-list
                // teardown counts.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one PermissionsChanged subscription, searching the shared list for the first
        /// helper whose PermissionsChanged delegate equals the handler.
        /// </summary>
        public void remove_PermissionsChanged(__BSORectifyingItemTransaction_PermissionsChangedEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The size is captured before any change. Example: 2 helpers, with the match
                    // at index 0, gives count = 2, so after removal the connection point stays for
                    // the remaining helper.
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Only the PermissionsChanged field is compared, so the same delegate
                        // registered under another event keeps that subscription.
                        if (helper.m_PermissionsChangedDelegate != null && helper.m_PermissionsChangedDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs before any release so the call still has a live
                            // connection point to act on.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list set to null, a later remove_ of any event returns
                                // at once, and a later add_ rebuilds both fields through Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an ItemTransactionFinished handler. Helpers for this and every other event share
        /// the one connection point held in m_ConnectionPoint.
        /// </summary>
        public void add_ItemTransactionFinished(__BSORectifyingItemTransaction_ItemTransactionFinishedEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Runs only when no handler of any event is currently registered.
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                // Example: after two earlier adds the list holds two helpers, each with its own
                // cookie. This Advise yields a third cookie and the list grows to three.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ItemTransactionFinishedDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ItemTransactionFinished subscription. Passing a handler that is not
        /// registered leaves the list and the connection point untouched.
        /// </summary>
        public void remove_ItemTransactionFinished(__BSORectifyingItemTransaction_ItemTransactionFinishedEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Matching uses the ItemTransactionFinished field alone, so an equal
                        // delegate registered under another event is not affected.
                        if (helper.m_ItemTransactionFinishedDelegate != null && helper.m_ItemTransactionFinishedDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: if this helper was the only entry, count is 1, the list is
                            // now empty and everything is torn down. A later add_ of any event
                            // starts again from Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an ItemTransactionSaved handler. Adding the same delegate twice creates two
        /// helpers and two separate subscriptions.
        /// </summary>
        public void add_ItemTransactionSaved(__BSORectifyingItemTransaction_ItemTransactionSavedEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                // Advise runs while the lock is still held, so no remove_ can release the
                // connection point between the null test above and this call.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ItemTransactionSavedDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper registered with this handler for ItemTransactionSaved and ends
        /// its subscription.
        /// </summary>
        public void remove_ItemTransactionSaved(__BSORectifyingItemTransaction_ItemTransactionSavedEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    // The loop bound is the count taken before any change. The loop is left at
                    // once after a removal, so the shortened list is never read with the old
                    // bound.
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (helper.m_ItemTransactionSavedDelegate != null && helper.m_ItemTransactionSavedDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Teardown depends on the size of the whole list. A remaining handler
                            // on any other event keeps the connection point alive.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to DoNotHandleGridEvents. The lock is taken before the null test, so two
        /// threads cannot both see a null connection point and both call Init.
        /// </summary>
        public void add_DoNotHandleGridEvents(__BSORectifyingItemTransaction_DoNotHandleGridEventsEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                // The cookie comes back through an out parameter. The zero assigned just above is
                // replaced by whatever Advise writes.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoNotHandleGridEventsDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DoNotHandleGridEvents handler. Like the other remove_ methods, it does
        /// nothing when the list is null or no helper matches.
        /// </summary>
        public void remove_DoNotHandleGridEvents(__BSORectifyingItemTransaction_DoNotHandleGridEventsEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (helper.m_DoNotHandleGridEventsDelegate != null && helper.m_DoNotHandleGridEventsDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise needs m_ConnectionPoint to still be set, which is why
                            // release and setting to null come after it.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // After this, both fields are null together, which is the state
                                // the add_ methods test through m_ConnectionPoint.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a CustomerImputeChanged handler through a new helper and its own Advise call.
        /// </summary>
        public void add_CustomerImputeChanged(__BSORectifyingItemTransaction_CustomerImputeChangedEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is stored after Advise succeeds. A failed Advise therefore leaves
                // no helper in the list that holds this handler.
                helper.m_CustomerImputeChangedDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a CustomerImputeChanged handler from the shared list and from the COM
        /// connection.
        /// </summary>
        public void remove_CustomerImputeChanged(__BSORectifyingItemTransaction_CustomerImputeChangedEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        // If the handler was added twice, two helpers match. This call removes the
                        // one earlier in list order and leaves the other subscribed.
                        if (helper.m_CustomerImputeChangedDelegate != null && helper.m_CustomerImputeChangedDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is set to null rather than cleared, so an add_ after
                                // teardown gets a list from Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a PrintDisabled handler under the instance lock, with its own helper and
        /// cookie.
        /// </summary>
        public void add_PrintDisabled(__BSORectifyingItemTransaction_PrintDisabledEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This helper carries only the PrintDisabled delegate. The remove_ methods for
                // other events skip it because its fields for their events are null.
                helper.m_PrintDisabledDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first PrintDisabled subscription whose delegate equals the handler.
        /// </summary>
        public void remove_PrintDisabled(__BSORectifyingItemTransaction_PrintDisabledEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (helper.m_PrintDisabledDelegate != null && helper.m_PrintDisabledDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with helpers for PrintDisabled and CashChangeDisplay in the
                            // list, count is 2 here, so removing PrintDisabled keeps the
                            // connection point for CashChangeDisplay.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a CashChangeDisplay handler. Init runs first if no handler of any event is
        /// registered.
        /// </summary>
        public void add_CashChangeDisplay(__BSORectifyingItemTransaction_CashChangeDisplayEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Each helper carries only the delegate for the event it was created for.
                helper.m_CashChangeDisplayDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends one CashChangeDisplay subscription by cookie, and tears down the connection when
        /// the list becomes empty.
        /// </summary>
        public void remove_CashChangeDisplay(__BSORectifyingItemTransaction_CashChangeDisplayEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Comparing with Equals rather than by reference lets a newly built
                        // delegate for the same method and target remove an earlier subscription.
                        if (helper.m_CashChangeDisplayDelegate != null && helper.m_CashChangeDisplayDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a CashChangeRequest handler, creating the shared connection point on first
        /// use.
        /// </summary>
        public void add_CashChangeRequest(__BSORectifyingItemTransaction_CashChangeRequestEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                // A second handler for CashChangeRequest gets its own Advise call and cookie
                // instead of being combined into an existing helper.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CashChangeRequestDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a CashChangeRequest handler. A null handler never matches, because helpers with
        /// a null field for this event are skipped first.
        /// </summary>
        public void remove_CashChangeRequest(__BSORectifyingItemTransaction_CashChangeRequestEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (helper.m_CashChangeRequestDelegate != null && helper.m_CashChangeRequestDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only the removal that empties the whole list releases the COM
                            // object. Example: count 4 leaves 3 helpers and no release.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a FillItemComponentList handler under the instance lock.
        /// </summary>
        public void add_FillItemComponentList(__BSORectifyingItemTransaction_FillItemComponentListEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FillItemComponentListDelegate = a;
                // After this line, the new helper is counted in the size that the remove_ methods
                // use to decide on teardown.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one FillItemComponentList subscription. Nothing changes when the list is null.
        /// </summary>
        public void remove_FillItemComponentList(__BSORectifyingItemTransaction_FillItemComponentListEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (helper.m_FillItemComponentListDelegate != null && helper.m_FillItemComponentListDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The helper is already out of the list, so the cookie has to come
                            // from the local variable.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a TransactionFinishRequest handler with a new helper and cookie.
        /// </summary>
        public void add_TransactionFinishRequest(__BSORectifyingItemTransaction_TransactionFinishRequestEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                // Init may have run just above; either way, the connection point is non-null by
                // this line.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TransactionFinishRequestDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first TransactionFinishRequest helper whose delegate equals the handler.
        /// </summary>
        public void remove_TransactionFinishRequest(__BSORectifyingItemTransaction_TransactionFinishRequestEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (helper.m_TransactionFinishRequestDelegate != null && helper.m_TransactionFinishRequestDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Exiting right after the removal matters because index values past
                            // the removed slot now refer to shifted entries.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an InstallementRequest handler, using the shared connection point.
        /// </summary>
        public void add_InstallementRequest(__BSORectifyingItemTransaction_InstallementRequestEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the InstallementRequest field is set on this helper.
                helper.m_InstallementRequestDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one InstallementRequest subscription and releases the connection point if no
        /// helpers remain.
        /// </summary>
        public void remove_InstallementRequest(__BSORectifyingItemTransaction_InstallementRequestEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (helper.m_InstallementRequestDelegate != null && helper.m_InstallementRequestDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // ReleaseComObject acts on the runtime wrapper for the connection
                                // point. Setting the field to null on the next line means no later
                                // call here reuses that wrapper.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a TenderLineItemRequest handler with its own subscription.
        /// </summary>
        public void add_TenderLineItemRequest(__BSORectifyingItemTransaction_TenderLineItemRequestEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is kept on the helper and located later by Equals in
                // remove_TenderLineItemRequest.
                helper.m_TenderLineItemRequestDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a TenderLineItemRequest handler, matching only helpers created by
        /// add_TenderLineItemRequest.
        /// </summary>
        public void remove_TenderLineItemRequest(__BSORectifyingItemTransaction_TenderLineItemRequestEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (helper.m_TenderLineItemRequestDelegate != null && helper.m_TenderLineItemRequestDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one TenderLineItemRequest helper and nothing else gives
                            // count 1, so the connection point is released and both fields become
                            // null.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a TransactionLaundryFieldsRequest handler, creating the connection point if needed.
        /// </summary>
        public void add_TransactionLaundryFieldsRequest(__BSORectifyingItemTransaction_TransactionLaundryFieldsRequestEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Assigning the delegate after Advise keeps the helper's cookie and handler set
                // together before it joins the list.
                helper.m_TransactionLaundryFieldsRequestDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one TransactionLaundryFieldsRequest subscription. Handlers on other events are
        /// untouched.
        /// </summary>
        public void remove_TransactionLaundryFieldsRequest(__BSORectifyingItemTransaction_TransactionLaundryFieldsRequestEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (helper.m_TransactionLaundryFieldsRequestDelegate != null && helper.m_TransactionLaundryFieldsRequestDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise ends only the subscription identified by this helper's
                            // cookie.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a SalesmanIDRequest handler with its own helper and cookie.
        /// </summary>
        public void add_SalesmanIDRequest(__BSORectifyingItemTransaction_SalesmanIDRequestEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper is still private to this method here, so setting its fields needs no
                // extra ordering beyond the lock already held.
                helper.m_SalesmanIDRequestDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first SalesmanIDRequest helper that matches the handler and ends its
        /// subscription.
        /// </summary>
        public void remove_SalesmanIDRequest(__BSORectifyingItemTransaction_SalesmanIDRequestEventHandler a)
        {
            int count;
            int index;
            __BSORectifyingItemTransaction_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        helper = (__BSORectifyingItemTransaction_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (helper.m_SalesmanIDRequestDelegate != null && helper.m_SalesmanIDRequestDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // After teardown, remove_ calls for any event return without work
                                // until an add_ creates a connection point again.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a ConfirmTransformationChangeDate handler the same way as the other add_ methods:
        /// lock, lazy Init, Advise, store the cookie and delegate, then append.
        /// </summary>
        public void add_ConfirmTransformationChangeDate(__BSORectifyingItemTransaction_ConfirmTransformationChangeDateEventHandler a)
        {
            __BSORectifyingItemTransaction_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __BSORectifyingItemTransaction_SinkHelper();
                cookie = 0;
                // Advise here also joins the one shared connection point, so this subscription
                // counts toward the list size that a remove_ on any event checks before teardown.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ConfirmTransformationChangeDateDelegate = a;
                // Once the helper is in the list, it stays there until a remove call for this
                // event finds it.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
