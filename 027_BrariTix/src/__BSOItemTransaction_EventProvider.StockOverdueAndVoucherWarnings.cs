/*
 * Lets .NET code subscribe to and unsubscribe from a COM object's events through one
 * IConnectionPoint held in m_ConnectionPoint. Every add method takes the lock on this instance and
 * calls Init when no connection point exists. It then creates a fresh sink helper that carries
 * only the one delegate, advises it, and keeps it with its cookie in the shared
 * m_aEventSinkHelpers list. Every remove method, under the same lock, finds the first helper whose
 * delegate for that event equals the handler, drops it from the list and unadvises its cookie.
 * When that helper was the only entry, the connection point is released and both fields are
 * nulled, so the next add starts over through Init.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    
    
    
    internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, System.IDisposable
    {
        
        /// <summary>
        /// Subscribes a handler by giving it a dedicated sink helper. Calling this twice with the
        /// same delegate advises two sinks, so the handler then runs twice per event and needs two
        /// removes. The helper joins the list only after Advise has returned, so an Advise that
        /// throws leaves the list unchanged, and the finally block still releases the lock.
        /// </summary>
        public void add_WarningTransBankReceiptRemitted(__BSOItemTransaction_WarningTransBankReceiptRemittedEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            // Monitor.Enter with a ref flag sets lockTaken to true only once the lock is held,
            // which is why the finally block checks it before calling Exit. Without that check, an
            // Enter that failed would make Exit throw SynchronizationLockException.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point means no sink is registered, either on first use or
                // after the last remove released it. The lines below dereference both
                // m_ConnectionPoint and m_aEventSinkHelpers, so they rely on Init leaving both
                // non-null.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // IConnectionPoint.Advise registers the helper as a sink with the COM source and
                // returns the cookie that Unadvise needs later. Storing that cookie on the helper
                // is how the remove methods find it again.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set on the new helper, so each helper answers to
                // exactly one event and one handler, which lets remove match on this field alone.
                sinkHelper.m_WarningTransBankReceiptRemittedDelegate = handler;
                // The list is shared by every event in this class, and its total count decides in
                // remove whether the connection point may be torn down.
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Unsubscribes the first helper whose delegate for this event equals handler, compared
        /// with Delegate.Equals, so a different delegate instance for the same target and method
        /// also matches. A handler that was never added, or a null list, leaves everything
        /// unchanged and raises no exception.
        /// </summary>
        public void remove_WarningTransBankReceiptRemitted(__BSOItemTransaction_WarningTransBankReceiptRemittedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no sink is registered for any event, either before the first
                // add or after the last remove nulled it.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read once, before any removal. Because the loop breaks right
                    // after its only RemoveAt, this stale count never drives the index out of
                    // range.
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers created for other events leave this field null and are
                            // skipped, so their handlers are never removed here, even when they
                            // hold the same delegate object.
                            if (((exists.m_WarningTransBankReceiptRemittedDelegate != null) 
                                        && exists.m_WarningTransBankReceiptRemittedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie stored by add tells the COM source which sink to stop
                                // calling.
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                // count_Renamed is the size before the removal. With 3 helpers and
                                // the match at index 1, 3 > 1, so the loop breaks and the
                                // connection point stays for the other two. With a single helper
                                // the list is now empty, and teardown follows.
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                // With no sinks left for any event, the connection point reference
                                // is released and both fields are nulled. The next add of any
                                // event then calls Init again, and the null-list check at the top
                                // of every remove turns later calls into no-ops.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Registers a WarningTransVoucherUsed handler in the voucher-used field of a new helper.
        /// The lock on this instance keeps Init, Advise and the list append from interleaving with
        /// an add or remove on another thread, since the add and remove methods here all lock the
        /// same object.
        /// </summary>
        public void add_WarningTransVoucherUsed(__BSOItemTransaction_WarningTransVoucherUsedEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // On the first subscription of any event, or the first after a full teardown, Init
                // runs before Advise. Skipping it would dereference a null connection point on the
                // next line.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is copied onto the helper before the helper is listed, so the list
                // never holds a helper without its cookie.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WarningTransVoucherUsedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Walks the shared list by index, looking only at the voucher-used field. The first equal
        /// delegate is removed and unadvised and the walk stops. For example, with the same handler
        /// at indexes 0 and 2, one call removes only index 0 and a second call is needed for the
        /// other.
        /// </summary>
        public void remove_WarningTransVoucherUsed(__BSOItemTransaction_WarningTransVoucherUsedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((exists.m_WarningTransVoucherUsedDelegate != null) 
                                        && exists.m_WarningTransVoucherUsedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                // Other helpers, for this event or any other, are still advised,
                                // so the connection point has to stay open.
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                // Reached only when the helper just removed was the last entry in
                                // the list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Adds a WarningItemStock handler through the same steps: lock, Init on demand, a new
        /// helper advised on the connection point, then the helper with its cookie and this one
        /// delegate appended to the shared list.
        /// </summary>
        public void add_WarningItemStock(__BSOItemTransaction_WarningItemStockEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // If Advise throws, the helper is never listed and no cookie is kept, so no remove
                // can reach it. The exception passes to the caller once the finally block has
                // released the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WarningItemStockDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Removes one WarningItemStock subscription. Passing null removes nothing, because Equals
        /// on a non-null delegate returns false for null and unset fields are already skipped.
        /// </summary>
        public void remove_WarningItemStock(__BSOItemTransaction_WarningItemStockEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null test on the field comes first because helpers for every
                            // other event share this list with this field unset.
                            if (((exists.m_WarningItemStockDelegate != null) 
                                        && exists.m_WarningItemStockDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                // A list holding one WarningItemStock helper and one
                                // WarningOverdueBalance helper has a count of 2 before removal.
                                // Removing the stock handler therefore breaks here and keeps the
                                // connection point for the balance handler.
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Adds a WarningOverdueDocuments handler in its own sink helper. Nothing checks for an
        /// equal handler already in the list, so each call adds one more advised sink and one more
        /// list entry.
        /// </summary>
        public void add_WarningOverdueDocuments(__BSOItemTransaction_WarningOverdueDocumentsEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // Advise is called on the one connection point shared by all events here. The
                // helper is registered as a sink even though it carries only this event's
                // delegate.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WarningOverdueDocumentsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Takes a WarningOverdueDocuments handler back out. A scan that reaches the end of the
        /// list without a match changes nothing and keeps the connection point.
        /// </summary>
        public void remove_WarningOverdueDocuments(__BSOItemTransaction_WarningOverdueDocumentsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares target and method, so a handler rebuilt
                            // from the same instance method on the same object matches the one
                            // originally added.
                            if (((exists.m_WarningOverdueDocumentsDelegate != null) 
                                        && exists.m_WarningOverdueDocumentsDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                // The connection point is released only after its last Unadvise,
                                // so no advised cookie remains on it when the reference is
                                // dropped.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Subscribes a WarningOverdueBalance handler. The list grows by one entry per call
        /// whatever the event, and that total later decides whether remove tears down.
        /// </summary>
        public void add_WarningOverdueBalance(__BSOItemTransaction_WarningOverdueBalanceEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WarningOverdueBalanceDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Unsubscribes a WarningOverdueBalance handler. Worked case: with helpers [A, B] where B
        /// holds the handler, index 0 fails the field test and index becomes 1. B is then removed
        /// and unadvised, and since the count was 2, the loop breaks.
        /// </summary>
        public void remove_WarningOverdueBalance(__BSOItemTransaction_WarningOverdueBalanceEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((exists.m_WarningOverdueBalanceDelegate != null) 
                                        && exists.m_WarningOverdueBalanceDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                // A count of 1 means the removed helper was the only subscriber to
                                // any event, so the connection point goes with it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Registers a WarningContractReferenceNumber handler. While the lock is held, a remove on
        /// another thread waits, so it sees either no helper at all or one whose cookie is already
        /// set.
        /// </summary>
        public void add_WarningContractReferenceNumber(__BSOItemTransaction_WarningContractReferenceNumberEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // Advise writes the cookie through the out parameter, and that value is the one
                // the helper keeps for Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WarningContractReferenceNumberDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Removes one WarningContractReferenceNumber subscription. Helpers for
        /// RequestContractReferenceNumber and the other events stay in place, even when they hold
        /// the same delegate object.
        /// </summary>
        public void remove_WarningContractReferenceNumber(__BSOItemTransaction_WarningContractReferenceNumberEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((exists.m_WarningContractReferenceNumberDelegate != null) 
                                        && exists.m_WarningContractReferenceNumberDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs once the helper is out of the list, still inside
                                // the lock, so no add can observe the list between the two steps.
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                // Teardown here also ends every sink for other events, but it is
                                // reached only when the list held nothing else.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Adds a RequestContractReferenceNumber handler in a fresh helper, advised on the
        /// connection point that Init provides when none exists.
        /// </summary>
        public void add_RequestContractReferenceNumber(__BSOItemTransaction_RequestContractReferenceNumberEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // Each helper gets its own Advise and cookie, so removing this handler never
                // disturbs another helper's registration.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestContractReferenceNumberDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Finds the first helper whose RequestContractReferenceNumber delegate equals handler and
        /// passes the cookie that add saved on it to Unadvise.
        /// </summary>
        public void remove_RequestContractReferenceNumber(__BSOItemTransaction_RequestContractReferenceNumberEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((exists.m_RequestContractReferenceNumberDelegate != null) 
                                        && exists.m_RequestContractReferenceNumberDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                // More than one entry before removal means at least one other sink
                                // remains, so only this helper is dropped.
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Subscribes a WarningItemHaveDestination handler. Because the connection point is created
        /// on demand, this call may be the one that triggers Init for every event of the class.
        /// </summary>
        public void add_WarningItemHaveDestination(__BSOItemTransaction_WarningItemHaveDestinationEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Setting just this field means the helper passes on only this event's calls to
                // the handler.
                sinkHelper.m_WarningItemHaveDestinationDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Unsubscribes a WarningItemHaveDestination handler, scanning from index 0 upward and
        /// stopping at the first match, so earlier subscriptions are removed before later equal
        /// ones.
        /// </summary>
        public void remove_WarningItemHaveDestination(__BSOItemTransaction_WarningItemHaveDestinationEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((exists.m_WarningItemHaveDestinationDelegate != null) 
                                        && exists.m_WarningItemHaveDestinationDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                // After the last helper is removed, the fields are nulled so that
                                // the null checks in add and remove see the same state as before
                                // any subscription.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Adds a WarningGlobalDiscountOverload handler. The lock is held across Init and Advise,
        /// so two concurrent first adds cannot both see a null connection point and both run Init.
        /// </summary>
        public void add_WarningGlobalDiscountOverload(__BSOItemTransaction_WarningGlobalDiscountOverloadEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // Advise is the step that can throw when the COM source refuses the sink, and it
                // runs before any state of this instance changes.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WarningGlobalDiscountOverloadDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Removes one WarningGlobalDiscountOverload subscription, matching only on its own
        /// delegate field of each helper.
        /// </summary>
        public void remove_WarningGlobalDiscountOverload(__BSOItemTransaction_WarningGlobalDiscountOverloadEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((exists.m_WarningGlobalDiscountOverloadDelegate != null) 
                                        && exists.m_WarningGlobalDiscountOverloadDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                // For instance, with this helper and one WarningImportFile helper
                                // listed, the count of 2 sends control here and the import handler
                                // keeps receiving events.
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Registers a WarningVoucherShowDocList handler. As with every add here, a duplicate
        /// subscription yields a second helper with its own cookie rather than being merged.
        /// </summary>
        public void add_WarningVoucherShowDocList(__BSOItemTransaction_WarningVoucherShowDocListEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is stored after Advise has returned, so the helper carries a
                // handler only once it holds a valid cookie.
                sinkHelper.m_WarningVoucherShowDocListDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Unsubscribes a WarningVoucherShowDocList handler. The do-while body runs only after the
        /// count check, so an empty list never reaches the indexer.
        /// </summary>
        public void remove_WarningVoucherShowDocList(__BSOItemTransaction_WarningVoucherShowDocListEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((exists.m_WarningVoucherShowDocListDelegate != null) 
                                        && exists.m_WarningVoucherShowDocListDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                // Reached with a count of 1, meaning this was the sole helper for
                                // any event.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Adds a WarningOnlyChangeTranOnCurrentDay handler by advising a new helper and listing it
        /// with its cookie, under the lock on this instance.
        /// </summary>
        public void add_WarningOnlyChangeTranOnCurrentDay(__BSOItemTransaction_WarningOnlyChangeTranOnCurrentDayEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // The cookie returned here identifies this helper alone, which is what lets one
                // duplicate be removed while the other stays advised.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WarningOnlyChangeTranOnCurrentDayDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Removes the first helper holding this WarningOnlyChangeTranOnCurrentDay handler and
        /// unadvises it. A second equal subscription stays until another call.
        /// </summary>
        public void remove_WarningOnlyChangeTranOnCurrentDay(__BSOItemTransaction_WarningOnlyChangeTranOnCurrentDayEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((exists.m_WarningOnlyChangeTranOnCurrentDayDelegate != null) 
                                        && exists.m_WarningOnlyChangeTranOnCurrentDayDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                // Dropping the connection point here means a later add pays for
                                // Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Subscribes a WarningStockPropertyFIFO handler, running Init first when no connection
        /// point exists, including after a previous teardown.
        /// </summary>
        public void add_WarningStockPropertyFIFO(__BSOItemTransaction_WarningStockPropertyFIFOEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the FIFO delegate field is filled, so removes for other events skip this
                // helper.
                sinkHelper.m_WarningStockPropertyFIFODelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Unsubscribes a WarningStockPropertyFIFO handler. Worked case: with three helpers where
        /// only index 2 matches, indexes 0 and 1 are skipped, index 2 is removed, and since the
        /// count was 3 the connection point stays.
        /// </summary>
        public void remove_WarningStockPropertyFIFO(__BSOItemTransaction_WarningStockPropertyFIFOEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((exists.m_WarningStockPropertyFIFODelegate != null) 
                                        && exists.m_WarningStockPropertyFIFODelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                // Reached only with a count of 1, after this helper's cookie has
                                // been unadvised.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Adds a WarningImportFile handler. The append to the shared list is the last step, so the
        /// list's count reflects only helpers that were successfully advised.
        /// </summary>
        public void add_WarningImportFile(__BSOItemTransaction_WarningImportFileEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WarningImportFileDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Removes one WarningImportFile subscription. When the list is null because nothing was
        /// ever added, the method does nothing.
        /// </summary>
        public void remove_WarningImportFile(__BSOItemTransaction_WarningImportFileEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // An unset field means the helper belongs to another event, and the &&
                            // keeps Equals from being called on null.
                            if (((exists.m_WarningImportFileDelegate != null) 
                                        && exists.m_WarningImportFileDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                // Releasing and nulling the connection point together keeps the
                                // lazy Init check in add working.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Subscribes a HardwareSelectDevice handler through its own advised helper, kept in the
        /// shared list with the cookie from Advise.
        /// </summary>
        public void add_HardwareSelectDevice(__BSOItemTransaction_HardwareSelectDeviceEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This helper carries only the HardwareSelectDevice delegate, so every other
                // delegate field on it stays unset.
                sinkHelper.m_HardwareSelectDeviceDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Unsubscribes a HardwareSelectDevice handler. As elsewhere, only the first equal delegate
        /// is removed per call, and an unknown handler is ignored.
        /// </summary>
        public void remove_HardwareSelectDevice(__BSOItemTransaction_HardwareSelectDeviceEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((exists.m_HardwareSelectDeviceDelegate != null) 
                                        && exists.m_HardwareSelectDeviceDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                // A count above 1 before removal means other sinks, for this or
                                // other events, still depend on the connection point.
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Adds an ItemDetailFound handler. The lock and the lockTaken flag follow the same pattern
        /// as every add here, so Exit runs only when Enter actually took the lock.
        /// </summary>
        public void add_ItemDetailFound(__BSOItemTransaction_ItemDetailFoundEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Each ItemDetailFound subscription gets its own helper, so repeated subscriptions
                // of one handler stay independent entries.
                sinkHelper.m_ItemDetailFoundDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Removes one ItemDetailFound subscription, comparing delegates with Equals rather than by
        /// reference, and unadvises that helper's own cookie.
        /// </summary>
        public void remove_ItemDetailFound(__BSOItemTransaction_ItemDetailFoundEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count_Renamed = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count_Renamed))
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper exists = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((exists.m_ItemDetailFoundDelegate != null) 
                                        && exists.m_ItemDetailFoundDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(exists.m_dwCookie);
                                if ((count_Renamed > 1))
                                {
                                    break;
                                }
                                // The last helper is gone, so the shared connection point and list
                                // are released and reset to null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count_Renamed));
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
        /// Registers a FunctionPROPCHECK handler in a fresh sink helper. It uses the same lock,
        /// on-demand Init, Advise, cookie storage and list append as the other add methods, so this
        /// handler also counts toward the total that decides when the connection point is torn
        /// down.
        /// </summary>
        public void add_FunctionPROPCHECK(__BSOItemTransaction_FunctionPROPCHECKEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the FunctionPROPCHECK field is set, so a helper added here is skipped by
                // every remove method that checks another event's field.
                sinkHelper.m_FunctionPROPCHECKDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
