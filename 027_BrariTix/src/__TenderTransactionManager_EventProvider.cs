/*
 * Connects .NET delegates to the events of a COM object through a COM connection point. The
 * constructor keeps the source object only through a weak reference. The first add_ call runs
 * Init, which finds the connection point and creates a shared list of sink helpers. Every add_
 * call creates a new helper, registers it with Advise, and stores in it the returned cookie and
 * the one delegate for its event. Every remove_ call unadvises the first matching helper; if that
 * was the last helper, it releases the connection point and resets the state, so the next add_
 * runs Init again. Dispose unadvises all remaining helpers and releases the connection point, and
 * every path runs under a lock on the instance.
 */
using System;

namespace BrariTix {
    
    
    /// <summary>
    ///Wrapper Class for TenderTransactionManager Event source
    ///</summary>
    internal sealed partial class __TenderTransactionManager_EventProvider : __TenderTransactionManager_Event, System.IDisposable {
        /// <summary>
        /// Holds the container passed to the constructor without keeping it alive. Init reads
        /// Target each time it runs, so the container must still be alive on the first subscription
        /// and on the first one after a full release.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one entry per active subscription, for all event types together. Each entry is a
        /// sink helper holding its Advise cookie and the one delegate field its add_ method set.
        /// The list is null until Init runs and is set back to null by the last remove or by
        /// Dispose, which is why every remove_ method checks it before looping.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is open. The add_ methods test it to decide whether Init must
        /// run, and Dispose tests it to decide whether anything needs unadvising. It is set and
        /// cleared together with m_aEventSinkHelpers: in Init, in the last remove, and in Dispose.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///Initializer method for setting up the helper object to receive the events
        ///</summary>
        private void Init() {
            // Runs only under the instance lock, from an add_ method, when m_ConnectionPoint is
            // null. The out parameter receives the connection point that FindConnectionPoint
            // selects for the identifier built below.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The Guid constructor reads this 16-byte array as the identifier of the outgoing
            // event interface, and FindConnectionPoint uses that identifier to choose the
            // connection point. The bytes must stay exactly as they are.
            System.Guid g = new System.Guid(new byte[] {  
                    107,  
                    146,  
                    141,  
                    23,  
                    101,  
                    17,  
                    192,  
                    78,  
                    171,  
                    228,  
                    154,  
                    66,  
                    109,  
                    54,  
                    113,  
                    0});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref g, out pConnectionPoint);
            // The fields are assigned only after FindConnectionPoint has returned. If the lookup
            // throws, for example because Target is null once the container has been collected,
            // both fields stay null and the next add_ call tries Init again.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // Each Init creates a fresh, empty list, so no helper from an earlier connection is
            // carried into a new one.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler by giving it its own sink helper instead of combining it into a
        /// shared delegate. Adding the same handler twice makes two helpers with two Advise
        /// registrations, and it takes two remove_TransactionInitialized calls to undo both.
        /// </summary>
        public void add_TransactionInitialized(__TenderTransactionManager_TransactionInitializedEventHandler handler) {
            // The lock keeps Init, Advise and the list update together, so a concurrent add_ or
            // remove_ never sees a connection point without its list.
            lock (this) {
                // True on the very first subscription, and again after the last subscription was
                // removed or Dispose ran, because both of those null the connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink on the COM source and hands back a cookie
                // naming this one registration. If Advise throws, the helper is never added to the
                // list, so the list holds only helpers that were advised.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because Unadvise, in remove_ and in Dispose,
                // needs it to cancel exactly this registration and no other.
                helper.m_dwCookie = cookie;
                helper.m_TransactionInitializedDelegate = handler;
                // The helper goes into the shared list whatever its event, so the list count is
                // the total number of subscriptions across every event.
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes at most one subscription: the first helper, in list order, whose
        /// TransactionInitialized delegate equals the handler. If nothing was ever subscribed, or
        /// the handler was never added, the method changes nothing.
        /// </summary>
        public void remove_TransactionInitialized(__TenderTransactionManager_TransactionInitializedEventHandler handler) {
            lock (this) {
                // The list is null before the first Init and after the last subscription is
                // removed or Dispose runs; in those cases there is nothing to remove.
                if ((m_aEventSinkHelpers != null)) {
                    // This count is taken before any removal. It covers subscriptions to every
                    // event, not just this one, and it later decides whether the connection point
                    // is released.
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only helpers created by add_TransactionInitialized have this field set,
                        // so helpers for other events fail the null test and are skipped. Delegate
                        // equality compares the target and the method, so a new delegate made from
                        // the same object and method still matches.
                        if (((helper.m_TransactionInitializedDelegate != null) 
                                    && helper.m_TransactionInitializedDelegate.Equals(handler))) {
                            // RemoveAt shifts the later items down by one. The loop always breaks
                            // right after this, so the out-of-date index and helpercount are never
                            // used again.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The helper is unadvised after it leaves the list, using the cookie
                            // stored when it was added, so the source stops calling it.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count above one means other subscriptions, of any event, remain,
                            // so the connection point stays open. For example, with three helpers,
                            // one here and two for PropertyChanged, removing this one leaves two,
                            // and only this helper is unadvised.
                            if ((helpercount > 1)) {
                                break;
                            }
                            // Reached only when helpercount was 1, meaning the helper just removed
                            // was the last one. Releasing the connection point and nulling both
                            // fields returns the object to its starting state, so the next add_ of
                            // any event calls Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same steps as add_TransactionInitialized and differs only in which delegate
        /// field of the helper it sets. Every add_ method depends on the same Init and the same
        /// list, so a change to the subscription steps has to be made in all of them.
        /// </summary>
        public void add_TransactionLoaded(__TenderTransactionManager_TransactionLoadedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                // If this is the first subscription, Init has just run, so m_ConnectionPoint and
                // the list are both non-null here. Otherwise they are still set from the earlier
                // subscription.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TransactionLoadedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Example: the list is [A for TransactionLoaded with handler h, B for PropertyChanged].
        /// remove_TransactionLoaded(h) finds A at index 0 with helpercount 2, removes and unadvises
        /// it, and breaks, so B keeps the connection open.
        /// </summary>
        public void remove_TransactionLoaded(__TenderTransactionManager_TransactionLoadedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_TransactionLoadedDelegate != null) 
                                    && helper.m_TransactionLoadedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Here helpercount is the total across all events; a TransactionLoaded
                            // helper that is the only one of its kind still leaves the connection
                            // open while helpers for other events exist.
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a TransactionFinished handler as its own advised helper. Because the helper is
        /// created fresh each time, no two subscriptions ever share a cookie.
        /// </summary>
        public void add_TransactionFinished(__TenderTransactionManager_TransactionFinishedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                // The cookie variable starts at 0 only because an out argument needs a variable;
                // Advise always overwrites it before it is stored.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TransactionFinishedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Example with a single subscription: the list is [C for TransactionFinished with handler
        /// h]. remove_TransactionFinished(h) sees helpercount 1, removes and unadvises C, then
        /// releases the connection point and nulls both fields.
        /// </summary>
        public void remove_TransactionFinished(__TenderTransactionManager_TransactionFinishedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_TransactionFinishedDelegate != null) 
                                    && helper.m_TransactionFinishedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            // ReleaseComObject lowers the count of references the runtime holds on
                            // the COM connection point. Setting the field to null right after
                            // keeps any later call from reaching the released object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a ValidateSalesmanPassword subscription. Like every add_ method, it first
        /// reconnects through Init when an earlier full release or Dispose has closed the
        /// connection point.
        /// </summary>
        public void add_ValidateSalesmanPassword(__TenderTransactionManager_ValidateSalesmanPasswordEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ValidateSalesmanPasswordDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Example with duplicates: h added twice gives [D1, D2]. The first remove takes D1 with
        /// helpercount 2 and breaks. The second takes D2 with helpercount 1 and releases the
        /// connection point.
        /// </summary>
        public void remove_ValidateSalesmanPassword(__TenderTransactionManager_ValidateSalesmanPasswordEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Matching is by delegate equality, not by cookie, so a caller never needs
                        // the cookie in order to unsubscribe.
                        if (((helper.m_ValidateSalesmanPasswordDelegate != null) 
                                    && helper.m_ValidateSalesmanPasswordDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a PartyMessageNotification subscription. The helper's other delegate fields stay
        /// unset, which is what lets each remove_ method tell its own helpers apart from those of
        /// other events.
        /// </summary>
        public void add_PartyMessageNotification(__TenderTransactionManager_PartyMessageNotificationEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PartyMessageNotificationDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// A null handler never matches, because Equals on a non-null delegate returns false for
        /// null. Such a call walks the list and changes nothing.
        /// </summary>
        public void remove_PartyMessageNotification(__TenderTransactionManager_PartyMessageNotificationEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_PartyMessageNotificationDelegate != null) 
                                    && helper.m_PartyMessageNotificationDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The break here leaves the connection point and list in place; only
                            // the single matched registration has been cancelled.
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a PropertyChanged subscription. It always appends at the end of the list, and that
        /// order decides which duplicate a later remove_ takes first.
        /// </summary>
        public void add_PropertyChanged(__TenderTransactionManager_PropertyChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// A handler subscribed only to a different event is not found here, because this method
        /// checks only the PropertyChanged delegate field. Each event must be unsubscribed through
        /// its own remove_ method.
        /// </summary>
        public void remove_PropertyChanged(__TenderTransactionManager_PropertyChangedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_PropertyChangedDelegate != null) 
                                    && helper.m_PropertyChangedDelegate.Equals(handler))) {
                            // Removing before Unadvise keeps the list consistent under the lock.
                            // Unadvise still has the cookie, because the local helper variable
                            // holds the removed entry.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a TotalValuesChanged subscription. Holding the instance lock ensures that a remove_
        /// running at the same moment cannot null the connection point between the null check and
        /// Advise.
        /// </summary>
        public void add_TotalValuesChanged(__TenderTransactionManager_TotalValuesChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TotalValuesChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Example of scan order: for [X for PropertyChanged, Y for TotalValuesChanged with h, Z
        /// for TotalValuesChanged with h], the loop skips X, matches Y at index 1, and leaves Z
        /// subscribed.
        /// </summary>
        public void remove_TotalValuesChanged(__TenderTransactionManager_TotalValuesChangedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_TotalValuesChangedDelegate != null) 
                                    && helper.m_TotalValuesChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // This line runs only after the last helper of any event has been
                            // unadvised, so no registration is left on the connection point being
                            // released.
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a RequestVoucherInfo subscription. Its handler is stored on the helper only after
        /// Advise returns, using the same order as every other add_ method.
        /// </summary>
        public void add_RequestVoucherInfo(__TenderTransactionManager_RequestVoucherInfoEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RequestVoucherInfoDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one RequestVoucherInfo subscription by handler equality. When the list is null,
        /// the method returns at once without touching m_ConnectionPoint.
        /// </summary>
        public void remove_RequestVoucherInfo(__TenderTransactionManager_RequestVoucherInfoEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_RequestVoucherInfoDelegate != null) 
                                    && helper.m_RequestVoucherInfoDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Counts are checked before removal. A helpercount of 2 means exactly
                            // one subscription remains after this removal, so the connection point
                            // must stay open.
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a RequestCheckInfo subscription. Its helper sits in the same list as the
        /// RequestCheckInfoList helpers, but their delegate fields are separate, so the two events
        /// never match each other.
        /// </summary>
        public void add_RequestCheckInfo(__TenderTransactionManager_RequestCheckInfoEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RequestCheckInfoDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first RequestCheckInfo helper whose delegate equals the handler. A handler
        /// added through add_RequestCheckInfoList is not matched here.
        /// </summary>
        public void remove_RequestCheckInfo(__TenderTransactionManager_RequestCheckInfoEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_RequestCheckInfoDelegate != null) 
                                    && helper.m_RequestCheckInfoDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a RequestCheckInfoList subscription, using the same lazy Init, Advise and append
        /// steps as the other add_ methods.
        /// </summary>
        public void add_RequestCheckInfoList(__TenderTransactionManager_RequestCheckInfoListEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RequestCheckInfoListDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one RequestCheckInfoList subscription. If that was the only subscription of any
        /// kind, the connection point is released as well.
        /// </summary>
        public void remove_RequestCheckInfoList(__TenderTransactionManager_RequestCheckInfoListEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_RequestCheckInfoListDelegate != null) 
                                    && helper.m_RequestCheckInfoListDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a RequestDetailCoinsEx subscription. Each call costs one Advise round trip to the
        /// COM source, because helpers are never shared between subscriptions.
        /// </summary>
        public void add_RequestDetailCoinsEx(__TenderTransactionManager_RequestDetailCoinsExEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RequestDetailCoinsExDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one RequestDetailCoinsEx subscription. Example: with helpercount 4, the matched
        /// helper is removed and unadvised, and the three others keep the connection point open.
        /// </summary>
        public void remove_RequestDetailCoinsEx(__TenderTransactionManager_RequestDetailCoinsExEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_RequestDetailCoinsExDelegate != null) 
                                    && helper.m_RequestDetailCoinsExDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a RequestPrintConfirmation subscription. If Init or Advise throws, the exception
        /// passes to the caller, the lock is released, and no helper is added to the list.
        /// </summary>
        public void add_RequestPrintConfirmation(__TenderTransactionManager_RequestPrintConfirmationEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RequestPrintConfirmationDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one RequestPrintConfirmation subscription. If the handler matches no helper, the
        /// loop runs to helpercount and ends with the list and connection point unchanged.
        /// </summary>
        public void remove_RequestPrintConfirmation(__TenderTransactionManager_RequestPrintConfirmationEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_RequestPrintConfirmationDelegate != null) 
                                    && helper.m_RequestPrintConfirmationDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a RequestDeleteConfirmation subscription as a new advised helper, storing its
        /// cookie for a later Unadvise.
        /// </summary>
        public void add_RequestDeleteConfirmation(__TenderTransactionManager_RequestDeleteConfirmationEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RequestDeleteConfirmationDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first RequestDeleteConfirmation helper equal to the handler; the release
        /// branch runs only when it was the last helper in the list.
        /// </summary>
        public void remove_RequestDeleteConfirmation(__TenderTransactionManager_RequestDeleteConfirmationEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_RequestDeleteConfirmationDelegate != null) 
                                    && helper.m_RequestDeleteConfirmationDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a RequestMandatoryExtraFields subscription. Its delegate field is distinct from the
        /// one used by FillMandatoryExtraFields, so the two events are subscribed and removed
        /// independently.
        /// </summary>
        public void add_RequestMandatoryExtraFields(__TenderTransactionManager_RequestMandatoryExtraFieldsEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RequestMandatoryExtraFieldsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one RequestMandatoryExtraFields subscription. Helpers for
        /// FillMandatoryExtraFields with the same handler are left in place.
        /// </summary>
        public void remove_RequestMandatoryExtraFields(__TenderTransactionManager_RequestMandatoryExtraFieldsEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_RequestMandatoryExtraFieldsDelegate != null) 
                                    && helper.m_RequestMandatoryExtraFieldsDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a RequestVoidMotive subscription, reconnecting through Init first if no connection
        /// point is held.
        /// </summary>
        public void add_RequestVoidMotive(__TenderTransactionManager_RequestVoidMotiveEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RequestVoidMotiveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one RequestVoidMotive subscription. Example: for a list of [V1 for
        /// RequestVoidMotive with h], helpercount is 1, so V1 is unadvised and the connection point
        /// released.
        /// </summary>
        public void remove_RequestVoidMotive(__TenderTransactionManager_RequestVoidMotiveEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_RequestVoidMotiveDelegate != null) 
                                    && helper.m_RequestVoidMotiveDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a FillMandatoryExtraFields subscription with its own helper and cookie, appended at
        /// the end of the shared list.
        /// </summary>
        public void add_FillMandatoryExtraFields(__TenderTransactionManager_FillMandatoryExtraFieldsEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FillMandatoryExtraFieldsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first FillMandatoryExtraFields helper whose delegate equals the handler;
        /// other matching helpers further down stay subscribed until later calls.
        /// </summary>
        public void remove_FillMandatoryExtraFields(__TenderTransactionManager_FillMandatoryExtraFieldsEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_FillMandatoryExtraFieldsDelegate != null) 
                                    && helper.m_FillMandatoryExtraFieldsDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a RequestCustomerRouteInfo subscription by advising a new helper on the current
        /// connection point.
        /// </summary>
        public void add_RequestCustomerRouteInfo(__TenderTransactionManager_RequestCustomerRouteInfoEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RequestCustomerRouteInfoDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one RequestCustomerRouteInfo subscription. Unadvise is called with that helper's
        /// cookie, so registrations made for other handlers are not affected.
        /// </summary>
        public void remove_RequestCustomerRouteInfo(__TenderTransactionManager_RequestCustomerRouteInfoEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_RequestCustomerRouteInfoDelegate != null) 
                                    && helper.m_RequestCustomerRouteInfoDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a NewMenuItems subscription. Like every add_ method, it needs the container from
        /// the constructor to still be alive whenever Init has to run.
        /// </summary>
        public void add_NewMenuItems(__TenderTransactionManager_NewMenuItemsEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_NewMenuItemsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one NewMenuItems subscription and, if it was the last subscription of any event,
        /// releases the connection point and drops the list.
        /// </summary>
        public void remove_NewMenuItems(__TenderTransactionManager_NewMenuItemsEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_NewMenuItemsDelegate != null) 
                                    && helper.m_NewMenuItemsDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a RequestPartyID subscription, following the same lock, lazy Init, Advise and
        /// append order as the other add_ methods.
        /// </summary>
        public void add_RequestPartyID(__TenderTransactionManager_RequestPartyIDEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RequestPartyIDDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one RequestPartyID subscription. Example: for [P for RequestPartyID with h, Q
        /// for ShowDialogMessage], removing h leaves Q, so the connection point stays open.
        /// </summary>
        public void remove_RequestPartyID(__TenderTransactionManager_RequestPartyIDEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_RequestPartyIDDelegate != null) 
                                    && helper.m_RequestPartyIDDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a RequestMessageConfirmation subscription. The new helper receives calls from the
        /// source from the moment Advise registers it.
        /// </summary>
        public void add_RequestMessageConfirmation(__TenderTransactionManager_RequestMessageConfirmationEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RequestMessageConfirmationDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one RequestMessageConfirmation subscription by delegate equality, breaking after
        /// the first match whether or not it was the last helper.
        /// </summary>
        public void remove_RequestMessageConfirmation(__TenderTransactionManager_RequestMessageConfirmationEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_RequestMessageConfirmationDelegate != null) 
                                    && helper.m_RequestMessageConfirmationDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a ShowDialogMessage subscription as an independently advised helper in the shared
        /// list.
        /// </summary>
        public void add_ShowDialogMessage(__TenderTransactionManager_ShowDialogMessageEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTix.__TenderTransactionManager_SinkHelper helper = new BrariTix.__TenderTransactionManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ShowDialogMessageDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one ShowDialogMessage subscription. Example: after two adds of h and one add of
        /// k, removing h leaves one h and one k subscribed.
        /// </summary>
        public void remove_ShowDialogMessage(__TenderTransactionManager_ShowDialogMessageEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int helpercount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helpercount); i = (i + 1)) {
                        BrariTix.__TenderTransactionManager_SinkHelper helper = ((BrariTix.__TenderTransactionManager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_ShowDialogMessageDelegate != null) 
                                    && helper.m_ShowDialogMessageDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helpercount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This is the last sink that is unsubscribing so release the connection point, and cleanup any other data.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only records the container; no COM call happens until the first add_. The cast runs
        /// here, so an object that does not implement IConnectionPointContainer throws
        /// InvalidCastException at construction. The false argument makes a short weak reference,
        /// which does not follow the object through finalization.
        /// </summary>
        public __TenderTransactionManager_EventProvider(object pContainer) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer)), false);
        }
        
        /// <summary>
        /// Unadvises every remaining subscription and releases the connection point. When no
        /// connection is open, because nothing was ever subscribed, all subscriptions were removed,
        /// or Dispose already ran, only the SuppressFinalize call has any effect, so calling
        /// Dispose more than once does no further COM work.
        /// </summary>
        public void Dispose() {
            lock (this) {
                // A non-null connection point implies the list is non-null, since both are set
                // together in Init and cleared together, so the foreach below never sees a null
                // list.
                if ((this.m_ConnectionPoint != null)) {
                    // Nothing is removed from the list inside this loop, so enumerating the
                    // ArrayList directly does not invalidate the enumerator.
                    foreach (BrariTix.__TenderTransactionManager_SinkHelper helper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The connection point is released only after every Unadvise, because each of
                    // those calls goes through this same reference.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Nulling the list after the release puts the object in the same state as
                    // after the last remove; a later add_ would call Init again.
                    this.m_aEventSinkHelpers = null;
                }
            }
            // Runs after the lock is released, on every call, whether or not a connection was
            // open.
            GC.SuppressFinalize(this);
        }
    }
}
