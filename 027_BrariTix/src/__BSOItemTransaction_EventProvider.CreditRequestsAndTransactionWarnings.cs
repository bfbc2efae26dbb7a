/*
 * Subscribes and unsubscribes .NET delegates to COM events raised through a connection point, with
 * one add/remove pair per event of the __BSOItemTransaction_Event interface. Each add makes a new
 * __BSOItemTransaction_SinkHelper, registers it with m_ConnectionPoint through Advise, stores the
 * returned cookie and the delegate in it, and appends it to m_aEventSinkHelpers. The connection
 * point is set up lazily through Init on the first add. Each remove scans that list for the first
 * helper whose field for the same event equals the given delegate and unregisters it with
 * Unadvise. When that helper was the last one, the remove releases the COM connection point and
 * nulls both shared fields, so the next add starts over. Every method locks on the provider
 * instance, so adds and removes on one provider run one at a time.
 */
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    internal sealed partial class __BSOItemTransaction_EventProvider : global::BrariTix.__BSOItemTransaction_Event, global::System.IDisposable
    {
        /// <summary>
        /// Removes at most one subscription: the first helper, in list order, whose
        /// RequestTransSerial delegate equals a. A handler added twice has two helpers and needs
        /// two calls. A handler never added, or a call made after the list was reset to null,
        /// changes nothing.
        /// </summary>
        public void remove_RequestTransSerial(__BSOItemTransaction_RequestTransSerialEventHandler a)
        {
            lock (this)
            {
                // Null means no subscription is active, either because nothing was ever added or
                // because the last one was removed and the connection point was released.
                if (m_aEventSinkHelpers != null)
                {
                    // count is read once, before the loop. It is not refreshed after RemoveAt
                    // because the loop always breaks right after a removal.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The do-while body runs once before its condition is tested, so this guard
                    // keeps an empty list from being indexed at 0.
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers made for other events leave this field null, so the null
                            // test skips them. Delegate Equals matches on the same target and
                            // method, not only on the same delegate instance.
                            if ((helper.m_RequestTransSerialDelegate != null) && helper.m_RequestTransSerialDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie saved at add time identifies this sink to the
                                // connection point, and passing it to Unadvise stops the COM
                                // source from calling this helper.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was taken before RemoveAt, so count <= 1 means the list is
                                // now empty. Example: with one helper, count is 1, so the helper
                                // goes and the connection point is released. With three helpers,
                                // count is 3 and the other two stay connected.
                                if (count <= 1)
                                {
                                    // Releasing the wrapper and nulling m_ConnectionPoint makes
                                    // the next add call Init again instead of using a released
                                    // object.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stopping at the first match matters because count is now one
                                // higher than the list size, and going on could index past the
                                // end.
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Each call makes its own sink and its own COM connection, even for a handler that is
        /// already subscribed. Adding the same handler twice therefore delivers the event to it
        /// twice until it is removed twice.
        /// </summary>
        public void add_RequestPriceChangeByDocument(__BSOItemTransaction_RequestPriceChangeByDocumentEventHandler a)
        {
            lock (this)
            {
                // m_ConnectionPoint is null before the first add and again after the last remove,
                // so the connection point is created on demand.
                if (m_ConnectionPoint == null)
                {
                    // The lines that follow dereference both m_ConnectionPoint and
                    // m_aEventSinkHelpers, so they rely on Init leaving both set.
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the helper is stored anywhere, so if it throws, the list
                // stays as it was and no cookie needs undoing.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this one delegate field is set on the helper. Every other event field stays
                // null, and the remove methods rely on that to tell helpers for different events
                // apart.
                helper.m_RequestPriceChangeByDocumentDelegate = a;
                // Appending keeps the list in subscription order, which is why a remove detaches
                // the oldest matching helper first.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: the list holds [X for RequestVoidMotive, Y for RequestPriceChangeByDocument
        /// with h], and this is called with h. count is 2, X fails the null test at index 0, and Y
        /// matches at index 1. Y is removed and unadvised, and because 2 &gt; 1 the connection
        /// point stays open for X.
        /// </summary>
        public void remove_RequestPriceChangeByDocument(__BSOItemTransaction_RequestPriceChangeByDocumentEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            // Only m_RequestPriceChangeByDocumentDelegate is compared, so the same
                            // handler object subscribed to another event is left alone.
                            if ((helper.m_RequestPriceChangeByDocumentDelegate != null) && helper.m_RequestPriceChangeByDocumentDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The helper has already left the list when Unadvise runs, so if
                                // this call throws, the helper stays out of the list and the
                                // method exits through the lock.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The list is nulled together with the connection point to
                                    // keep the two in step. The null test at the top of every
                                    // remove then returns at once, and every add calls Init.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// A null handler is not rejected here. The helper is still advised and appended with a
        /// null field, and because the removes skip null fields, no remove call matches it.
        /// </summary>
        public void add_RequestVoidMotive(__BSOItemTransaction_RequestVoidMotiveEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs inside the lock, so two callers making the first add on this
                    // provider cannot both reach it while m_ConnectionPoint is null.
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                // Advise writes the cookie through its out parameter, and the initial 0 is always
                // overwritten.
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_RequestVoidMotiveDelegate = a;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example with the same handler h subscribed twice: the first call removes the helper at
        /// index 0 and keeps the connection point, since count is 2. The second call sees count 1,
        /// removes the remaining helper, and releases the connection point.
        /// </summary>
        public void remove_RequestVoidMotive(__BSOItemTransaction_RequestVoidMotiveEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            // The add methods here append only __BSOItemTransaction_SinkHelper
                            // instances, and this cast relies on that. An element of any other
                            // type would throw InvalidCastException.
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            if ((helper.m_RequestVoidMotiveDelegate != null) && helper.m_RequestVoidMotiveDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Remaining helpers for any event keep the connection point alive.
                                // Only the removal that empties the whole list releases it, not
                                // the last removal for one event.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// The list can hold several helpers for this event and for others at the same time. The
        /// COM source reaches each helper through its own advised connection.
        /// </summary>
        public void add_RequestCreditDetailsOrigin(__BSOItemTransaction_RequestCreditDetailsOriginEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A fresh helper is created every time and never taken from the list, so each
                // subscription owns a separate cookie.
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is kept on the helper because the matching remove has nothing else to
                // pass to Unadvise.
                helper.m_dwCookie = pdwCookie;
                helper.m_RequestCreditDetailsOriginDelegate = a;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matching uses the RequestCreditDetailsOrigin field only, so a handler subscribed through
        /// a different add is never detached here, even if it is the same delegate.
        /// </summary>
        public void remove_RequestCreditDetailsOrigin(__BSOItemTransaction_RequestCreditDetailsOriginEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // With zero helpers the list can still exist but be empty, and then the method
                    // returns without touching the connection point.
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            if ((helper.m_RequestCreditDetailsOriginDelegate != null) && helper.m_RequestCreditDetailsOriginDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: one helper for this event and one for LockTransaction
                                // gives count 2. After the removal, the LockTransaction helper
                                // keeps the connection point in use.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// If Init or Advise throws, nothing is appended, and the lock is released as the exception
        /// leaves the lock block.
        /// </summary>
        public void add_RequestPlantProtectionApplicator(__BSOItemTransaction_RequestPlantProtectionApplicatorEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Storing the delegate after Advise means the helper is registered with the COM
                // source briefly before its handler field is filled in.
                helper.m_RequestPlantProtectionApplicatorDelegate = a;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// When no handler for this event is subscribed, the loop checks every helper, finds no
        /// match, and returns without changes.
        /// </summary>
        public void remove_RequestPlantProtectionApplicator(__BSOItemTransaction_RequestPlantProtectionApplicatorEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        // index runs from 0 to count - 1 in list order, so among equal handlers
                        // the one added earliest is removed.
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            if ((helper.m_RequestPlantProtectionApplicatorDelegate != null) && helper.m_RequestPlantProtectionApplicatorDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // ReleaseComObject drops the runtime's reference on the COM
                                    // connection point, and the field is nulled right away so no
                                    // later call touches the released wrapper.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Once the connection point exists, further adds skip Init and only advise one more
        /// helper.
        /// </summary>
        public void add_FoundChangedTaxableGroups(__BSOItemTransaction_FoundChangedTaxableGroupsEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                // Each Advise adds one more connection on the COM source, and each successful
                // remove takes exactly one away.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_FoundChangedTaxableGroupsDelegate = a;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: the list is [A with h, B with h], both for FoundChangedTaxableGroups. count is
        /// 2, A matches at index 0 and is removed, and B stays advised and still receives the
        /// event.
        /// </summary>
        public void remove_FoundChangedTaxableGroups(__BSOItemTransaction_FoundChangedTaxableGroupsEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            if ((helper.m_FoundChangedTaxableGroupsDelegate != null) && helper.m_FoundChangedTaxableGroupsDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The test uses the count from before removal, so it does not
                                // depend on how many helpers remain after RemoveAt.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// The delegate goes into m_RequestCreditTransactionDetailsDelegate, which is the only
        /// field remove_RequestCreditTransactionDetails compares.
        /// </summary>
        public void add_RequestCreditTransactionDetails(__BSOItemTransaction_RequestCreditTransactionDetailsEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                // If m_ConnectionPoint were left null by Init, this call would throw
                // NullReferenceException before any helper was stored.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_RequestCreditTransactionDetailsDelegate = a;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Handlers added through add_RequestCreditTransactionDetailsEx live in a different field
        /// and are not matched by this method.
        /// </summary>
        public void remove_RequestCreditTransactionDetails(__BSOItemTransaction_RequestCreditTransactionDetailsEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            if ((helper.m_RequestCreditTransactionDetailsDelegate != null) && helper.m_RequestCreditTransactionDetailsDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // After this reset, further removes return at once at the null
                                    // test until a new add rebuilds the list.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// The delegate goes into m_RequestCreditTransactionDetailsExDelegate, separate from the
        /// non-Ex field despite the similar name.
        /// </summary>
        public void add_RequestCreditTransactionDetailsEx(__BSOItemTransaction_RequestCreditTransactionDetailsExEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_RequestCreditTransactionDetailsExDelegate = a;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Only m_RequestCreditTransactionDetailsExDelegate is compared, so helpers added through
        /// add_RequestCreditTransactionDetails stay subscribed.
        /// </summary>
        public void remove_RequestCreditTransactionDetailsEx(__BSOItemTransaction_RequestCreditTransactionDetailsExEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            if ((helper.m_RequestCreditTransactionDetailsExDelegate != null) && helper.m_RequestCreditTransactionDetailsExDelegate.Equals(a))
                            {
                                // RemoveAt shifts later helpers down by one, which is harmless
                                // here because the loop ends right after.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Subscribing the same LockTransaction handler more than once creates separate helpers,
        /// and each one keeps its own cookie.
        /// </summary>
        public void add_LockTransaction(__BSOItemTransaction_LockTransactionEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_LockTransactionDelegate = a;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribing a LockTransaction handler that was added once returns the provider to its
        /// state before the add, including releasing the connection point if no other helper
        /// remains.
        /// </summary>
        public void remove_LockTransaction(__BSOItemTransaction_LockTransactionEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            // Equals on the stored delegate is called with a. A null a never
                            // matches, because a non-null delegate is never equal to null.
                            if ((helper.m_LockTransactionDelegate != null) && helper.m_LockTransactionDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Each handler for this event stays attached until a matching remove runs, since nothing
        /// in these methods detaches helpers otherwise.
        /// </summary>
        public void add_WarningStockOnImport(__BSOItemTransaction_WarningStockOnImportEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_WarningStockOnImportDelegate = a;
                // The helper is appended only after Advise succeeds and the cookie is stored, so
                // every helper in the list has a live cookie.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The scan covers helpers of all events, but only those with a non-null
        /// WarningStockOnImport field can match.
        /// </summary>
        public void remove_WarningStockOnImport(__BSOItemTransaction_WarningStockOnImportEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            if ((helper.m_WarningStockOnImportDelegate != null) && helper.m_WarningStockOnImportDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Like the other adds, this always appends, so m_aEventSinkHelpers grows by one helper per
        /// call, whatever the event.
        /// </summary>
        public void add_WarningAplyPromotionError(__BSOItemTransaction_WarningAplyPromotionErrorEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_WarningAplyPromotionErrorDelegate = a;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes only the earliest matching WarningAplyPromotionError helper. Any later helpers
        /// holding the same handler keep receiving the event.
        /// </summary>
        public void remove_WarningAplyPromotionError(__BSOItemTransaction_WarningAplyPromotionErrorEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            if ((helper.m_WarningAplyPromotionErrorDelegate != null) && helper.m_WarningAplyPromotionErrorDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Only the removal that empties the whole list reaches this
                                    // release, so other events' handlers are never cut off here.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Init is skipped when the connection point already exists, so this add shares one COM
        /// connection point with every other subscribed event.
        /// </summary>
        public void add_WarningTransConverted(__BSOItemTransaction_WarningTransConvertedEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_WarningTransConvertedDelegate = a;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: with a single helper for this event, count is 1, so after Unadvise the
        /// connection point is released and both fields become null.
        /// </summary>
        public void remove_WarningTransConverted(__BSOItemTransaction_WarningTransConvertedEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers for other events hold null in this field, which is what
                            // keeps the Equals call from running on them.
                            if ((helper.m_WarningTransConvertedDelegate != null) && helper.m_WarningTransConvertedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// A new helper is advised even when an equal WarningTransRectified handler is already in
        /// the list.
        /// </summary>
        public void add_WarningTransRectified(__BSOItemTransaction_WarningTransRectifiedEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_WarningTransRectifiedDelegate = a;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribing leaves the order of the remaining helpers unchanged, because RemoveAt only
        /// closes the gap.
        /// </summary>
        public void remove_WarningTransRectified(__BSOItemTransaction_WarningTransRectifiedEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            if ((helper.m_WarningTransRectifiedDelegate != null) && helper.m_WarningTransRectifiedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // At this point the list has just become empty, so releasing the
                                // connection point strands no subscriber.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// The stored cookie is the only link between this helper and its COM connection, and
        /// remove_WarningTransReceived uses it to disconnect.
        /// </summary>
        public void add_WarningTransReceived(__BSOItemTransaction_WarningTransReceivedEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_WarningTransReceivedDelegate = a;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Returns silently when the handler is not found, so calling it an extra time after the
        /// last matching removal has no effect.
        /// </summary>
        public void remove_WarningTransReceived(__BSOItemTransaction_WarningTransReceivedEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            if ((helper.m_WarningTransReceivedDelegate != null) && helper.m_WarningTransReceivedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// This subscription is counted toward the shared helper list that decides when the
        /// connection point is released.
        /// </summary>
        public void add_WarningTransComissionProcessed(__BSOItemTransaction_WarningTransComissionProcessedEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_WarningTransComissionProcessedDelegate = a;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// After a match, the loop breaks, so at most one WarningTransComissionProcessed
        /// subscription is removed per call.
        /// </summary>
        public void remove_WarningTransComissionProcessed(__BSOItemTransaction_WarningTransComissionProcessedEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            if ((helper.m_WarningTransComissionProcessedDelegate != null) && helper.m_WarningTransComissionProcessedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// After this add, the list is non-empty, so the connection point stays in place until
        /// every helper has been removed again.
        /// </summary>
        public void add_WarningTenderCheckDeposited(__BSOItemTransaction_WarningTenderCheckDepositedEventHandler a)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_WarningTenderCheckDepositedDelegate = a;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// This is the last pair in this part of the class, and it follows the same rule as the
        /// others: one call removes one matching helper, and the connection point is released only
        /// when the list empties.
        /// </summary>
        public void remove_WarningTenderCheckDeposited(__BSOItemTransaction_WarningTenderCheckDepositedEventHandler a)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                            if ((helper.m_WarningTenderCheckDepositedDelegate != null) && helper.m_WarningTenderCheckDepositedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Once released, the connection point is rebuilt only through
                                    // Init on a later add; no remove recreates it.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }
    }
}
