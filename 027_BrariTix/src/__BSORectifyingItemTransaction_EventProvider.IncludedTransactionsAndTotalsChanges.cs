#pragma warning disable CS1591
#pragma warning disable CS0108
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    internal sealed partial class __BSORectifyingItemTransaction_EventProvider : global::BrariTix.__BSORectifyingItemTransaction_Event, System.IDisposable
    {

        /// <summary>
        /// Detaches one subscription for this event by scanning m_aEventSinkHelpers for the first
        /// helper whose TransactionTaxIncludedChanged delegate equals a, removing it and unadvising
        /// its cookie. Delegate equality compares target and method, and for multicast delegates
        /// the whole invocation list in order, so a new delegate instance wrapping the same method
        /// still matches. A null a never matches, because helpers with a null field are skipped and
        /// Equals(null) is false, so such a call changes nothing.
        /// </summary>
        public void remove_TransactionTaxIncludedChanged(BrariTix.__BSORectifyingItemTransaction_TransactionTaxIncludedChangedEventHandler a)
        {
            // Monitor.Enter sets this to true only once the lock is actually held, which tells the
            // finally block whether it must release it.
            bool lockTaken = false;
            // The try starts before Enter so that, if Enter is interrupted after taking the lock,
            // lockTaken is already true and the finally block still frees the monitor.
            try
            {
                // Locks on this, the same monitor the add_ and remove_ methods here use, so the
                // list and the connection point are always read and changed as one unit.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // aCnt is read once and never refreshed, which stays valid because the loop
                    // breaks right after its single RemoveAt and so never indexes past the
                    // shortened list.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // Entries come from the add_ methods, and each one assigns only its own
                        // event's delegate field on the new helper, so helpers added for other
                        // events fail the test below.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_TransactionTaxIncludedChangedDelegate != null) && (aSinkHelper.m_TransactionTaxIncludedChangedDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Example: with three helpers listed, aCnt is 3, two remain after
                                // RemoveAt, and the connection point stays advised for them; only
                                // when aCnt was 1 is the list now empty and teardown follows.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing the field makes the next add_ call run Init again instead
                            // of advising on a released object.
                            m_ConnectionPoint = null;
                            // With the list null, later remove_ calls skip all work through the
                            // outer null check until an add_ runs Init again.
                            m_aEventSinkHelpers = null;

                            // Only the first match is removed, so a handler added twice needs two
                            // remove calls to drop both of its connections.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Skipped when Enter failed before taking the lock; Monitor.Exit on a monitor the
                // thread does not hold throws SynchronizationLockException.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to this event by creating a dedicated sink helper, advising it on the
        /// connection point and appending it to m_aEventSinkHelpers. Nothing checks for duplicates,
        /// so adding the same handler twice leaves two list entries with two cookies, and each
        /// needs its own remove_ call.
        /// </summary>
        public void add_SecondHandTaxRegimenChanged(BrariTix.__BSORectifyingItemTransaction_SecondHandTaxRegimenChangedEventHandler a)
        {
            // Stays false unless Monitor.Enter actually acquires the lock, so an exception thrown
            // before the lock is taken does not lead to an unbalanced Exit.
            bool lockTaken = false;
            try
            {
                // Held across Init, Advise and the list append, so a concurrent remove_ cannot
                // release the connection point between those steps.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // The connection point is null before the first subscription and again after the
                // last one is removed; the lines below rely on Init leaving both m_ConnectionPoint
                // and m_aEventSinkHelpers set.
                if (this.m_ConnectionPoint == null)
                    Init();

                // A new helper for every subscription, never reused, so each connection has its
                // own cookie and can be unadvised on its own.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // Filled by Advise and kept on the helper, because remove_ must pass exactly this
                // value back to Unadvise to end this connection.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_SecondHandTaxRegimenChangedDelegate = a;
                
                // Reached only when Advise returned normally; if Advise throws, the helper is
                // never listed and the finally block still releases the lock.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Releases the monitor on every exit path, including exceptions from Init or
                // Advise, as long as it was acquired.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors the other remove_ methods but matches on m_SecondHandTaxRegimenChangedDelegate,
        /// so it can only undo subscriptions made through add_SecondHandTaxRegimenChanged. If no
        /// helper matches, for example because a was never added, the list and connection point are
        /// left as they were.
        /// </summary>
        public void remove_SecondHandTaxRegimenChanged(BrariTix.__BSORectifyingItemTransaction_SecondHandTaxRegimenChangedEventHandler a)
        {
            // Reset per call; the finally block reads it to decide whether this call owns the
            // monitor.
            bool lockTaken = false;
            try
            {
                // The same lock as the add_ methods, which keeps a removal from interleaving with
                // an Advise that is appending to the same list.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // The bound is the count at entry, which is safe here because every path that
                    // removes an item also leaves the loop at once.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // The explicit cast relies on the list holding only sink helpers, which is
                        // what the add_ methods append.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_SecondHandTaxRegimenChangedDelegate != null) && (aSinkHelper.m_SecondHandTaxRegimenChangedDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Other helpers are still listed, possibly for different events
                                // such as TillIDChanged, so the shared connection point must stay
                                // alive for them.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Nulling the field after ReleaseComObject keeps any later call from
                            // using the released wrapper, since add_ checks this field to decide
                            // whether to run Init.
                            m_ConnectionPoint = null;
                            // Dropping the list too means remove_ calls made before the next add_
                            // find nothing and return at once.
                            m_aEventSinkHelpers = null;

                            // Ends the search after one removal; any further equal helpers remain
                            // subscribed.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Exit only when the lock was taken, pairing exactly with the Enter above.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to TillIDChanged with a helper of its own, running Init first if no
        /// connection point is held. The helper's cookie and delegate are set before it is listed,
        /// so any helper found in the list by a remove_ call already carries the cookie needed to
        /// unadvise it.
        /// </summary>
        public void add_TillIDChanged(BrariTix.__BSORectifyingItemTransaction_TillIDChangedEventHandler a)
        {
            // Part of the Enter and Exit pairing; it is passed by ref so Enter can report whether
            // the lock was taken.
            bool lockTaken = false;
            try
            {
                // The helper list is shared by all events, so even subscriptions to different
                // events must be serialized through this one lock.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // On a second subscription the field is already set and Init is skipped; the
                // connection point is reused for every event and every handler.
                if (this.m_ConnectionPoint == null)
                    Init();

                // Only the TillIDChanged field is assigned below, which is what lets
                // remove_TillIDChanged tell this helper apart from helpers for other events.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // Zero is just a starting value for the local; Advise overwrites it through the
                // out parameter before it is stored.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_TillIDChangedDelegate = a;
                
                // Appended at the end, so helpers keep subscription order and remove_ calls match
                // the earliest equal handler first.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Guards the release so an exception before the lock was taken does not cause a
                // second, unbalanced exception here.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest TillIDChanged subscription whose delegate equals a. Its last step
        /// releases the connection point when this was the only helper left of any event kind, so
        /// removing the last subscription returns the object to the state it had before the first
        /// add_.
        /// </summary>
        public void remove_TillIDChanged(BrariTix.__BSORectifyingItemTransaction_TillIDChangedEventHandler a)
        {
            // Cleared on entry so the finally block knows whether this call took the lock.
            bool lockTaken = false;
            try
            {
                // Taken before reading m_aEventSinkHelpers, because another thread's remove_ may
                // set it to null.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // Linear search: the cost grows with the number of subscriptions across all
                    // events, not just this one.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // The list holds plain objects, so each entry is cast back to the helper
                        // type to reach its delegate fields and cookie.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_TillIDChangedDelegate != null) && (aSinkHelper.m_TillIDChangedDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Example: a TillIDChanged and a UserChanged helper are listed, so
                                // aCnt is 2; after removing the TillIDChanged one, the UserChanged
                                // helper still needs the connection point, so the loop exits here.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Together with the release above, this returns the object to its
                            // state before the first add_, so a later add_ calls Init again.
                            m_ConnectionPoint = null;
                            // Also nulled so the outer check in every remove_ treats the object as
                            // having no subscriptions.
                            m_aEventSinkHelpers = null;

                            // Leaves the loop after teardown; continuing would read from a list
                            // that is now null.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the monitor only when Enter succeeded.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a TransStatusChange subscription: the connection point is set up by Init if needed,
        /// a new helper is advised, and the helper with its cookie and delegate goes into the
        /// shared list. Each call adds exactly one list entry, whatever delegate is passed.
        /// </summary>
        public void add_TransStatusChange(BrariTix.__BSORectifyingItemTransaction_TransStatusChangeEventHandler a)
        {
            // Enter sets this through the ref argument; a false value at finally time means the
            // lock was never held.
            bool lockTaken = false;
            try
            {
                // Serializes with the remove_ methods so the check below and the later use of
                // m_ConnectionPoint see the same object.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // A null m_ConnectionPoint means either no subscription has been made yet or the
                // last one was removed; both cases need Init before Advise can run.
                if (this.m_ConnectionPoint == null)
                    Init();

                // The object passed to Advise is this helper, and the cookie returned by Advise
                // belongs to it alone.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // The cookie is what later identifies this connection to Unadvise; the delegate
                // alone is not used for that.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_TransStatusChangeDelegate = a;
                
                // The list entry is what remove_TransStatusChange searches; a helper not stored
                // here could never be unadvised through this class.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Runs after a normal return or an exception, and only when the lock was acquired.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches for the first helper whose TransStatusChange delegate equals a and ends that
        /// connection. Both the removal and the optional teardown happen under the lock, so an add_
        /// on another thread sees either the old state or the fully cleared one, never a
        /// half-cleared one.
        /// </summary>
        public void remove_TransStatusChange(BrariTix.__BSORectifyingItemTransaction_TransStatusChangeEventHandler a)
        {
            // Lets the finally block skip Exit when the lock was never taken.
            bool lockTaken = false;
            try
            {
                // The lock also covers Unadvise and ReleaseComObject, so those calls never overlap
                // with an Advise from an add_ method.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // i indexes the list as it was at entry; the break after RemoveAt keeps that
                    // view correct.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // Each helper is read once per step; only its TransStatusChange field and
                        // cookie matter to this method.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_TransStatusChangeDelegate != null) && (aSinkHelper.m_TransStatusChangeDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // More helpers remain, so this removal ends here without touching
                                // the connection point.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Set to null so add_ runs Init again rather than using the released
                            // reference.
                            m_ConnectionPoint = null;
                            // The empty list is dropped as well; it is created again only through
                            // Init in an add_ method.
                            m_aEventSinkHelpers = null;

                            // One removal per call, even if further equal handlers are listed.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Balances the Enter above when the lock was obtained.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a for ItemTransactionDetailsChange by advising a helper of its own and
        /// recording it. Adding the same delegate repeatedly grows the list by one helper and one
        /// connection each time; remove_ClearItemTransactionDetailsChange is not involved, only
        /// remove_ItemTransactionDetailsChange with an equal delegate undoes it.
        /// </summary>
        public void add_ItemTransactionDetailsChange(BrariTix.__BSORectifyingItemTransaction_ItemTransactionDetailsChangeEventHandler a)
        {
            // Tracks lock ownership for the finally block.
            bool lockTaken = false;
            try
            {
                // Without this lock, two concurrent first subscriptions could both see a null
                // connection point and both call Init.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Init is run only on a null connection point, so an existing connection point is
                // never replaced while helpers are still advised on it.
                if (this.m_ConnectionPoint == null)
                    Init();

                // A separate helper per handler lets a single subscription be dropped without
                // affecting the others.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // Assigned by Advise; this local only carries it to the helper field.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_ItemTransactionDetailsChangeDelegate = a;
                
                // The helper joins the shared list after its cookie and delegate are set, so any
                // listed helper is complete.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Unlocks on every path once the lock is held.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one ItemTransactionDetailsChange subscription made with an equal delegate.
        /// Helpers registered for other events are left untouched because their
        /// ItemTransactionDetailsChange field does not hold a.
        /// </summary>
        public void remove_ItemTransactionDetailsChange(BrariTix.__BSORectifyingItemTransaction_ItemTransactionDetailsChangeEventHandler a)
        {
            // Needed so that an exception from Enter does not lead to an Exit on a monitor that
            // was never taken.
            bool lockTaken = false;
            try
            {
                // Held while both the list and the connection point may change, keeping the two
                // consistent.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // The loop ends early on the first match, or after checking all aCnt helpers
                    // when nothing matches.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // The cast assumes list items are sink helpers, as the add_ methods
                        // supply.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_ItemTransactionDetailsChangeDelegate != null) && (aSinkHelper.m_ItemTransactionDetailsChangeDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Example: aCnt 4 leaves three helpers after removal, so the
                                // connection point is kept.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // A null field is the signal add_ uses to call Init again later.
                            m_ConnectionPoint = null;
                            // Keeps later remove_ calls from scanning a list that no longer has a
                            // live connection point behind it.
                            m_aEventSinkHelpers = null;

                            // Stops after the teardown path too, since the list reference is now
                            // null.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // The monitor is released only if this call acquired it.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to ItemTransactionDetailsContinue. Like every add_ method here it ends with
        /// one new advised helper in m_aEventSinkHelpers, carrying the cookie and this event's
        /// delegate.
        /// </summary>
        public void add_ItemTransactionDetailsContinue(BrariTix.__BSORectifyingItemTransaction_ItemTransactionDetailsContinueEventHandler a)
        {
            // Starts false; only a successful Enter changes it.
            bool lockTaken = false;
            try
            {
                // Uses the same monitor as all other subscription methods on this object.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // First subscription, or first after a full teardown: Init is run before any use
                // of m_ConnectionPoint or the list.
                if (this.m_ConnectionPoint == null)
                    Init();

                // The helper, not the caller's delegate, is the object advised on the connection
                // point.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // Initialized for the local only; the stored value is whatever Advise returns.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_ItemTransactionDetailsContinueDelegate = a;
                
                // Listed only after a successful Advise, so every listed helper has a live
                // connection to unadvise.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // The finally releases the lock even when Init or Advise throws.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends the earliest ItemTransactionDetailsContinue subscription whose delegate equals a,
        /// unadvising it by its stored cookie. A call with no match, or made after teardown, leaves
        /// all state unchanged.
        /// </summary>
        public void remove_ItemTransactionDetailsContinue(BrariTix.__BSORectifyingItemTransaction_ItemTransactionDetailsContinueEventHandler a)
        {
            // Part of the lock pattern shared by all methods here.
            bool lockTaken = false;
            try
            {
                // Lock on this guards m_aEventSinkHelpers and m_ConnectionPoint together.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // Bounded by the entry count; the early break keeps the index valid after
                    // RemoveAt.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // Fetches the helper at i to test its ItemTransactionDetailsContinue
                        // field.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_ItemTransactionDetailsContinueDelegate != null) && (aSinkHelper.m_ItemTransactionDetailsContinueDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Leaves the connection point in place while other helpers are
                                // still listed.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Prevents reuse of the released wrapper; the next add_ sees null and
                            // calls Init.
                            m_ConnectionPoint = null;
                            // Drops the list so the outer null check in remove_ methods
                            // short-circuits until the next add_.
                            m_aEventSinkHelpers = null;

                            // Exits the loop after the last helper has gone.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Matches the conditional Enter at the top.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an UpdateGlobalDiscount subscription through a new sink helper and cookie. The
        /// connection point is shared by every event, so this call sets it up through Init only
        /// when no subscription of any kind is currently held.
        /// </summary>
        public void add_UpdateGlobalDiscount(BrariTix.__BSORectifyingItemTransaction_UpdateGlobalDiscountEventHandler a)
        {
            // Lets the finally block tell a held lock from one that was never taken.
            bool lockTaken = false;
            try
            {
                // Keeps this subscription from interleaving with a teardown in a concurrent
                // remove_ call.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Null here means no live connection point, so Init must run before Advise.
                if (this.m_ConnectionPoint == null)
                    Init();

                // Each subscription gets its own helper so it can later be unadvised without
                // touching the others.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // Receives the connection cookie from Advise below.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_UpdateGlobalDiscountDelegate = a;
                
                // The list is the only record of this subscription for
                // remove_UpdateGlobalDiscount.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Releases the lock that guarded Init, Advise and the append.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds and ends the first UpdateGlobalDiscount subscription equal to a. The list count at
        /// entry decides whether the connection point survives: it is kept unless this helper was
        /// the only one listed.
        /// </summary>
        public void remove_UpdateGlobalDiscount(BrariTix.__BSORectifyingItemTransaction_UpdateGlobalDiscountEventHandler a)
        {
            // False until Monitor.Enter actually takes the lock.
            bool lockTaken = false;
            try
            {
                // Same monitor as the add_ methods, so the search sees a list no other thread is
                // changing.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // Scans at most aCnt entries and stops at the first match.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // Reads one helper per step to compare its UpdateGlobalDiscount delegate.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_UpdateGlobalDiscountDelegate != null) && (aSinkHelper.m_UpdateGlobalDiscountDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Example: aCnt 2 leaves one helper, which may belong to any
                                // event, so the connection point stays.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Nulling the field sends the next add_ through Init.
                            m_ConnectionPoint = null;
                            // Clearing the list too makes later remove_ calls return at once.
                            m_aEventSinkHelpers = null;

                            // Stops after the single removal and teardown.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the monitor only when it was acquired.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to IncludedTransactionsDetailRectified with a freshly advised helper.
        /// Passing a null a still advises and lists a helper; no remove_ call can match it later,
        /// because the remove_ methods skip helpers whose delegate field is null.
        /// </summary>
        public void add_IncludedTransactionsDetailRectified(BrariTix.__BSORectifyingItemTransaction_IncludedTransactionsDetailRectifiedEventHandler a)
        {
            // Reports back from Monitor.Enter whether the lock is held.
            bool lockTaken = false;
            try
            {
                // All state changes below happen while this lock is held.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Init runs only when there is no connection point yet, or it was released by the
                // last remove_.
                if (this.m_ConnectionPoint == null)
                    Init();

                // The new helper carries this subscription's cookie and delegate.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // Overwritten by Advise through the out parameter.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_IncludedTransactionsDetailRectifiedDelegate = a;
                
                // Adds the helper to the list shared by all events.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Exit only when the lock was taken.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends one IncludedTransactionsDetailRectified subscription whose delegate equals a. Only
        /// that event's delegate field is compared, so an equal handler registered for another
        /// event does not match here.
        /// </summary>
        public void remove_IncludedTransactionsDetailRectified(BrariTix.__BSORectifyingItemTransaction_IncludedTransactionsDetailRectifiedEventHandler a)
        {
            // Used by finally to avoid exiting a monitor this call does not hold.
            bool lockTaken = false;
            try
            {
                // Guards the read of m_aEventSinkHelpers against a concurrent teardown that sets
                // it to null.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // aCnt stays correct only because nothing after RemoveAt reads the list inside
                    // the loop.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // Current candidate helper for comparison.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_IncludedTransactionsDetailRectifiedDelegate != null) && (aSinkHelper.m_IncludedTransactionsDetailRectifiedDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Other subscriptions remain, so teardown is skipped.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Next add_ finds null and runs Init again.
                            m_ConnectionPoint = null;
                            // Null list makes the outer check skip remove_ work until then.
                            m_aEventSinkHelpers = null;

                            // Leaves the loop after teardown.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Balanced release of the monitor.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an IncludedTransactionsChange subscription by advising a new helper and listing it
        /// with its cookie and this event's delegate.
        /// </summary>
        public void add_IncludedTransactionsChange(BrariTix.__BSORectifyingItemTransaction_IncludedTransactionsChangeEventHandler a)
        {
            // Tracks whether the lock was acquired.
            bool lockTaken = false;
            try
            {
                // Serializes with remove_ calls that may release the connection point.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Lazily creates the connection point and list through Init when no connection
                // point is held.
                if (this.m_ConnectionPoint == null)
                    Init();

                // One helper per subscription, never shared.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // The cookie Advise assigns is the handle for Unadvise later.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_IncludedTransactionsChangeDelegate = a;
                
                // Listing after Advise means a failed Advise adds nothing.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Finally releases the lock on all paths.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first IncludedTransactionsChange subscription with a delegate equal to a and
        /// unadvises it, tearing the connection point down when no helpers remain.
        /// </summary>
        public void remove_IncludedTransactionsChange(BrariTix.__BSORectifyingItemTransaction_IncludedTransactionsChangeEventHandler a)
        {
            // False means the finally block must not call Exit.
            bool lockTaken = false;
            try
            {
                // Same monitor as the add_ methods.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // Early exit on the first match keeps the fixed bound aCnt safe.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // Cast back from the list's object type to reach the helper fields.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_IncludedTransactionsChangeDelegate != null) && (aSinkHelper.m_IncludedTransactionsChangeDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Connection point kept because other helpers are still advised on
                                // it.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Makes the next add_ call Init again.
                            m_ConnectionPoint = null;
                            // Marks the object as having no subscriptions.
                            m_aEventSinkHelpers = null;

                            // Done after teardown.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the lock this call took.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to IncludedTransactionAdded with a helper of its own, advised on the shared
        /// connection point, created first through Init if none is held.
        /// </summary>
        public void add_IncludedTransactionAdded(BrariTix.__BSORectifyingItemTransaction_IncludedTransactionAddedEventHandler a)
        {
            // Set by Enter when the lock is acquired.
            bool lockTaken = false;
            try
            {
                // Keeps Init, Advise and the append together under one lock.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Null after the last removal as well as before the first add.
                if (this.m_ConnectionPoint == null)
                    Init();

                // Fresh helper, so this subscription can be ended alone.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // Filled by Advise below.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_IncludedTransactionAddedDelegate = a;
                
                // Recorded so remove_IncludedTransactionAdded can later find it and its cookie.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Release guarded by lockTaken.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Drops the earliest IncludedTransactionAdded subscription matching a and unadvises its
        /// cookie. With no match the list and connection point stay as they were.
        /// </summary>
        public void remove_IncludedTransactionAdded(BrariTix.__BSORectifyingItemTransaction_IncludedTransactionAddedEventHandler a)
        {
            // Lock-ownership flag for the finally block.
            bool lockTaken = false;
            try
            {
                // Prevents a concurrent add_ from advising while this call may release the
                // connection point.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // Linear scan bounded by the count at entry.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // Candidate helper at index i.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_IncludedTransactionAddedDelegate != null) && (aSinkHelper.m_IncludedTransactionAddedDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Still other helpers listed, so the connection point remains in
                                // use.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Null field makes add_ run Init again.
                            m_ConnectionPoint = null;
                            // Null list makes remove_ calls return early.
                            m_aEventSinkHelpers = null;

                            // Single removal per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases only a held lock.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a for IncludedTransactionDeleted through a new advised helper stored in the
        /// shared list.
        /// </summary>
        public void add_IncludedTransactionDeleted(BrariTix.__BSORectifyingItemTransaction_IncludedTransactionDeletedEventHandler a)
        {
            // Starts false; Enter flips it when the lock is taken.
            bool lockTaken = false;
            try
            {
                // Shared lock with every method here.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Init before first use, or after a full teardown.
                if (this.m_ConnectionPoint == null)
                    Init();

                // Separate helper per subscription.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // Receives the cookie from Advise.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_IncludedTransactionDeletedDelegate = a;
                
                // Listing lets remove_IncludedTransactionDeleted find and unadvise it.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Conditional release.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends the first IncludedTransactionDeleted subscription equal to a; if it was the last
        /// helper listed, the connection point is released as well.
        /// </summary>
        public void remove_IncludedTransactionDeleted(BrariTix.__BSORectifyingItemTransaction_IncludedTransactionDeletedEventHandler a)
        {
            // Lock flag for finally.
            bool lockTaken = false;
            try
            {
                // Held while the list and connection point may change.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // Stops on the first match.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // Helper being tested.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_IncludedTransactionDeletedDelegate != null) && (aSinkHelper.m_IncludedTransactionDeletedDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Connection point kept for the remaining helpers.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Forces Init on the next add_.
                            m_ConnectionPoint = null;
                            // Empty state for later remove_ calls.
                            m_aEventSinkHelpers = null;

                            // Loop ends after teardown.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Balanced Exit.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to TotalValuesChanged by advising a new helper and adding it to the shared
        /// list.
        /// </summary>
        public void add_TotalValuesChanged(BrariTix.__BSORectifyingItemTransaction_TotalValuesChangedEventHandler a)
        {
            // Records whether Enter succeeded.
            bool lockTaken = false;
            try
            {
                // Serializes with remove_ methods.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Init runs only when no connection point is held.
                if (this.m_ConnectionPoint == null)
                    Init();

                // New helper for this subscription alone.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // Set by Advise.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_TotalValuesChangedDelegate = a;
                
                // Stored for later lookup by remove_TotalValuesChanged.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Releases the lock if taken.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first TotalValuesChanged subscription equal to a and unadvises it, releasing
        /// the connection point when the list empties.
        /// </summary>
        public void remove_TotalValuesChanged(BrariTix.__BSORectifyingItemTransaction_TotalValuesChangedEventHandler a)
        {
            // Lock flag.
            bool lockTaken = false;
            try
            {
                // Guards the shared list and connection point.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // Bounded scan with an early break.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // Candidate helper.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_TotalValuesChangedDelegate != null) && (aSinkHelper.m_TotalValuesChangedDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Others still listed, so no teardown.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Next add_ runs Init.
                            m_ConnectionPoint = null;
                            // remove_ calls become no-ops until then.
                            m_aEventSinkHelpers = null;

                            // One removal per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Conditional Exit.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to ItemTransactionLoaded through a newly advised helper in the shared list.
        /// </summary>
        public void add_ItemTransactionLoaded(BrariTix.__BSORectifyingItemTransaction_ItemTransactionLoadedEventHandler a)
        {
            // Tracks whether the lock was taken.
            bool lockTaken = false;
            try
            {
                // Same lock as all other methods.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Init on first use or after teardown.
                if (this.m_ConnectionPoint == null)
                    Init();

                // Dedicated helper.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // Cookie from Advise.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_ItemTransactionLoadedDelegate = a;
                
                // Listed for later removal.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Releases when held.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends the first ItemTransactionLoaded subscription matching a.
        /// </summary>
        public void remove_ItemTransactionLoaded(BrariTix.__BSORectifyingItemTransaction_ItemTransactionLoadedEventHandler a)
        {
            // Lock flag.
            bool lockTaken = false;
            try
            {
                // Serializes removal with other calls.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // Bounded scan.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // Helper at i.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_ItemTransactionLoadedDelegate != null) && (aSinkHelper.m_ItemTransactionLoadedDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Connection point kept for the others.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Next add_ reinitializes.
                            m_ConnectionPoint = null;
                            // Empty state.
                            m_aEventSinkHelpers = null;

                            // Single removal.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Conditional release.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to NewItemTransactionInitialized with its own advised helper.
        /// </summary>
        public void add_NewItemTransactionInitialized(BrariTix.__BSORectifyingItemTransaction_NewItemTransactionInitializedEventHandler a)
        {
            // Lock flag.
            bool lockTaken = false;
            try
            {
                // Shared lock.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Lazy Init.
                if (this.m_ConnectionPoint == null)
                    Init();

                // One helper per subscription.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // Set by Advise.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_NewItemTransactionInitializedDelegate = a;
                
                // Recorded for remove_NewItemTransactionInitialized.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Conditional Exit.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest NewItemTransactionInitialized subscription equal to a.
        /// </summary>
        public void remove_NewItemTransactionInitialized(BrariTix.__BSORectifyingItemTransaction_NewItemTransactionInitializedEventHandler a)
        {
            // Lock flag.
            bool lockTaken = false;
            try
            {
                // Guards shared state.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // Early-exit scan.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // Candidate helper.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_NewItemTransactionInitializedDelegate != null) && (aSinkHelper.m_NewItemTransactionInitializedDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Other helpers keep the connection point alive.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Forces Init on the next add_.
                            m_ConnectionPoint = null;
                            // Marks no subscriptions.
                            m_aEventSinkHelpers = null;

                            // Ends after teardown.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Balanced release.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to UserChanged with a fresh advised helper.
        /// </summary>
        public void add_UserChanged(BrariTix.__BSORectifyingItemTransaction_UserChangedEventHandler a)
        {
            // Lock flag.
            bool lockTaken = false;
            try
            {
                // Shared monitor.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Init when no connection point is held.
                if (this.m_ConnectionPoint == null)
                    Init();

                // New helper.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // Cookie from Advise.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_UserChangedDelegate = a;
                
                // Listed so remove_UserChanged can find it.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Release if held.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends the first UserChanged subscription equal to a.
        /// </summary>
        public void remove_UserChanged(BrariTix.__BSORectifyingItemTransaction_UserChangedEventHandler a)
        {
            // Lock flag.
            bool lockTaken = false;
            try
            {
                // Serializes with add_ calls.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Not initialized means already shutdown
                if (m_aEventSinkHelpers != null)
                {
                    // Find connection to remove
                    int aCnt = this.m_aEventSinkHelpers.Count;
                    // Bounded scan.
                    for (int i = 0; i < aCnt; i++)
                    {
                        // Helper at i.
                        BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = (BrariTix.__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];

                        // When no delegate, we can ignore it.
                        if ((aSinkHelper.m_UserChangedDelegate != null) && (aSinkHelper.m_UserChangedDelegate.Equals(a) == true))
                        {
                            // Unhook this sink
                            m_aEventSinkHelpers.RemoveAt(i);

                            //  Remove this connection from the connection table
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                            // When the connection array becomes empty,
                            // release the unused resources.
                            if (aCnt > 1)
                            {
                                // Connection point kept.
                                break;
                            }

                            //  The connection array is no longer needed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Next add_ runs Init.
                            m_ConnectionPoint = null;
                            // Later remove_ calls return early.
                            m_aEventSinkHelpers = null;

                            // One removal.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Conditional Exit.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to AdminModeChanged following the same steps as the other add_ methods:
        /// Init if needed, a new helper advised, its cookie and delegate stored, and the helper
        /// listed.
        /// </summary>
        public void add_AdminModeChanged(BrariTix.__BSORectifyingItemTransaction_AdminModeChangedEventHandler a)
        {
            // Lock flag.
            bool lockTaken = false;
            try
            {
                // Same monitor as every other method.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Lazy Init before first use.
                if (this.m_ConnectionPoint == null)
                    Init();

                // Dedicated helper.
                BrariTix.__BSORectifyingItemTransaction_SinkHelper aSinkHelper = new BrariTix.__BSORectifyingItemTransaction_SinkHelper();
                // Receives the cookie.
                int dwCookie = 0;
                
                // Register
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                
                // Save the cookie
                aSinkHelper.m_dwCookie = dwCookie;
                
                // Save the handler (which is a multi-cast delegate)
                aSinkHelper.m_AdminModeChangedDelegate = a;
                
                // Listed with its cookie and delegate set.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Releases the lock if acquired.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        

    }

}
