/*
 * Connects COM event sources to .NET delegates using the standard connection-point protocol. A
 * sink helper class implements one event interface and forwards each incoming call to a delegate
 * stored in one of its fields. The matching provider holds the source object through a weak
 * reference and finds the connection point the first time a handler is added. For each handler it
 * advises a fresh sink and keeps it in a list together with its cookie. Removal unadvises the
 * matching sink; once the last sink is gone, the provider releases the connection point and clears
 * its state so that a later add starts again. Add and remove calls are serialised by a lock on the
 * provider.
 */
namespace ZenteRio
{

    /// <summary>
    /// Receives calls on its event interface from the COM source and forwards them to the stored
    /// delegate. ClassInterface None means COM sees only the implemented interface, with no
    /// generated class interface, and FHidden hides the type from type-library browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __DSOTaxes_SinkHelper : __DSOTaxes
    {
        /// <summary>
        /// The provider sets this after Advise has succeeded, so it stays null for a short window;
        /// an event that arrives in that window is ignored.
        /// </summary>
        public __DSOTaxes_GetVariableValueEventHandler m_GetVariableValueDelegate;

        /// <summary>
        /// Holds the cookie returned by Advise; the provider passes it to Unadvise to end exactly
        /// this sink's subscription.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes the name and the ref result straight to the handler, so any value the handler
        /// writes to pdResult goes back to the COM caller. With no delegate, pdResult is left as
        /// the caller supplied it.
        /// </summary>
        public void GetVariableValue(string bstrASCS, ref double pdResult)
        {
            if (m_GetVariableValueDelegate != null)
            {
                m_GetVariableValueDelegate(bstrASCS, ref pdResult);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks; both fields start empty and the
        /// provider fills them in after advising.
        /// </summary>
        internal __DSOTaxes_SinkHelper()
        {
            m_dwCookie = 0;
            m_GetVariableValueDelegate = null;
        }
    }

    internal sealed partial class __DSOTaxes_EventProvider : __DSOTaxes_Event, global::System.IDisposable
    {
        /// <summary>
        /// A weak reference, so the provider does not keep the COM source alive. Target becomes
        /// null once the source is collected, so Init depends on the source still being reachable
        /// when the first handler is added.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// The sinks currently advised, one per add call. It is null before the first add and again
        /// after the last sink is removed, which is how remove recognises that there is nothing to
        /// do.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null here also serves as the "not initialised" flag that add checks before it calls
        /// Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point that matches a fixed interface id, stores it
        /// and starts an empty sink list. It is called only from add, under the lock, and only
        /// while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            // The identifier is built from 16 bytes in System.Guid byte order; FindConnectionPoint
            // takes it by ref.
            global::System.Guid riid = new global::System.Guid(
                new byte[] { 158, 27, 10, 79, 213, 81, 195, 71, 153, 171, 199, 88, 153, 12, 213, 9 });
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)ppCP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Every call advises a new sink, even for a handler that is already registered. Adding the
        /// same delegate twice therefore creates two subscriptions, the handler runs twice per
        /// event, and two removes are needed to undo it.
        /// </summary>
        public void add_GetVariableValue(__DSOTaxes_GetVariableValueEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                // The lockTaken overload lets the finally block release the monitor only if it was
                // actually acquired. Adds and removes on the same provider therefore never
                // interleave.
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // The connection point is looked up lazily, on the first add or on the first
                    // add after the last remove released it.
                    Init();
                }
                __DSOTaxes_SinkHelper helper = new __DSOTaxes_SinkHelper();
                int pdwCookie = 0;
                // The sink is advised before it is stored. If Advise throws, the helper never
                // reaches the list, so every listed sink has a valid cookie; whatever Init set up
                // stays in place for the next attempt.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The delegate is assigned only after Advise, so an event fired during Advise
                // reaches a sink with a null delegate and is silently dropped.
                helper.m_GetVariableValueDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Removes the first sink whose delegate equals the handler. If the handler is not found,
        /// or no sinks exist, the call does nothing.
        /// </summary>
        public void remove_GetVariableValue(__DSOTaxes_GetVariableValueEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once, before the loop. The loop breaks immediately after
                    // RemoveAt, so the stale count never indexes past the shortened list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __DSOTaxes_SinkHelper helper = (__DSOTaxes_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method (and invocation lists for
                        // multicast delegates), so a newly created delegate for the same method on
                        // the same object matches the stored one.
                        if (helper.m_GetVariableValueDelegate != null && helper.m_GetVariableValueDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so count <= 1 means the list is
                            // now empty. Example: with two sinks, removing one sees count 2 and
                            // keeps the connection; removing the other sees count 1 and releases
                            // it.
                            if (count <= 1)
                            {
                                // Releases the runtime wrapper's reference to the connection
                                // point. Nulling both fields returns the provider to its initial
                                // state, so the next add runs Init again.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one sink is removed per call, which matches the one sink
                            // created per add.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// The cast runs here, so an object that does not implement IConnectionPointContainer
        /// throws InvalidCastException at construction rather than at the first add. Only the weak
        /// reference is created; no connection point is touched yet.
        /// </summary>
        public __DSOTaxes_EventProvider(object clientObject)
        {
            m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)clientObject, trackResurrection: false);
        }

        /// <summary>
        /// Runs the teardown in ReleaseConnection, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The same sink pattern for a single event that passes a string plus a ref VbMsgBoxResult,
    /// through which the handler can send an answer back to the COM source.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __DSOSystemInfo_SinkHelper : __DSOSystemInfo
    {
        /// <summary>
        /// Set by add_FileImportConfirmation after advising; while it is null, calls are ignored.
        /// </summary>
        public __DSOSystemInfo_FileImportConfirmationEventHandler m_FileImportConfirmationDelegate;

        public int m_dwCookie;

        /// <summary>
        /// When a handler is set, whatever it stores in lRes is returned to the COM caller; without
        /// one, lRes keeps the value the caller passed in.
        /// </summary>
        public void FileImportConfirmation(string sStandardASC, ref global::VBA.VbMsgBoxResult lRes)
        {
            if (m_FileImportConfirmationDelegate != null)
            {
                m_FileImportConfirmationDelegate(sStandardASC, ref lRes);
                return;
            }
        }

        /// <summary>
        /// Fields start at zero and null; the provider assigns the cookie and then the delegate.
        /// </summary>
        internal __DSOSystemInfo_SinkHelper()
        {
            m_dwCookie = 0;
            m_FileImportConfirmationDelegate = null;
        }
    }

    internal sealed partial class __DSOSystemInfo_EventProvider : __DSOSystemInfo_Event, global::System.IDisposable
    {
        /// <summary>
        /// Weak reference to the source object, so the provider does not extend its lifetime; it
        /// must still be alive when Init runs.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// One sink per add call; null before the first add and after the last remove.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add; it is also used as the trigger for lazy initialisation.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up this source's connection point by its fixed interface id and starts the sink
        /// list; it runs under the add lock.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            global::System.Guid riid = new global::System.Guid(
                new byte[] { 169, 246, 0, 150, 6, 198, 147, 70, 161, 82, 100, 94, 157, 101, 65, 121 });
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)ppCP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call creates and advises its own sink, so duplicate adds produce duplicate
        /// callbacks.
        /// </summary>
        public void add_FileImportConfirmation(__DSOSystemInfo_FileImportConfirmationEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                // The lock on this serialises this method with remove_FileImportConfirmation; the
                // finally block exits only if the lock was taken.
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __DSOSystemInfo_SinkHelper helper = new __DSOSystemInfo_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the new sink is not listed, so the list only ever holds
                // advised sinks.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Assigned after Advise; an event arriving in between finds no delegate and is
                // ignored.
                helper.m_FileImportConfirmationDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Unadvises and removes the first sink whose delegate equals handler; an unknown handler
        /// or an empty provider leaves everything unchanged.
        /// </summary>
        public void remove_FileImportConfirmation(__DSOSystemInfo_FileImportConfirmationEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Taken before removal; the break after RemoveAt keeps this count from being
                    // used against the shorter list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __DSOSystemInfo_SinkHelper helper = (__DSOSystemInfo_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_FileImportConfirmationDelegate != null && helper.m_FileImportConfirmationDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A pre-removal count of 1 means the removed sink was the last one, so
                            // the connection point is released and the next add performs a fresh
                            // lookup.
                            if (count <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Fails immediately with InvalidCastException if clientObject is not a connection-point
        /// container; otherwise it only records a weak reference.
        /// </summary>
        public __DSOSystemInfo_EventProvider(object clientObject)
        {
            m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)clientObject, trackResurrection: false);
        }

        /// <summary>
        /// Calls ReleaseConnection and then GC.SuppressFinalize, so the runtime does not queue a
        /// finalizer call for a provider that has already been disposed.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// A sink with two delegate slots, one for each event of this interface. The provider fills
    /// only one slot per sink, so each sink reacts to only one of the two events and ignores the
    /// other.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __DSOItem_SinkHelper : __DSOItem
    {
        /// <summary>
        /// Set only on sinks created by add_FoundItem; on those, SearchFinished calls find
        /// m_SearchFinishedDelegate null and do nothing.
        /// </summary>
        public __DSOItem_FoundItemEventHandler m_FoundItemDelegate;

        /// <summary>
        /// Set only on sinks created by add_SearchFinished.
        /// </summary>
        public __DSOItem_SearchFinishedEventHandler m_SearchFinishedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Forwards the four strings unchanged, in the same order; it does nothing if this sink was
        /// not registered for FoundItem.
        /// </summary>
        public void FoundItem(string bstrStandardASC, string bstrShortName, string sStandardMainItemCategoryASC, string sStandardItemCategoryASC)
        {
            if (m_FoundItemDelegate != null)
            {
                m_FoundItemDelegate(bstrStandardASC, bstrShortName, sStandardMainItemCategoryASC, sStandardItemCategoryASC);
                return;
            }
        }

        /// <summary>
        /// Forwards the call with no arguments; on a FoundItem sink the delegate is null, so the
        /// call has no effect.
        /// </summary>
        public void SearchFinished()
        {
            if (m_SearchFinishedDelegate != null)
            {
                m_SearchFinishedDelegate();
                return;
            }
        }

        /// <summary>
        /// Both delegate slots start null; the provider then fills exactly one of them.
        /// </summary>
        internal __DSOItem_SinkHelper()
        {
            m_dwCookie = 0;
            m_FoundItemDelegate = null;
            m_SearchFinishedDelegate = null;
        }
    }

    internal sealed partial class __DSOItem_EventProvider : __DSOItem_Event, global::System.IDisposable
    {
        /// <summary>
        /// Holds a weak reference only, so the source object can be collected while handlers are
        /// still registered.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// A single list holds the sinks for both events, and a single connection point serves them
        /// all.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Shared by both add methods: whichever add runs first performs the lookup, and the other
        /// reuses the result.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            global::System.Guid riid = new global::System.Guid(
                new byte[] { 195, 156, 181, 54, 54, 65, 162, 69, 165, 179, 154, 146, 189, 191, 80, 226 });
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)ppCP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Adds a new sink carrying only the FoundItem delegate; repeated adds of the same handler
        /// produce repeated callbacks.
        /// </summary>
        public void add_FoundItem(__DSOItem_FoundItemEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __DSOItem_SinkHelper helper = new __DSOItem_SinkHelper();
                int pdwCookie = 0;
                // Advise comes before the list insert, so a failed Advise leaves the list
                // unchanged.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this slot is set, so this sink ignores SearchFinished calls it receives.
                helper.m_FoundItemDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Matches only on m_FoundItemDelegate, so SearchFinished sinks are skipped even if they
        /// hold the same delegate object.
        /// </summary>
        public void remove_FoundItem(__DSOItem_FoundItemEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // This count covers sinks for both events, not just FoundItem ones.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __DSOItem_SinkHelper helper = (__DSOItem_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_FoundItemDelegate != null && helper.m_FoundItemDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection is released only when the list held a single sink of
                            // either kind. Example: one FoundItem sink plus one SearchFinished
                            // sink gives count 2, so removing the FoundItem handler keeps the
                            // connection for the other.
                            if (count <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match; a handler added twice needs two
                            // removes.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Same steps as add_FoundItem, but the new sink carries only the SearchFinished delegate;
        /// it shares the lazy Init, the list and the connection point.
        /// </summary>
        public void add_SearchFinished(__DSOItem_SearchFinishedEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __DSOItem_SinkHelper helper = new __DSOItem_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // This sink ignores FoundItem calls because its m_FoundItemDelegate stays null.
                helper.m_SearchFinishedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Looks only at m_SearchFinishedDelegate when matching; FoundItem sinks are never removed
        /// here.
        /// </summary>
        public void remove_SearchFinished(__DSOItem_SearchFinishedEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __DSOItem_SinkHelper helper = (__DSOItem_SinkHelper)m_aEventSinkHelpers[i];
                        // Equality is by delegate value, so an equivalent delegate created later
                        // still finds the stored sink.
                        if (helper.m_SearchFinishedDelegate != null && helper.m_SearchFinishedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Reached only if the matched sink was the last one of either
                                // kind; after this, the next add of either event runs Init again.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Casts once to fail early on an object without connection points and keeps only a weak
        /// reference.
        /// </summary>
        public __DSOItem_EventProvider(object clientObject)
        {
            m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)clientObject, trackResurrection: false);
        }

        /// <summary>
        /// Calls ReleaseConnection, then suppresses finalisation for this provider.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The same forwarding sink for a progress event that carries a double progress value, an
    /// action text and a transaction identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __DSORecalculate_SinkHelper : __DSORecalculate
    {
        /// <summary>
        /// Filled in by add_UpdateStockExtractProgress after Advise; null means calls are ignored.
        /// </summary>
        public __DSORecalculate_UpdateStockExtractProgressEventHandler m_UpdateStockExtractProgressDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Passes all three arguments through unchanged; it has no result and no ref parameter, so
        /// nothing is returned to the source.
        /// </summary>
        public void UpdateStockExtractProgress(double dblProgress, string bstrActionText, DranoTo.TransactionID transaction)
        {
            if (m_UpdateStockExtractProgressDelegate != null)
            {
                m_UpdateStockExtractProgressDelegate(dblProgress, bstrActionText, transaction);
                return;
            }
        }

        internal __DSORecalculate_SinkHelper()
        {
            m_dwCookie = 0;
            m_UpdateStockExtractProgressDelegate = null;
        }
    }

    internal sealed partial class __DSORecalculate_EventProvider : __DSORecalculate_Event, global::System.IDisposable
    {
        /// <summary>
        /// A weak reference, so the provider's lifetime does not hold the source object alive; Init
        /// needs it to still exist.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Sinks currently advised; null both before the first add and after the last remove.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds this source's connection point by its fixed interface id; it runs only while
        /// m_ConnectionPoint is null and under the lock.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            global::System.Guid riid = new global::System.Guid(
                new byte[] { 2, 234, 152, 205, 33, 58, 162, 68, 167, 51, 234, 84, 107, 72, 193, 73 });
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)ppCP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// One new sink and one Advise per call; the same handler added twice is called twice per
        /// progress update.
        /// </summary>
        public void add_UpdateStockExtractProgress(__DSORecalculate_UpdateStockExtractProgressEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __DSORecalculate_SinkHelper helper = new __DSORecalculate_SinkHelper();
                int pdwCookie = 0;
                // The cookie comes back through the out parameter and is stored on the sink for
                // the later Unadvise.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_UpdateStockExtractProgressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Unadvises the first sink holding an equal delegate and stops; a missing handler is a
        /// no-op.
        /// </summary>
        public void remove_UpdateStockExtractProgress(__DSORecalculate_UpdateStockExtractProgressEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __DSORecalculate_SinkHelper helper = (__DSORecalculate_SinkHelper)m_aEventSinkHelpers[i];
                        // The null check skips a sink whose delegate was never assigned, for
                        // example after a failed add that left no entry.
                        if (helper.m_UpdateStockExtractProgressDelegate != null && helper.m_UpdateStockExtractProgressDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The pre-removal count is 1 only for the last sink, so this branch
                            // tears down the connection, and a later add starts again from Init.
                            if (count <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Casts to IConnectionPointContainer straight away, so a wrong object type fails here;
        /// nothing is advised until the first add.
        /// </summary>
        public __DSORecalculate_EventProvider(object clientObject)
        {
            m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)clientObject, trackResurrection: false);
        }

        /// <summary>
        /// Calls ReleaseConnection, then GC.SuppressFinalize, so no finalizer call follows an
        /// explicit dispose.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// A forwarding sink for a parameterless warning event from the COM source.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __DSOItemTransaction_SinkHelper : __DSOItemTransaction
    {
        /// <summary>
        /// Null until the provider assigns it after Advise.
        /// </summary>
        public __DSOItemTransaction_WarningAplyPromotionErrorEventHandler m_WarningAplyPromotionErrorDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Calls the delegate if one is set and otherwise ignores the event.
        /// </summary>
        public void WarningAplyPromotionError()
        {
            if (m_WarningAplyPromotionErrorDelegate != null)
            {
                m_WarningAplyPromotionErrorDelegate();
                return;
            }
        }

        /// <summary>
        /// Starts with no cookie and no delegate; the provider sets both in its add method.
        /// </summary>
        internal __DSOItemTransaction_SinkHelper()
        {
            m_dwCookie = 0;
            m_WarningAplyPromotionErrorDelegate = null;
        }
    }

    internal sealed partial class __DSOItemTransaction_EventProvider : __DSOItemTransaction_Event, global::System.IDisposable
    {
        /// <summary>
        /// Weak reference to the source; Init reads its Target, which is null once the source has
        /// been collected.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;

        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Gets this event's connection point by its fixed interface id and creates an empty sink
        /// list.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            global::System.Guid riid = new global::System.Guid(
                new byte[] { 81, 8, 170, 191, 29, 108, 54, 67, 145, 129, 49, 107, 103, 193, 18, 156 });
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)ppCP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Creates a separate advised sink for each call, so duplicates are not merged.
        /// </summary>
        public void add_WarningAplyPromotionError(__DSOItemTransaction_WarningAplyPromotionErrorEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __DSOItemTransaction_SinkHelper helper = new __DSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                // If Advise fails, the exception propagates, the finally block still releases the
                // lock, and the sink is not listed.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_WarningAplyPromotionErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Removes one matching sink per call; with no sinks, or no match, nothing changes.
        /// </summary>
        public void remove_WarningAplyPromotionError(__DSOItemTransaction_WarningAplyPromotionErrorEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __DSOItemTransaction_SinkHelper helper = (__DSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Matching uses Delegate.Equals, so the caller does not need to pass the
                        // same delegate instance it added.
                        if (helper.m_WarningAplyPromotionErrorDelegate != null && helper.m_WarningAplyPromotionErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is measured before RemoveAt, so 1 means the list just became
                            // empty and the connection point can be released.
                            if (count <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Checks the source type through the cast and stores only a weak reference.
        /// </summary>
        public __DSOItemTransaction_EventProvider(object clientObject)
        {
            m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)clientObject, trackResurrection: false);
        }

        /// <summary>
        /// Calls ReleaseConnection, then suppresses finalisation for this provider.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// A two-event sink like the item sink: one slot for supplier results and one for the end of
    /// the search, with only one slot filled per sink.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __DSOSupplier_SinkHelper : __DSOSupplier
    {
        /// <summary>
        /// Set only on sinks created by add_FoundSupplier.
        /// </summary>
        public __DSOSupplier_FoundSupplierEventHandler m_FoundSupplierDelegate;

        /// <summary>
        /// Set only on sinks created by add_SearchFinished; it is null on FoundSupplier sinks.
        /// </summary>
        public __DSOSupplier_SearchFinishedEventHandler m_SearchFinishedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Forwards the numeric id and three strings unchanged; a sink registered only for
        /// SearchFinished ignores this call.
        /// </summary>
        public void FoundSupplier(double dblSupplierID, string bstrName, string bstrStandardSupplierCategoryASC, string bstrStandardForeignCurrencyASC)
        {
            if (m_FoundSupplierDelegate != null)
            {
                m_FoundSupplierDelegate(dblSupplierID, bstrName, bstrStandardSupplierCategoryASC, bstrStandardForeignCurrencyASC);
                return;
            }
        }

        /// <summary>
        /// Forwards the end-of-search notification only if this sink was registered for it.
        /// </summary>
        public void SearchFinished()
        {
            if (m_SearchFinishedDelegate != null)
            {
                m_SearchFinishedDelegate();
                return;
            }
        }

        /// <summary>
        /// Both slots start null; the provider fills exactly one of them.
        /// </summary>
        internal __DSOSupplier_SinkHelper()
        {
            m_dwCookie = 0;
            m_FoundSupplierDelegate = null;
            m_SearchFinishedDelegate = null;
        }
    }

    internal sealed partial class __DSOSupplier_EventProvider : __DSOSupplier_Event, global::System.IDisposable
    {
        /// <summary>
        /// A weak reference, so the source object can be collected; Init requires it to be alive.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// A single list holds the sinks for both events.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Run at most once per connection lifetime, by whichever add comes first after
        /// construction or after a full release.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            global::System.Guid riid = new global::System.Guid(
                new byte[] { 235, 112, 65, 245, 239, 166, 38, 70, 184, 36, 133, 247, 104, 59, 229, 108 });
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)ppCP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Advises a new sink that carries only the FoundSupplier delegate.
        /// </summary>
        public void add_FoundSupplier(__DSOSupplier_FoundSupplierEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __DSOSupplier_SinkHelper helper = new __DSOSupplier_SinkHelper();
                int pdwCookie = 0;
                // Advise is called before the delegate is stored; a callback during this window
                // finds a null delegate and is dropped.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_FoundSupplierDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Matches only on m_FoundSupplierDelegate and leaves SearchFinished sinks alone.
        /// </summary>
        public void remove_FoundSupplier(__DSOSupplier_FoundSupplierEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __DSOSupplier_SinkHelper helper = (__DSOSupplier_SinkHelper)m_aEventSinkHelpers[i];
                        // Both the null check and Equals are needed, because SearchFinished sinks
                        // in the same list have this slot null.
                        if (helper.m_FoundSupplierDelegate != null && helper.m_FoundSupplierDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count includes the sinks for both events, so the connection survives
                            // while any sink of either kind remains.
                            if (count <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Shares Init, the lock, the list and the connection point with add_FoundSupplier, but
        /// fills only the SearchFinished slot.
        /// </summary>
        public void add_SearchFinished(__DSOSupplier_SearchFinishedEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __DSOSupplier_SinkHelper helper = new __DSOSupplier_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // This sink ignores FoundSupplier calls because its other slot stays null.
                helper.m_SearchFinishedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// Removes the first sink whose SearchFinished delegate equals handler; it never touches
        /// FoundSupplier sinks.
        /// </summary>
        public void remove_SearchFinished(__DSOSupplier_SearchFinishedEventHandler handler)
        {
            var lockTarget = this;
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(lockTarget, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __DSOSupplier_SinkHelper helper = (__DSOSupplier_SinkHelper)m_aEventSinkHelpers[i];
                        // Uses value equality of delegates, not reference identity.
                        if (helper.m_SearchFinishedDelegate != null && helper.m_SearchFinishedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The list had only this sink, so the provider returns to its
                            // uninitialised state.
                            if (count <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    global::System.Threading.Monitor.Exit(lockTarget);
                }
            }
        }

        /// <summary>
        /// A wrong object type fails at the cast here; valid objects are held only weakly.
        /// </summary>
        public __DSOSupplier_EventProvider(object clientObject)
        {
            m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)clientObject, trackResurrection: false);
        }

        /// <summary>
        /// Calls ReleaseConnection, then GC.SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// A two-event sink for customer search results and the end of the search, with the same
    /// one-slot-per-sink convention as the supplier sink.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __DSOCustomer_SinkHelper : __DSOCustomer
    {
        /// <summary>
        /// Set when the sink is registered for FoundCustomer; otherwise null, and those calls are
        /// ignored.
        /// </summary>
        public __DSOCustomer_FoundCustomerEventHandler m_FoundCustomerDelegate;

        /// <summary>
        /// Set when the sink is registered for SearchFinished; otherwise null.
        /// </summary>
        public __DSOCustomer_SearchFinishedEventHandler m_SearchFinishedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Passes the numeric partner id and three strings to the delegate unchanged, or does
        /// nothing if no delegate is set.
        /// </summary>
        public void FoundCustomer(double dblBusinessPartnerID, string bstrShortName, string bstrStandardCustomerCategoryASC, string bstrStandardForeignCurrencyASC)
        {
            if (m_FoundCustomerDelegate != null)
            {
                m_FoundCustomerDelegate(dblBusinessPartnerID, bstrShortName, bstrStandardCustomerCategoryASC, bstrStandardForeignCurrencyASC);
                return;
            }
        }

        /// <summary>
        /// Forwards the end-of-search notification only when this slot holds a delegate.
        /// </summary>
        public void SearchFinished()
        {
            if (m_SearchFinishedDelegate != null)
            {
                m_SearchFinishedDelegate();
                return;
            }
        }

        /// <summary>
        /// Starts with a zero cookie and both slots null, for the registering code to fill.
        /// </summary>
        internal __DSOCustomer_SinkHelper()
        {
            m_dwCookie = 0;
            m_FoundCustomerDelegate = null;
            m_SearchFinishedDelegate = null;
        }
    }
}
