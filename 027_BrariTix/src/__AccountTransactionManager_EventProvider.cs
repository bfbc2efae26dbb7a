/*
 * Bridges COM connection-point events to .NET delegates. Each add_ method advises a new sink
 * helper on the source's connection point and records it. Each remove_ method finds the helper
 * holding the given delegate, unadvises its cookie and drops it from the list. Init looks the
 * connection point up the first time a handler is added. It is released when the last recorded
 * helper of any event kind is removed, or when Dispose runs Cleanup. All events share one helper
 * list and one connection point, and every add_, remove_ and Cleanup call holds the monitor on
 * this instance while touching them.
 */
namespace BrariTix
{
    using System;
    using System.Threading;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Defines the class which provides the implementation of the C# event pattern for the event interface. 
    /// </summary>
    internal sealed partial class __AccountTransactionManager_EventProvider : __AccountTransactionManager_Event, System.IDisposable
    {
        /// <summary>
        /// Holds the event source only weakly (trackResurrection false), so this provider on its
        /// own does not keep the container alive. Init reads Target each time it has to look the
        /// connection point up again.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// One list of sink helpers shared by every event kind. Each entry is created with a cookie
        /// and a single delegate slot set. It is null before the first subscription and after the
        /// last removal, which is why the remove_ methods test it before looping.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected. The add_ methods test it to decide whether Init must run, and
        /// every release resets it to null together with the helper list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Resolves the connection point from the container and starts an empty helper list. It
        /// runs only from an add_ method, with the monitor held and the connection point null, so a
        /// second lookup happens only after a full release.
        /// </summary>
        private void Init()
        {
            IConnectionPointContainer connectionPointContainer = (IConnectionPointContainer)m_wkConnectionPointContainer.Target;
            IConnectionPoint pConnectionPoint = null;
            // These 16 bytes form the interface ID handed to FindConnectionPoint. The container
            // answers with the connection point that serves that outgoing interface.
            Guid tmp_guid = new Guid(new byte[] { 0xbf, 0x13, 0x86, 0xcb, 0xd5, 0xa6, 0x66, 0x48, 0x9f, 0x95, 0xd6, 0x1d, 0x9e, 0x24, 0xb3, 0x64 });
            // FindConnectionPoint takes the ID by ref, so it must sit in a local variable; the
            // found point comes back through the out parameter.
            connectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
            // The list is created here rather than in the constructor, so after a release the next
            // subscription starts from an empty list that matches the newly found connection
            // point.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one NewMenuItems delegate. It makes sure a connection point exists, advises a
        /// new sink helper on it, stores the cookie and delegate in that helper and appends the
        /// helper to the shared list. Each call makes its own helper and cookie, so adding the same
        /// delegate twice gives two advisories and two list entries.
        /// </summary>
        public void add_NewMenuItems(__AccountTransactionManager_NewMenuItemsEventHandler NewMenuItemsDelegate)
        {
            // This lock is shared with every other add_ and remove_ method and with Cleanup.
            // Relative to them, Init, Advise and the list update happen as one step.
            Monitor.Enter(this);
            try
            {
                // Lazy connect. This is true on the first subscription, and again after the last
                // helper was removed or Cleanup ran, since both set the connection point back to
                // null.
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                // Advise hands the helper to the COM source as the event sink and returns a cookie
                // naming this one advisory. If Advise throws, the helper is never recorded, and
                // the finally block still releases the lock.
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                // The cookie must be kept: Unadvise, called by the remove_ methods and by Cleanup,
                // disconnects a sink only by its cookie.
                newSinkHelper.m_dwCookie = dwCookie;
                // Only this event's slot is filled and the other slots stay null. That is how
                // remove_ methods for other events pass over this helper.
                newSinkHelper.m_NewMenuItemsDelegate = NewMenuItemsDelegate;
                // Appending only after a successful Advise keeps the list in step with what is
                // advised on the connection point. List order is subscription order, and removals
                // search from the front.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by finding the first helper whose NewMenuItems slot equals the given
        /// delegate, then removing it from the list and unadvising its cookie. If no helper
        /// matches, or nothing was ever subscribed, nothing changes. Example: with three helpers
        /// recorded and the match at index 1, helperCount is 3, so the entry is removed and
        /// unadvised and the connection point stays open.
        /// </summary>
        public void remove_NewMenuItems(__AccountTransactionManager_NewMenuItemsEventHandler NewMenuItemsDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means no connection point is held, so there is nothing to unadvise.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal. It counts helpers of every event
                    // kind, not only NewMenuItems ones.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        // Delegate.Equals matches on target and method, and for multicast
                        // delegates on the whole invocation list. So a new delegate built from the
                        // same method and target still removes the subscription. The null check
                        // skips helpers recorded for other events.
                        if ((sinkHelper.m_NewMenuItemsDelegate != null) && ((System.Delegate)sinkHelper.m_NewMenuItemsDelegate).Equals(NewMenuItemsDelegate))
                        {
                            
                            // RemoveAt shifts later entries down one place, so the loop has to
                            // stop after this match instead of going on with a stale count and
                            // index.
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            // Disconnects this one sink at the source, using the cookie the add_
                            // method saved.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // helperCount still holds the count from before RemoveAt, so 1 means
                            // the list is now empty. Example: with two helpers, removing one sees
                            // count 2 and keeps the connection point; removing the other sees
                            // count 1 and releases it.
                            if (helperCount == 1)
                            {
                                // Releases this wrapper's reference to the COM connection point.
                                // Both fields are then nulled, so the next add_ call runs Init and
                                // looks the point up again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                           
                            // Only the first match is removed, so a delegate added twice needs two
                            // remove calls.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Released in finally, so an exception from Unadvise or ReleaseComObject does not
                // leave the monitor held.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscribe sequence as add_NewMenuItems, but it fills the PropertyChanged slot. A
        /// callback subscribed to both events ends up in two helpers with two cookies, and each is
        /// removed on its own.
        /// </summary>
        public void add_PropertyChanged(__AccountTransactionManager_PropertyChangedEventHandler PropertyChangedDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                // A new helper per subscription gives every advisory its own cookie, even when the
                // same delegate is already advised.
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_PropertyChangedDelegate = PropertyChangedDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_NewMenuItems for the PropertyChanged slot. A delegate that matches
        /// nothing leaves the list, the cookies and the connection point untouched.
        /// </summary>
        public void remove_PropertyChanged(__AccountTransactionManager_PropertyChangedEventHandler PropertyChangedDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        // Only helpers whose PropertyChanged slot is set can match. A helper made
                        // by add_NewMenuItems with the same delegate is not affected.
                        if ((sinkHelper.m_PropertyChangedDelegate != null) && ((System.Delegate)sinkHelper.m_PropertyChangedDelegate).Equals(PropertyChangedDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release happens only when this was the last helper of any event
                            // kind. For example, one remaining NewMenuItems subscriber keeps the
                            // connection point open.
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a PartyMessageNotification handler on the shared connection point. If other
        /// events already hold subscriptions, Init is skipped and only a new advisory is made.
        /// </summary>
        public void add_PartyMessageNotification(__AccountTransactionManager_PartyMessageNotificationEventHandler PartyMessageNotificationDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                // Stored after Advise returns, so the helper has both its cookie and its delegate
                // before it joins the list.
                newSinkHelper.m_PartyMessageNotificationDelegate = PartyMessageNotificationDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first PartyMessageNotification helper that matches the delegate. When it was
        /// the only entry of any kind, the connection point is released as well.
        /// </summary>
        public void remove_PartyMessageNotification(__AccountTransactionManager_PartyMessageNotificationEventHandler PartyMessageNotificationDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_PartyMessageNotificationDelegate != null) && ((System.Delegate)sinkHelper.m_PartyMessageNotificationDelegate).Equals(PartyMessageNotificationDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with a single PartyMessageNotification subscriber,
                            // helperCount is 1, so after removal the connection point is released
                            // and the list is set to null.
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a TransactionInitialized handler. The helper list grows by exactly one entry
        /// per successful call, whatever delegate is passed.
        /// </summary>
        public void add_TransactionInitialized(__AccountTransactionManager_TransactionInitializedEventHandler TransactionInitializedDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                // dwCookie is an out value from Advise, so the initial 0 is overwritten when
                // Advise succeeds.
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_TransactionInitializedDelegate = TransactionInitializedDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a TransactionInitialized handler. If it is called before any add_ call, it
        /// finds a null list and returns without doing anything.
        /// </summary>
        public void remove_TransactionInitialized(__AccountTransactionManager_TransactionInitializedEventHandler TransactionInitializedDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_TransactionInitializedDelegate != null) && ((System.Delegate)sinkHelper.m_TransactionInitializedDelegate).Equals(TransactionInitializedDelegate))
                        {
                            
                            // Index example: with helpers [A, B, C] and B matching, RemoveAt(1)
                            // leaves [A, C]. The break below keeps the loop from reading index 2
                            // of a two-entry list.
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a TransactionFinished handler through the same lazy-connect and advise steps
        /// as the other add_ methods.
        /// </summary>
        public void add_TransactionFinished(__AccountTransactionManager_TransactionFinishedEventHandler TransactionFinishedDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // After the last subscriber of any event was removed, this test is true again, and
                // Init fetches a new connection point through the weak container reference.
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_TransactionFinishedDelegate = TransactionFinishedDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a TransactionFinished handler, matching by delegate equality on that slot
        /// only.
        /// </summary>
        public void remove_TransactionFinished(__AccountTransactionManager_TransactionFinishedEventHandler TransactionFinishedDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_TransactionFinishedDelegate != null) && ((System.Delegate)sinkHelper.m_TransactionFinishedDelegate).Equals(TransactionFinishedDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Compared with 1 rather than with the list's live Count, because
                            // Count has already dropped by one after RemoveAt.
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ValidateSalesmanPassword handler. The delegate is stored on the helper that
        /// was just advised as the sink.
        /// </summary>
        public void add_ValidateSalesmanPassword(__AccountTransactionManager_ValidateSalesmanPasswordEventHandler ValidateSalesmanPasswordDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_ValidateSalesmanPasswordDelegate = ValidateSalesmanPasswordDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a ValidateSalesmanPassword handler. Unadvising the matched helper's cookie
        /// tells the connection point to stop calling that sink.
        /// </summary>
        public void remove_ValidateSalesmanPassword(__AccountTransactionManager_ValidateSalesmanPasswordEventHandler ValidateSalesmanPasswordDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_ValidateSalesmanPasswordDelegate != null) && ((System.Delegate)sinkHelper.m_ValidateSalesmanPasswordDelegate).Equals(ValidateSalesmanPasswordDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With other helpers still listed, the connection point and list stay
                            // as they are, and only this one advisory has ended.
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a RequestTenderLineItems handler. The whole method runs under the instance
        /// lock, so a concurrent remove_ call cannot see a helper whose cookie is not yet stored.
        /// </summary>
        public void add_RequestTenderLineItems(__AccountTransactionManager_RequestTenderLineItemsEventHandler RequestTenderLineItemsDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_RequestTenderLineItemsDelegate = RequestTenderLineItemsDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestTenderLineItems handler. The search walks every helper in order,
        /// so its cost grows with the subscriptions to all events together.
        /// </summary>
        public void remove_RequestTenderLineItems(__AccountTransactionManager_RequestTenderLineItemsEventHandler RequestTenderLineItemsDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_RequestTenderLineItemsDelegate != null) && ((System.Delegate)sinkHelper.m_RequestTenderLineItemsDelegate).Equals(RequestTenderLineItemsDelegate))
                        {
                            
                            // The matched entry leaves the list before its cookie is unadvised,
                            // and the shared count check below then decides whether the connection
                            // point goes too.
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a RequestCashChange handler with its own helper and cookie, on the connection
        /// point shared by all events.
        /// </summary>
        public void add_RequestCashChange(__AccountTransactionManager_RequestCashChangeEventHandler RequestCashChangeDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_RequestCashChangeDelegate = RequestCashChangeDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestCashChange handler. A null argument never matches, because
        /// Delegate.Equals with null returns false.
        /// </summary>
        public void remove_RequestCashChange(__AccountTransactionManager_RequestCashChangeEventHandler RequestCashChangeDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        // Equality is checked only after the slot is known to be non-null, so the
                        // cast and the Equals call never run on an empty slot.
                        if ((sinkHelper.m_RequestCashChangeDelegate != null) && ((System.Delegate)sinkHelper.m_RequestCashChangeDelegate).Equals(RequestCashChangeDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a RequestDeleteConfirmation handler. If Advise throws, no helper is recorded
        /// for this delegate and the exception reaches the caller.
        /// </summary>
        public void add_RequestDeleteConfirmation(__AccountTransactionManager_RequestDeleteConfirmationEventHandler RequestDeleteConfirmationDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_RequestDeleteConfirmationDelegate = RequestDeleteConfirmationDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestDeleteConfirmation handler, removing at most one matching helper
        /// per call.
        /// </summary>
        public void remove_RequestDeleteConfirmation(__AccountTransactionManager_RequestDeleteConfirmationEventHandler RequestDeleteConfirmationDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_RequestDeleteConfirmationDelegate != null) && ((System.Delegate)sinkHelper.m_RequestDeleteConfirmationDelegate).Equals(RequestDeleteConfirmationDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If this was the only subscription left, releasing here means the
                            // provider holds no COM connection point until the next add_ call.
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a RequestUnlockConfirmation handler. The first subscription of any kind
        /// triggers Init; later ones reuse the same connection point.
        /// </summary>
        public void add_RequestUnlockConfirmation(__AccountTransactionManager_RequestUnlockConfirmationEventHandler RequestUnlockConfirmationDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_RequestUnlockConfirmationDelegate = RequestUnlockConfirmationDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestUnlockConfirmation handler. Other helpers that hold the same
        /// delegate in a different slot are left in place.
        /// </summary>
        public void remove_RequestUnlockConfirmation(__AccountTransactionManager_RequestUnlockConfirmationEventHandler RequestUnlockConfirmationDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_RequestUnlockConfirmationDelegate != null) && ((System.Delegate)sinkHelper.m_RequestUnlockConfirmationDelegate).Equals(RequestUnlockConfirmationDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a RequestMandatoryExtraFields handler. Its helper's
        /// RequestMandatoryExtraFields slot is the only one set.
        /// </summary>
        public void add_RequestMandatoryExtraFields(__AccountTransactionManager_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFieldsDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_RequestMandatoryExtraFieldsDelegate = RequestMandatoryExtraFieldsDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestMandatoryExtraFields handler. Handlers for
        /// FillMandatoryExtraFields live in a different slot, so they never match here.
        /// </summary>
        public void remove_RequestMandatoryExtraFields(__AccountTransactionManager_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFieldsDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_RequestMandatoryExtraFieldsDelegate != null) && ((System.Delegate)sinkHelper.m_RequestMandatoryExtraFieldsDelegate).Equals(RequestMandatoryExtraFieldsDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a RequestVoidMotive handler with a new advisory on the shared connection
        /// point.
        /// </summary>
        public void add_RequestVoidMotive(__AccountTransactionManager_RequestVoidMotiveEventHandler RequestVoidMotiveDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_RequestVoidMotiveDelegate = RequestVoidMotiveDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestVoidMotive handler. The first equal delegate found in list order
        /// is the one removed.
        /// </summary>
        public void remove_RequestVoidMotive(__AccountTransactionManager_RequestVoidMotiveEventHandler RequestVoidMotiveDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_RequestVoidMotiveDelegate != null) && ((System.Delegate)sinkHelper.m_RequestVoidMotiveDelegate).Equals(RequestVoidMotiveDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a FillMandatoryExtraFields handler. This registration is separate from any
        /// RequestMandatoryExtraFields registration of the same delegate.
        /// </summary>
        public void add_FillMandatoryExtraFields(__AccountTransactionManager_FillMandatoryExtraFieldsEventHandler FillMandatoryExtraFieldsDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_FillMandatoryExtraFieldsDelegate = FillMandatoryExtraFieldsDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a FillMandatoryExtraFields handler by its own slot. It leaves helpers for
        /// every other event untouched.
        /// </summary>
        public void remove_FillMandatoryExtraFields(__AccountTransactionManager_FillMandatoryExtraFieldsEventHandler FillMandatoryExtraFieldsDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_FillMandatoryExtraFieldsDelegate != null) && ((System.Delegate)sinkHelper.m_FillMandatoryExtraFieldsDelegate).Equals(FillMandatoryExtraFieldsDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a FunctionExecuted handler; after this call the list holds one more entry
        /// with a fresh cookie.
        /// </summary>
        public void add_FunctionExecuted(__AccountTransactionManager_FunctionExecutedEventHandler FunctionExecutedDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_FunctionExecutedDelegate = FunctionExecutedDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a FunctionExecuted handler. The release of the connection point depends on
        /// the total helper count, not on FunctionExecuted subscribers alone.
        /// </summary>
        public void remove_FunctionExecuted(__AccountTransactionManager_FunctionExecutedEventHandler FunctionExecutedDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_FunctionExecutedDelegate != null) && ((System.Delegate)sinkHelper.m_FunctionExecutedDelegate).Equals(FunctionExecutedDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a RequestPartyID handler through the same lock, lazy Init, Advise and append
        /// sequence.
        /// </summary>
        public void add_RequestPartyID(__AccountTransactionManager_RequestPartyIDEventHandler RequestPartyIDDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_RequestPartyIDDelegate = RequestPartyIDDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestPartyID handler, unadvising exactly the cookie stored when that
        /// helper was added.
        /// </summary>
        public void remove_RequestPartyID(__AccountTransactionManager_RequestPartyIDEventHandler RequestPartyIDDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_RequestPartyIDDelegate != null) && ((System.Delegate)sinkHelper.m_RequestPartyIDDelegate).Equals(RequestPartyIDDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a RequestTransmissionStatusConfirmation handler with its own helper and
        /// cookie.
        /// </summary>
        public void add_RequestTransmissionStatusConfirmation(__AccountTransactionManager_RequestTransmissionStatusConfirmationEventHandler RequestTransmissionStatusConfirmationDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_RequestTransmissionStatusConfirmationDelegate = RequestTransmissionStatusConfirmationDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestTransmissionStatusConfirmation handler. When nothing matches, the
        /// loop ends without any change.
        /// </summary>
        public void remove_RequestTransmissionStatusConfirmation(__AccountTransactionManager_RequestTransmissionStatusConfirmationEventHandler RequestTransmissionStatusConfirmationDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_RequestTransmissionStatusConfirmationDelegate != null) && ((System.Delegate)sinkHelper.m_RequestTransmissionStatusConfirmationDelegate).Equals(RequestTransmissionStatusConfirmationDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a TaskProgress handler on the shared connection point.
        /// </summary>
        public void add_TaskProgress(__AccountTransactionManager_TaskProgressEventHandler TaskProgressDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_TaskProgressDelegate = TaskProgressDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a TaskProgress handler. As in the other remove_ methods, only the first
        /// equal delegate is removed.
        /// </summary>
        public void remove_TaskProgress(__AccountTransactionManager_TaskProgressEventHandler TaskProgressDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_TaskProgressDelegate != null) && ((System.Delegate)sinkHelper.m_TaskProgressDelegate).Equals(TaskProgressDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ShowDialogMessage handler, creating the connection point first if no
        /// subscription is currently held.
        /// </summary>
        public void add_ShowDialogMessage(__AccountTransactionManager_ShowDialogMessageEventHandler ShowDialogMessageDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __AccountTransactionManager_SinkHelper newSinkHelper = new __AccountTransactionManager_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out dwCookie);
                newSinkHelper.m_dwCookie = dwCookie;
                newSinkHelper.m_ShowDialogMessageDelegate = ShowDialogMessageDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a ShowDialogMessage handler. When it was the last helper of any kind, the
        /// connection point is released and the list cleared.
        /// </summary>
        public void remove_ShowDialogMessage(__AccountTransactionManager_ShowDialogMessageEventHandler ShowDialogMessageDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if ((sinkHelper.m_ShowDialogMessageDelegate != null) && ((System.Delegate)sinkHelper.m_ShowDialogMessageDelegate).Equals(ShowDialogMessageDelegate))
                        {
                            
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the event source as a weak reference and does no COM work here; the connection
        /// point is looked up only when the first handler is added. The cast throws if the argument
        /// does not implement IConnectionPointContainer, while a null argument passes the cast and
        /// is stored as a null target.
        /// </summary>
        public __AccountTransactionManager_EventProvider(object pConnectionPointContainer)
        {
            m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)pConnectionPointContainer, false);
        }

        /// <summary>
        /// Unadvises every sink still connected and releases the connection point: the teardown
        /// Dispose runs before it suppresses finalization.
        /// </summary>
        private void Cleanup()
        {
            // Takes the same instance lock as the add_ and remove_ methods, so teardown cannot
            // interleave with a subscription or removal.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is null when nothing was subscribed or the last helper was
                // already removed. In that case there is nothing to tear down.
                if (m_ConnectionPoint != null)
                {
                    // Unlike the remove_ methods, this does not shrink the list entry by entry.
                    // Every recorded cookie is unadvised in order, and the whole list is dropped
                    // afterwards.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __AccountTransactionManager_SinkHelper sinkHelper = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released only after the cookies were unadvised, since Unadvise is called on
                    // this same connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Nulling both fields puts the provider back in its unconnected state, so a
                    // later add_ call would run Init again.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // The lock is released whatever happened, since the catch above discards any
                // exception from Unadvise or ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects all sinks, then calls GC.SuppressFinalize so the runtime does not run a
        /// finalizer for this object. A second call finds a null connection point and only
        /// suppresses finalization again.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

}
