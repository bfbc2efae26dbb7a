/*
 * Connects COM connection-point events of a source object to .NET delegates. The constructor keeps
 * only a weak reference to the source's IConnectionPointContainer. The first add_ call runs Init,
 * which looks up one connection point by interface id and creates the list of sink helpers. Every
 * add_ method advises a new sink helper carrying one delegate and stores the returned cookie on
 * it. Every remove_ method unadvises the first helper holding an equal delegate and releases the
 * connection point once the last helper is gone. All methods share these fields under a lock on
 * this, and Dispose unadvises whatever is still subscribed.
 */
namespace BrariTix
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __LetterOfAmendmentManager_EventProvider : __LetterOfAmendmentManager_Event, IDisposable
    {
        /// <summary>
        /// Sink helpers currently advised, one per add_ call, in subscription order. Every event
        /// kind uses this one list, so its count covers all events together. It is null before the
        /// first add_ and again after the last helper is removed or Cleanup runs.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Held weakly, without resurrection tracking, so this provider does not by itself keep the
        /// source object alive. Init reads its Target, so the source must still be reachable
        /// whenever a subscription has to open a new connection.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// The single connection point used for every Advise and Unadvise. Null means it is not yet
        /// initialised or has already been released, and add_ methods test it to decide whether to
        /// call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only from add_ methods, while the lock is held and m_ConnectionPoint is null. It
        /// always replaces m_aEventSinkHelpers with a new empty list, so it must not run while
        /// helpers are still advised.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // A fixed outgoing-interface id handed to FindConnectionPoint as given. The ComTypes
            // declaration returns void, so a failing lookup surfaces as an exception, and neither
            // field is changed.
            Guid riid = new Guid(new byte[] { 0xf7, 0xb8, 190, 0x3d, 0x58, 0x8f, 0x7c, 70, 170, 0x19, 0x3a, 0x4d, 0xcd, 5, 0xf1, 0x42 });
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out pConnectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint) pConnectionPoint;
            // The list is created only here and lives until the last helper is removed or Cleanup
            // drops it.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one NewMenuItems handler. Each call advises a separate sink helper, even for
        /// a delegate that is already subscribed, so adding a handler twice gives two helpers and
        /// two cookies.
        /// </summary>
        public void add_NewMenuItems(__LetterOfAmendmentManager_NewMenuItemsEventHandler NewMenuItemsEvent)
        {
            // Monitor.Enter sets this flag only once the lock is actually held, so the finally
            // block never exits a lock that was not taken.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null on first use, or after the previous last subscriber of any event was
                // removed. In both cases Init reconnects and starts an empty list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LetterOfAmendmentManager_SinkHelper target = new __LetterOfAmendmentManager_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the helper is added to the list. If it throws, nothing is
                // recorded, and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(target, out pdwCookie);
                // The cookie is the only handle Unadvise accepts, so it is kept on the helper for
                // the matching remove_ call or for Cleanup.
                target.m_dwCookie = pdwCookie;
                // Only this event's delegate is set here, and remove_NewMenuItems compares only
                // this field.
                target.m_NewMenuItemsDelegate = NewMenuItemsEvent;
                this.m_aEventSinkHelpers.Add(target);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose NewMenuItems delegate equals the argument by
        /// Delegate.Equals. A handler that was never added, or a call made when no list exists,
        /// changes nothing.
        /// </summary>
        public void remove_NewMenuItems(__LetterOfAmendmentManager_NewMenuItemsEventHandler NewMenuItemsEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // num is the count before removal and is not refreshed. The loop breaks right
                    // after RemoveAt, so the stale bound never indexes past the shortened list.
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < num)
                    {
                        __LetterOfAmendmentManager_SinkHelper helper = (__LetterOfAmendmentManager_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Helpers created by other add_ methods leave this field unset here and
                        // are skipped, so only NewMenuItems subscriptions can match.
                        if ((helper.m_NewMenuItemsDelegate != null) && helper.m_NewMenuItemsDelegate.Equals(NewMenuItemsEvent))
                        {
                            // The helper leaves the list first and is then unadvised by its own
                            // cookie, which detaches only this helper from the connection point.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Because num is the pre-removal count, this is true when the removed
                            // helper was the last of all events. With two helpers, the first
                            // removal sees num 2 and keeps the connection; the second sees num 1
                            // and releases it.
                            if (num <= 1)
                            {
                                // Releases the runtime wrapper for the connection point and nulls
                                // both fields, so the next add_ of any event runs Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so a handler added twice needs two remove
                            // calls.
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Follows the same steps as add_NewMenuItems but stores the handler in the helper's
        /// PropertyChanged field. The helper shares the one list and connection point with every
        /// other event kind.
        /// </summary>
        public void add_PropertyChanged(__LetterOfAmendmentManager_PropertyChangedEventHandler PropertyChangedEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A PropertyChanged subscription made after all others were removed also
                // reconnects here, because the list and connection point are common to all events.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LetterOfAmendmentManager_SinkHelper target = new __LetterOfAmendmentManager_SinkHelper();
                int pdwCookie = 0;
                // The cookie returned here identifies this helper for its later Unadvise.
                this.m_ConnectionPoint.Advise(target, out pdwCookie);
                target.m_dwCookie = pdwCookie;
                target.m_PropertyChangedDelegate = PropertyChangedEvent;
                this.m_aEventSinkHelpers.Add(target);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches only on the PropertyChanged field and otherwise behaves like
        /// remove_NewMenuItems.
        /// </summary>
        public void remove_PropertyChanged(__LetterOfAmendmentManager_PropertyChangedEventHandler PropertyChangedEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < num)
                    {
                        __LetterOfAmendmentManager_SinkHelper helper = (__LetterOfAmendmentManager_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(PropertyChangedEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, one PropertyChanged and one NewMenuItems subscription
                            // give num 2, so removing the PropertyChanged one keeps the connection
                            // open for the other.
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a PartyMessageNotification handler through its own advised helper. The lock
        /// keeps the Init check, the Advise and the list add together, so two threads cannot both
        /// run Init and replace each other's list.
        /// </summary>
        public void add_PartyMessageNotification(__LetterOfAmendmentManager_PartyMessageNotificationEventHandler PartyMessageNotificationEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LetterOfAmendmentManager_SinkHelper target = new __LetterOfAmendmentManager_SinkHelper();
                int pdwCookie = 0;
                // If Advise fails right after Init, Init's effects remain: the connection point
                // and an empty list stay set until a later subscription or Cleanup.
                this.m_ConnectionPoint.Advise(target, out pdwCookie);
                target.m_dwCookie = pdwCookie;
                // Only this field is set by this method, and remove_PartyMessageNotification
                // matches on it alone.
                target.m_PartyMessageNotificationDelegate = PartyMessageNotificationEvent;
                this.m_aEventSinkHelpers.Add(target);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes at most one subscription equal to the handler. The same handler subscribed to
        /// another event is untouched, because only this event's field is compared.
        /// </summary>
        public void remove_PartyMessageNotification(__LetterOfAmendmentManager_PartyMessageNotificationEventHandler PartyMessageNotificationEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null when nothing has been subscribed yet, or after the last release. The call
                // then returns without touching the connection point.
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < num)
                    {
                        __LetterOfAmendmentManager_SinkHelper helper = (__LetterOfAmendmentManager_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_PartyMessageNotificationDelegate != null) && helper.m_PartyMessageNotificationDelegate.Equals(PartyMessageNotificationEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                // From here on the provider holds no connection point. The source
                                // object is only weakly referenced and is not released by this
                                // step.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a TransactionInitialized subscription. Subscribers of all event kinds are advised
        /// on the same connection point, each through its own helper and cookie.
        /// </summary>
        public void add_TransactionInitialized(__LetterOfAmendmentManager_TransactionInitializedEventHandler TransactionInitializedEvent)
        {
            bool lockTaken = false;
            try
            {
                // Locking on this instance serializes every add_, remove_ and Cleanup call on this
                // provider.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LetterOfAmendmentManager_SinkHelper target = new __LetterOfAmendmentManager_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(target, out pdwCookie);
                // The cookie is stored before the helper enters the list, so every listed helper
                // carries the cookie its Advise returned.
                target.m_dwCookie = pdwCookie;
                target.m_TransactionInitializedDelegate = TransactionInitializedEvent;
                this.m_aEventSinkHelpers.Add(target);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Searches the shared list from the front. With handlers A, B, A added in that order,
        /// removing A drops the entry at index 0 and leaves B and the second A.
        /// </summary>
        public void remove_TransactionInitialized(__LetterOfAmendmentManager_TransactionInitializedEventHandler TransactionInitializedEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < num)
                    {
                        __LetterOfAmendmentManager_SinkHelper helper = (__LetterOfAmendmentManager_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_TransactionInitializedDelegate != null) && helper.m_TransactionInitializedDelegate.Equals(TransactionInitializedEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A zero count cannot reach this test, because a match needs at least
                            // one entry, so num is 1 exactly when the list held only this helper.
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a TransactionFinished handler with the same Init, Advise and record steps as
        /// the other add_ methods.
        /// </summary>
        public void add_TransactionFinished(__LetterOfAmendmentManager_TransactionFinishedEventHandler TransactionFinishedEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LetterOfAmendmentManager_SinkHelper target = new __LetterOfAmendmentManager_SinkHelper();
                int pdwCookie = 0;
                // Once Advise returns, the connection point holds the helper, which can happen
                // before the helper is recorded in the list.
                this.m_ConnectionPoint.Advise(target, out pdwCookie);
                target.m_dwCookie = pdwCookie;
                target.m_TransactionFinishedDelegate = TransactionFinishedEvent;
                this.m_aEventSinkHelpers.Add(target);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one TransactionFinished handler. Helpers for other events stay advised, and
        /// the connection stays open while any remain.
        /// </summary>
        public void remove_TransactionFinished(__LetterOfAmendmentManager_TransactionFinishedEventHandler TransactionFinishedEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < num)
                    {
                        __LetterOfAmendmentManager_SinkHelper helper = (__LetterOfAmendmentManager_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Delegate.Equals compares invocation lists, so a combined multicast
                        // delegate matches only an equal combination, not one of its parts.
                        if ((helper.m_TransactionFinishedDelegate != null) && helper.m_TransactionFinishedDelegate.Equals(TransactionFinishedEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a ValidateSalesmanPassword handler. A separate helper is advised for each
        /// call, as for every other event kind.
        /// </summary>
        public void add_ValidateSalesmanPassword(__LetterOfAmendmentManager_ValidateSalesmanPasswordEventHandler ValidateSalesmanPasswordEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LetterOfAmendmentManager_SinkHelper target = new __LetterOfAmendmentManager_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(target, out pdwCookie);
                target.m_dwCookie = pdwCookie;
                // This field is the one remove_ValidateSalesmanPassword checks. The helper answers
                // to no other remove_ method.
                target.m_ValidateSalesmanPasswordDelegate = ValidateSalesmanPasswordEvent;
                this.m_aEventSinkHelpers.Add(target);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first ValidateSalesmanPassword subscription equal to the handler and closes
        /// the connection if it was the only subscription left.
        /// </summary>
        public void remove_ValidateSalesmanPassword(__LetterOfAmendmentManager_ValidateSalesmanPasswordEventHandler ValidateSalesmanPasswordEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < num)
                    {
                        __LetterOfAmendmentManager_SinkHelper helper = (__LetterOfAmendmentManager_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_ValidateSalesmanPasswordDelegate != null) && helper.m_ValidateSalesmanPasswordDelegate.Equals(ValidateSalesmanPasswordEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie saved at subscribe time is passed back unchanged, which
                            // tells the connection point which advised sink to drop.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a RequestPrintConfirmation handler. It goes through the same Init check,
        /// Advise and list add as every add_ method.
        /// </summary>
        public void add_RequestPrintConfirmation(__LetterOfAmendmentManager_RequestPrintConfirmationEventHandler RequestPrintConfirmationEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LetterOfAmendmentManager_SinkHelper target = new __LetterOfAmendmentManager_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(target, out pdwCookie);
                target.m_dwCookie = pdwCookie;
                // Only this helper field is set, and remove_RequestPrintConfirmation matches on it
                // alone.
                target.m_RequestPrintConfirmationDelegate = RequestPrintConfirmationEvent;
                this.m_aEventSinkHelpers.Add(target);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one RequestPrintConfirmation handler. If the list is null or holds no equal
        /// delegate, the method leaves everything as it was.
        /// </summary>
        public void remove_RequestPrintConfirmation(__LetterOfAmendmentManager_RequestPrintConfirmationEventHandler RequestPrintConfirmationEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < num)
                    {
                        __LetterOfAmendmentManager_SinkHelper helper = (__LetterOfAmendmentManager_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_RequestPrintConfirmationDelegate != null) && helper.m_RequestPrintConfirmationDelegate.Equals(RequestPrintConfirmationEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                // After this release, m_ConnectionPoint and the list are both
                                // null. The invariant that a non-null connection point comes with
                                // a list therefore still holds.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a RequestDeleteConfirmation handler. Its helper shares the connection point
        /// with helpers for every other event.
        /// </summary>
        public void add_RequestDeleteConfirmation(__LetterOfAmendmentManager_RequestDeleteConfirmationEventHandler RequestDeleteConfirmationEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LetterOfAmendmentManager_SinkHelper target = new __LetterOfAmendmentManager_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(target, out pdwCookie);
                target.m_dwCookie = pdwCookie;
                // This delegate field is the only one remove_RequestDeleteConfirmation inspects.
                target.m_RequestDeleteConfirmationDelegate = RequestDeleteConfirmationEvent;
                this.m_aEventSinkHelpers.Add(target);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one RequestDeleteConfirmation subscription. The release below also ends
        /// subscriptions already dropped for other events, but none still listed.
        /// </summary>
        public void remove_RequestDeleteConfirmation(__LetterOfAmendmentManager_RequestDeleteConfirmationEventHandler RequestDeleteConfirmationEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < num)
                    {
                        __LetterOfAmendmentManager_SinkHelper helper = (__LetterOfAmendmentManager_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_RequestDeleteConfirmationDelegate != null) && helper.m_RequestDeleteConfirmationDelegate.Equals(RequestDeleteConfirmationEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a RequestMandatoryExtraFields handler. The Init call here is the only way a
        /// released connection is reopened.
        /// </summary>
        public void add_RequestMandatoryExtraFields(__LetterOfAmendmentManager_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFieldsEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LetterOfAmendmentManager_SinkHelper target = new __LetterOfAmendmentManager_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(target, out pdwCookie);
                target.m_dwCookie = pdwCookie;
                // Only this field is set, so this helper is found only by
                // remove_RequestMandatoryExtraFields.
                target.m_RequestMandatoryExtraFieldsDelegate = RequestMandatoryExtraFieldsEvent;
                this.m_aEventSinkHelpers.Add(target);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Finds and unadvises the first RequestMandatoryExtraFields helper holding an equal
        /// delegate. Other matches stay subscribed.
        /// </summary>
        public void remove_RequestMandatoryExtraFields(__LetterOfAmendmentManager_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFieldsEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < num)
                    {
                        __LetterOfAmendmentManager_SinkHelper helper = (__LetterOfAmendmentManager_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_RequestMandatoryExtraFieldsDelegate != null) && helper.m_RequestMandatoryExtraFieldsDelegate.Equals(RequestMandatoryExtraFieldsEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a RequestVoidMotive handler through a new sink helper. The cookie it receives
        /// is kept for the later removal.
        /// </summary>
        public void add_RequestVoidMotive(__LetterOfAmendmentManager_RequestVoidMotiveEventHandler RequestVoidMotiveEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LetterOfAmendmentManager_SinkHelper target = new __LetterOfAmendmentManager_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(target, out pdwCookie);
                target.m_dwCookie = pdwCookie;
                // The delegate is stored on the helper after Advise, and remove_RequestVoidMotive
                // compares only this field.
                target.m_RequestVoidMotiveDelegate = RequestVoidMotiveEvent;
                this.m_aEventSinkHelpers.Add(target);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one RequestVoidMotive handler. Because the search stops at the first match,
        /// duplicates must be removed one call at a time.
        /// </summary>
        public void remove_RequestVoidMotive(__LetterOfAmendmentManager_RequestVoidMotiveEventHandler RequestVoidMotiveEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < num)
                    {
                        __LetterOfAmendmentManager_SinkHelper helper = (__LetterOfAmendmentManager_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_RequestVoidMotiveDelegate != null) && helper.m_RequestVoidMotiveDelegate.Equals(RequestVoidMotiveEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a FillMandatoryExtraFields handler, reconnecting through Init first if no
        /// connection point is held.
        /// </summary>
        public void add_FillMandatoryExtraFields(__LetterOfAmendmentManager_FillMandatoryExtraFieldsEventHandler FillMandatoryExtraFieldsEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LetterOfAmendmentManager_SinkHelper target = new __LetterOfAmendmentManager_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(target, out pdwCookie);
                target.m_dwCookie = pdwCookie;
                // This field identifies the subscription for remove_FillMandatoryExtraFields.
                target.m_FillMandatoryExtraFieldsDelegate = FillMandatoryExtraFieldsEvent;
                this.m_aEventSinkHelpers.Add(target);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one FillMandatoryExtraFields subscription. With three helpers listed, num is 3
        /// and the connection stays open after the removal.
        /// </summary>
        public void remove_FillMandatoryExtraFields(__LetterOfAmendmentManager_FillMandatoryExtraFieldsEventHandler FillMandatoryExtraFieldsEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < num)
                    {
                        __LetterOfAmendmentManager_SinkHelper helper = (__LetterOfAmendmentManager_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_FillMandatoryExtraFieldsDelegate != null) && helper.m_FillMandatoryExtraFieldsDelegate.Equals(FillMandatoryExtraFieldsEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a FunctionExecuted handler by advising a new helper that carries only this
        /// delegate.
        /// </summary>
        public void add_FunctionExecuted(__LetterOfAmendmentManager_FunctionExecutedEventHandler FunctionExecutedEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LetterOfAmendmentManager_SinkHelper target = new __LetterOfAmendmentManager_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(target, out pdwCookie);
                target.m_dwCookie = pdwCookie;
                // Only this field is set here, and remove_FunctionExecuted matches on it.
                target.m_FunctionExecutedDelegate = FunctionExecutedEvent;
                this.m_aEventSinkHelpers.Add(target);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes the first FunctionExecuted helper equal to the handler. It releases the
        /// connection only when that helper was the single entry left.
        /// </summary>
        public void remove_FunctionExecuted(__LetterOfAmendmentManager_FunctionExecutedEventHandler FunctionExecutedEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < num)
                    {
                        __LetterOfAmendmentManager_SinkHelper helper = (__LetterOfAmendmentManager_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_FunctionExecutedDelegate != null) && helper.m_FunctionExecutedDelegate.Equals(FunctionExecutedEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a RequestPartyID handler. This is the last add_ method, and it follows the
        /// same locked Init, Advise and add sequence.
        /// </summary>
        public void add_RequestPartyID(__LetterOfAmendmentManager_RequestPartyIDEventHandler RequestPartyIDEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LetterOfAmendmentManager_SinkHelper target = new __LetterOfAmendmentManager_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(target, out pdwCookie);
                target.m_dwCookie = pdwCookie;
                // This delegate field is the one remove_RequestPartyID compares.
                target.m_RequestPartyIDDelegate = RequestPartyIDEvent;
                this.m_aEventSinkHelpers.Add(target);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one RequestPartyID subscription. As in every remove_ method, Unadvise uses the
        /// cookie stored when that helper was advised.
        /// </summary>
        public void remove_RequestPartyID(__LetterOfAmendmentManager_RequestPartyIDEventHandler RequestPartyIDEvent)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < num)
                    {
                        __LetterOfAmendmentManager_SinkHelper helper = (__LetterOfAmendmentManager_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_RequestPartyIDDelegate != null) && helper.m_RequestPartyIDDelegate.Equals(RequestPartyIDEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cast runs before wrapping, so a source that does not implement
        /// IConnectionPointContainer throws InvalidCastException here rather than at first
        /// subscription. No connection is made until an add_ method runs.
        /// </summary>
        public __LetterOfAmendmentManager_EventProvider(object TheObject)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) TheObject, false);
        }

        /// <summary>
        /// Unadvises every sink still connected and releases the connection point: the teardown
        /// Dispose runs before it suppresses finalization.
        /// </summary>
        private void Cleanup()
        {
            // The lock is entered before the try, without a flag, so the finally block exits only
            // after the lock has been acquired.
            System.Threading.Monitor.Enter(this);
            // Any exception from Unadvise or the release is caught and discarded. A failing call
            // therefore skips the remaining steps, and Dispose still proceeds.
            try
            {
                // A non-null connection point implies the list exists, because Init sets both and
                // each release nulls both.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // Unadvises each remaining helper by its cookie in subscription order. The
                    // list is not emptied entry by entry; it is dropped below.
                    for (int index = 0; index < count; index++)
                    {
                        __LetterOfAmendmentManager_SinkHelper sinkHelper = (__LetterOfAmendmentManager_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The release comes after all Unadvise calls, because those calls need the
                    // live connection point.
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
        /// A second Dispose finds m_ConnectionPoint null and does nothing. A later add_ call would
        /// run Init again, because the fields were nulled.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
