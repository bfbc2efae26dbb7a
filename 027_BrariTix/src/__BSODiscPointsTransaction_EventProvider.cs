/*
 * Connects .NET delegates to a COM object's outgoing event interface. The constructor keeps only a
 * weak reference to the object's connection-point container. The first add_ call runs Init, which
 * looks up one connection point for a fixed interface id and creates a shared list of sink
 * helpers. Each add_ method advises a new helper that carries one delegate and the cookie Advise
 * returned. Each remove_ method unadvises the first helper whose delegate for its event equals the
 * handler, and it releases the connection point when that helper was the only one left. Every
 * method locks this instance, and Dispose unadvises whatever helpers remain.
 */
namespace BrariTix
{
    internal sealed partial class __BSODiscPointsTransaction_EventProvider : __BSODiscPointsTransaction_Event, System.IDisposable
    {
        /// <summary>
        /// Held weakly, so this provider does not keep the COM object alive. Init reads Target each
        /// time it runs, so the container must not have been collected when the next subscription
        /// starts.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one entry per successful add_ call for all events together, so its Count is the
        /// total number of connections this provider holds open. It is null before Init and again
        /// after the last remove_ or Cleanup.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null while subscriptions may exist. Each add_ method tests it to decide whether Init
        /// must run, and it is set back to null in the same step that drops the list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only from add_ methods, with the lock held and only when m_ConnectionPoint is null,
        /// so each subscription lifetime gets one lookup. It asks the container for the connection
        /// point named by the id built below, then creates a fresh, empty list. If the weak
        /// reference no longer resolves, Target is null and the interface call on it throws. If
        /// FindConnectionPoint throws, both fields keep their old values and the next add_ tries
        /// Init again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The sixteen bytes go to the Guid byte-array constructor, and the resulting id
            // selects which of the container's connection points receives the sinks.
            System.Guid guid = new System.Guid(new byte[] { 48, 163, 80, 151, 218, 186, 52, 71, 178, 105, 220, 31, 147, 199, 33, 134 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out connectionPoint);
            // Assigned only after FindConnectionPoint returns without throwing, so a failed lookup
            // never leaves a half-set field.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            // Created after the connection point, so a failed lookup leaves the list unchanged.
            // When Init runs after a teardown, this replaces the null left there by remove_ or
            // Cleanup.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes a handler by giving it its own COM connection rather than a shared sink.
        /// Under the instance lock it makes sure the connection point exists, creates a sink
        /// helper, advises it to get a cookie, records the cookie and delegate on the helper, and
        /// appends the helper to the shared list. Every add_ method below follows these steps and
        /// differs only in which delegate field of the helper it sets.
        /// </summary>
        public void add_PartyChanged(__BSODiscPointsTransaction_PartyChangedEventHandler handler)
        {
            // Monitor.Enter sets this only once the lock is really held, so the finally block
            // calls Exit only if the monitor was entered, even when Enter itself is interrupted.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // True on the first subscription after construction, and again after a remove_ or
                // Cleanup has released the connection point, so Init reruns in both cases.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A new helper on every call. Adding the same handler twice gives two helpers, two
                // cookies and two list entries, and each one needs its own remove_ call.
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as the event sink and returns the cookie that names
                // this connection. If Advise throws, the helper never reaches the list, finally
                // releases the lock, and the exception goes to the caller.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only way to undo this connection later. remove_PartyChanged
                // and Cleanup both pass it to Unadvise.
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set here. It is how remove_PartyChanged later recognizes
                // helpers that belong to this event.
                sinkHelper.m_PartyChangedDelegate = handler;
                // Appended under the lock, so the list stays in step with the open connections.
                // Its Count is the value every remove_ method compares with 1.
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one registration of a handler. It scans the shared list from the start and takes
        /// the first helper whose PartyChanged delegate equals the handler. It removes that helper
        /// from the list and unadvises its cookie. If the helper was the only one for any event, it
        /// also releases the connection point. A handler that was never added, or a call before any
        /// add_ or after teardown, changes nothing. Every remove_ method below has this shape and
        /// differs only in the delegate field it checks.
        /// </summary>
        public void remove_PartyChanged(__BSODiscPointsTransaction_PartyChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null before the first add_ and after the last connection is dropped, so removing
                // in those states does nothing rather than failing.
                if ((m_aEventSinkHelpers != null))
                {
                    // Read before anything is removed, so it holds the list size from before this
                    // call. The test below compares that old size with 1.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test passes over helpers whose PartyChanged field is null; in
                        // this class only add_PartyChanged assigns that field. Delegate.Equals
                        // matches delegates with the same target and method, so a new delegate
                        // wrapping the same instance method still matches the one that was added.
                        if (((sinkHelper.m_PartyChangedDelegate != null) 
                                    && sinkHelper.m_PartyChangedDelegate.Equals(handler)))
                        {
                            // The entry is removed before Unadvise, and the loop breaks right
                            // after. RemoveAt shifts later entries down and count is now stale, so
                            // continuing could skip an entry or index past the end. Only the first
                            // match is removed per call.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Uses the cookie saved by add_PartyChanged to end exactly this
                            // helper's connection, while other helpers, even for the same event,
                            // keep theirs. If Unadvise throws, the helper is already out of the
                            // list and the exception leaves through finally once the lock is
                            // released.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with one helper for PartyChanged and one for
                            // CreateTimeChanged, removing the PartyChanged one sees count 2, so
                            // the connection point stays open. Removing the CreateTimeChanged one
                            // next sees count 1, releases the connection point and nulls both
                            // fields, and the next add_ runs Init again.
                            if ((count == 1))
                            {
                                // Drops this object's reference to the COM connection point. This
                                // happens only when the list has just become empty, because any
                                // remaining helpers still need it for Unadvise.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to PartyOrganizationNameChanged with the same sequence as add_PartyChanged
        /// and stores the handler in that event's field. The lock covers Init, Advise and Add
        /// together, so two threads subscribing at once cannot both run Init or interleave their
        /// list updates.
        /// </summary>
        public void add_PartyOrganizationNameChanged(__BSODiscPointsTransaction_PartyOrganizationNameChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // After Init, both m_ConnectionPoint and the list are non-null, and the Advise and
                // Add calls below depend on that.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // Created before Advise because Advise needs the sink object. Its cookie and
                // delegate fields are filled in only after the connection exists.
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PartyOrganizationNameChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one PartyOrganizationNameChanged registration. Helpers for other events are skipped
        /// by the null test but still count toward count, so removing this event's last helper
        /// releases the connection point only if no other event has subscribers.
        /// </summary>
        public void remove_PartyOrganizationNameChanged(__BSODiscPointsTransaction_PartyOrganizationNameChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PartyOrganizationNameChangedDelegate != null) 
                                    && sinkHelper.m_PartyOrganizationNameChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Equal to 1 only if this helper was the whole list. While any other
                            // subscription exists, the connection point stays open for it.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to PartyFrequentShopperPointsChanged through a new sink helper. The cookie
        /// and delegate are written only after Advise succeeds, and the helper enters the list
        /// last, so a failing Advise leaves the list unchanged.
        /// </summary>
        public void add_PartyFrequentShopperPointsChanged(__BSODiscPointsTransaction_PartyFrequentShopperPointsChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PartyFrequentShopperPointsChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one PartyFrequentShopperPointsChanged registration. If the handler was added twice,
        /// the first call removes the earlier helper and a second call is needed for the other.
        /// Each call unadvises only the cookie of the helper it removed.
        /// </summary>
        public void remove_PartyFrequentShopperPointsChanged(__BSODiscPointsTransaction_PartyFrequentShopperPointsChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    // Can be 0 if Init succeeded but the first Advise then threw, leaving an empty
                    // list. The loop then does not run and nothing is released.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matching is by delegate equality, not by identity of the stored object,
                        // so the caller need not keep the exact delegate instance it passed to
                        // add_.
                        if (((sinkHelper.m_PartyFrequentShopperPointsChangedDelegate != null) 
                                    && sinkHelper.m_PartyFrequentShopperPointsChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to PartyMessageNotification with the shared add_ sequence. A null handler is
        /// not rejected: the helper is still advised and listed, with a null delegate field.
        /// </summary>
        public void add_PartyMessageNotification(__BSODiscPointsTransaction_PartyMessageNotificationEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PartyMessageNotificationDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one PartyMessageNotification registration. A helper stored with a null delegate is
        /// passed over by the null test, so it stays connected until Cleanup runs.
        /// </summary>
        public void remove_PartyMessageNotification(__BSODiscPointsTransaction_PartyMessageNotificationEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PartyMessageNotificationDelegate != null) 
                                    && sinkHelper.m_PartyMessageNotificationDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends only the connection named by this helper's cookie. Helpers
                            // added for the same handler under other events are unaffected.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to PartyEnabled. The cookie is written to the helper right after Advise and
        /// before the helper is listed, so every listed helper carries the cookie that remove_ and
        /// Cleanup need.
        /// </summary>
        public void add_PartyEnabled(__BSODiscPointsTransaction_PartyEnabledEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PartyEnabledDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one PartyEnabled registration. If the helper it removes was the last in the list,
        /// it also releases the connection point and nulls both fields, which is the state that
        /// makes the next add_ of any event call Init.
        /// </summary>
        public void remove_PartyEnabled(__BSODiscPointsTransaction_PartyEnabledEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PartyEnabledDelegate != null) 
                                    && sinkHelper.m_PartyEnabledDelegate.Equals(handler)))
                        {
                            // The list entry is the only place this class keeps the cookie, so it
                            // is dropped in the same locked step as the Unadvise.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to CreateTimeChanged. The lock is on this instance, the same object Cleanup
        /// locks, so a subscription cannot run while Dispose is tearing connections down. A call
        /// made after Dispose finds m_ConnectionPoint null and runs Init again.
        /// </summary>
        public void add_CreateTimeChanged(__BSODiscPointsTransaction_CreateTimeChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CreateTimeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one CreateTimeChanged registration. Whether the connection point is released
        /// depends on count, as traced in the example in remove_PartyChanged.
        /// </summary>
        public void remove_CreateTimeChanged(__BSODiscPointsTransaction_CreateTimeChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CreateTimeChangedDelegate != null) 
                                    && sinkHelper.m_CreateTimeChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs with the lock held, so no add_ can append a helper to
                            // this same connection point while the connection is being ended.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to CreateDateChanged. Each call costs one Advise call to the COM object,
        /// because helpers are never shared between handlers.
        /// </summary>
        public void add_CreateDateChanged(__BSODiscPointsTransaction_CreateDateChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CreateDateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one CreateDateChanged registration. The scan grows with the total number of helpers
        /// across all events and stops at the first match.
        /// </summary>
        public void remove_CreateDateChanged(__BSODiscPointsTransaction_CreateDateChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CreateDateChangedDelegate != null) 
                                    && sinkHelper.m_CreateDateChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to SalesmanIDChanged. If Init throws, for example because the weak reference
        /// no longer resolves, no helper is created and the exception leaves after finally releases
        /// the lock.
        /// </summary>
        public void add_SalesmanIDChanged(__BSODiscPointsTransaction_SalesmanIDChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SalesmanIDChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one SalesmanIDChanged registration. If no helper matches, the loop ends without
        /// changing the list, the connection point or any cookie.
        /// </summary>
        public void remove_SalesmanIDChanged(__BSODiscPointsTransaction_SalesmanIDChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SalesmanIDChangedDelegate != null) 
                                    && sinkHelper.m_SalesmanIDChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to SalesmanNameChanged with a new helper whose cookie, returned by Advise,
        /// identifies this one connection.
        /// </summary>
        public void add_SalesmanNameChanged(__BSODiscPointsTransaction_SalesmanNameChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SalesmanNameChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one SalesmanNameChanged registration. Count is read before the loop and the loop
        /// breaks right after RemoveAt, so the stale count is never used to index the shortened
        /// list.
        /// </summary>
        public void remove_SalesmanNameChanged(__BSODiscPointsTransaction_SalesmanNameChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SalesmanNameChangedDelegate != null) 
                                    && sinkHelper.m_SalesmanNameChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to CurrencyIDChanged. Example: after construction, the first add_ of any
        /// event runs Init; a second add_, for this or any other event, skips Init and only advises
        /// another helper, leaving two entries in the list.
        /// </summary>
        public void add_CurrencyIDChanged(__BSODiscPointsTransaction_CurrencyIDChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CurrencyIDChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one CurrencyIDChanged registration. It compares the handler with each helper's
        /// CurrencyIDChanged delegate in list order, which is the order the remaining add_ calls
        /// happened in.
        /// </summary>
        public void remove_CurrencyIDChanged(__BSODiscPointsTransaction_CurrencyIDChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CurrencyIDChangedDelegate != null) 
                                    && sinkHelper.m_CurrencyIDChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to CurrencyExchangeChanged. The handler is stored on the helper rather than
        /// in a delegate field of this class, so the shared list is the only place this provider
        /// keeps the subscription.
        /// </summary>
        public void add_CurrencyExchangeChanged(__BSODiscPointsTransaction_CurrencyExchangeChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CurrencyExchangeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one CurrencyExchangeChanged registration. ReleaseComObject runs only in the count
        /// == 1 branch, so this object's reference to the connection point lasts as long as any
        /// helper for any event remains.
        /// </summary>
        public void remove_CurrencyExchangeChanged(__BSODiscPointsTransaction_CurrencyExchangeChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CurrencyExchangeChangedDelegate != null) 
                                    && sinkHelper.m_CurrencyExchangeChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to DiscountedPointsChanged with the shared sequence. The ref form of
        /// Monitor.Enter lets lockTaken tell the finally block whether an Exit is due.
        /// </summary>
        public void add_DiscountedPointsChanged(__BSODiscPointsTransaction_DiscountedPointsChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DiscountedPointsChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one DiscountedPointsChanged registration. A delegate added under a different event
        /// is not found here, even if it is the same delegate, because only the
        /// DiscountedPointsChanged field is compared.
        /// </summary>
        public void remove_DiscountedPointsChanged(__BSODiscPointsTransaction_DiscountedPointsChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DiscountedPointsChangedDelegate != null) 
                                    && sinkHelper.m_DiscountedPointsChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to TotalAmountChanged. Nothing checks whether the handler is already
        /// registered, so duplicates are kept as separate connections.
        /// </summary>
        public void add_TotalAmountChanged(__BSODiscPointsTransaction_TotalAmountChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_TotalAmountChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one TotalAmountChanged registration. When this empties the list, both fields return
        /// to their state right after construction, while the weak reference to the container is
        /// kept.
        /// </summary>
        public void remove_TotalAmountChanged(__BSODiscPointsTransaction_TotalAmountChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_TotalAmountChangedDelegate != null) 
                                    && sinkHelper.m_TotalAmountChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to ReasonCodeChanged. The helper is appended at the end of the list, so later
        /// remove_ scans reach older registrations first.
        /// </summary>
        public void add_ReasonCodeChanged(__BSODiscPointsTransaction_ReasonCodeChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ReasonCodeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one ReasonCodeChanged registration. Unadvise is called with the lock held, so it
        /// cannot interleave with an add_ or Cleanup on this instance.
        /// </summary>
        public void remove_ReasonCodeChanged(__BSODiscPointsTransaction_ReasonCodeChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ReasonCodeChangedDelegate != null) 
                                    && sinkHelper.m_ReasonCodeChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to VoucherTransSerialChanged. The initial 0 in cookie is always replaced,
        /// because Advise must assign its out parameter before returning.
        /// </summary>
        public void add_VoucherTransSerialChanged(__BSODiscPointsTransaction_VoucherTransSerialChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_VoucherTransSerialChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one VoucherTransSerialChanged registration. Because remove_ searches by delegate,
        /// the caller never sees or passes the cookie; the helper carries it.
        /// </summary>
        public void remove_VoucherTransSerialChanged(__BSODiscPointsTransaction_VoucherTransSerialChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_VoucherTransSerialChangedDelegate != null) 
                                    && sinkHelper.m_VoucherTransSerialChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to VoucherTransDocumentChanged. The lock is held through Advise, so a slow
        /// COM call delays every other add_, remove_ and Cleanup on this instance until it returns.
        /// </summary>
        public void add_VoucherTransDocumentChanged(__BSODiscPointsTransaction_VoucherTransDocumentChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_VoucherTransDocumentChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one VoucherTransDocumentChanged registration. Example: three helpers for this event
        /// share one handler and no other event is subscribed; three calls remove them one at a
        /// time, and only the third sees count 1 and releases the connection point.
        /// </summary>
        public void remove_VoucherTransDocumentChanged(__BSODiscPointsTransaction_VoucherTransDocumentChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_VoucherTransDocumentChangedDelegate != null) 
                                    && sinkHelper.m_VoucherTransDocumentChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to VoucherTransDocNumberChanged. Init is reached only through add_ methods
        /// and never from the constructor, so creating the provider looks up no connection point.
        /// </summary>
        public void add_VoucherTransDocNumberChanged(__BSODiscPointsTransaction_VoucherTransDocNumberChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                // Every Advise goes to the single connection point found by Init, so all of this
                // provider's sinks hang off one COM connection point.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_VoucherTransDocNumberChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one VoucherTransDocNumberChanged registration. The cast of each entry to the sink
        /// helper type holds because only the add_ methods insert into the list, and they insert
        /// only helpers.
        /// </summary>
        public void remove_VoucherTransDocNumberChanged(__BSODiscPointsTransaction_VoucherTransDocNumberChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_VoucherTransDocNumberChangedDelegate != null) 
                                    && sinkHelper.m_VoucherTransDocNumberChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to FunctionABORT with the shared add_ sequence, giving the handler its own
        /// helper and connection.
        /// </summary>
        public void add_FunctionABORT(__BSODiscPointsTransaction_FunctionABORTEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FunctionABORTDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one FunctionABORT registration. On a match the order is list removal, then
        /// Unadvise, then the release if needed, all before the lock is let go.
        /// </summary>
        public void remove_FunctionABORT(__BSODiscPointsTransaction_FunctionABORTEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FunctionABORTDelegate != null) 
                                    && sinkHelper.m_FunctionABORTDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to FunctionDELETE. The connection point used by Advise is the same object for
        /// every event, because Init runs once per lifetime and every add_ reuses the field.
        /// </summary>
        public void add_FunctionDELETE(__BSODiscPointsTransaction_FunctionDELETEEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FunctionDELETEDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one FunctionDELETE registration. If the list is null because Cleanup already ran,
        /// the method returns without touching m_ConnectionPoint, which is also null then.
        /// </summary>
        public void remove_FunctionDELETE(__BSODiscPointsTransaction_FunctionDELETEEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FunctionDELETEDelegate != null) 
                                    && sinkHelper.m_FunctionDELETEDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to NewDiscPointsTransactionInitialized. A subscription made after Dispose is
        /// accepted: m_ConnectionPoint is null again, so Init looks the connection point up afresh
        /// through the weak reference.
        /// </summary>
        public void add_NewDiscPointsTransactionInitialized(__BSODiscPointsTransaction_NewDiscPointsTransactionInitializedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NewDiscPointsTransactionInitializedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one NewDiscPointsTransactionInitialized registration. It matches on that field only
        /// and leaves helpers of other events in place.
        /// </summary>
        public void remove_NewDiscPointsTransactionInitialized(__BSODiscPointsTransaction_NewDiscPointsTransactionInitializedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_NewDiscPointsTransactionInitializedDelegate != null) 
                                    && sinkHelper.m_NewDiscPointsTransactionInitializedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to DiscPointsTransactionLoaded. Each successful call grows the shared list by
        /// exactly one entry.
        /// </summary>
        public void add_DiscPointsTransactionLoaded(__BSODiscPointsTransaction_DiscPointsTransactionLoadedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DiscPointsTransactionLoadedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one DiscPointsTransactionLoaded registration. Each match shrinks the shared list by
        /// exactly one entry, and a call with no match leaves it as it was.
        /// </summary>
        public void remove_DiscPointsTransactionLoaded(__BSODiscPointsTransaction_DiscPointsTransactionLoadedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DiscPointsTransactionLoadedDelegate != null) 
                                    && sinkHelper.m_DiscPointsTransactionLoadedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to CommentsChanged. As in every add_, whatever Init or Advise throws goes to
        /// the caller, and only the conditional Exit in finally runs on the way out.
        /// </summary>
        public void add_CommentsChanged(__BSODiscPointsTransaction_CommentsChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CommentsChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one CommentsChanged registration. The lookup key is the delegate, so two different
        /// handlers for this event can be removed independently and in any order.
        /// </summary>
        public void remove_CommentsChanged(__BSODiscPointsTransaction_CommentsChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CommentsChangedDelegate != null) 
                                    && sinkHelper.m_CommentsChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to CustomerLocked through a fresh helper advised on the shared connection
        /// point.
        /// </summary>
        public void add_CustomerLocked(__BSODiscPointsTransaction_CustomerLockedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CustomerLockedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one CustomerLocked registration. count is the size of the whole list, not the
        /// number of CustomerLocked helpers: with one CustomerLocked helper and one for another
        /// event, count is 2 and nothing is released.
        /// </summary>
        public void remove_CustomerLocked(__BSODiscPointsTransaction_CustomerLockedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CustomerLockedDelegate != null) 
                                    && sinkHelper.m_CustomerLockedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to TransactionLocked. The delegate and cookie both live on the helper, so its
        /// list entry is enough for a later remove_TransactionLocked or Cleanup.
        /// </summary>
        public void add_TransactionLocked(__BSODiscPointsTransaction_TransactionLockedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is set before the helper is appended, so Cleanup, which reads cookies
                // straight from the list, always sees a real connection cookie.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_TransactionLockedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one TransactionLocked registration. Once m_aEventSinkHelpers is set to null here,
        /// every remove_ for any event returns at once until an add_ runs Init again.
        /// </summary>
        public void remove_TransactionLocked(__BSODiscPointsTransaction_TransactionLockedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_TransactionLockedDelegate != null) 
                                    && sinkHelper.m_TransactionLockedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to WarningNotificationDiscountedPoints. It advises a new helper and lists it
        /// alongside the subscriptions for every other event.
        /// </summary>
        public void add_WarningNotificationDiscountedPoints(__BSODiscPointsTransaction_WarningNotificationDiscountedPointsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WarningNotificationDiscountedPointsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one WarningNotificationDiscountedPoints registration. It unadvises by the helper's
        /// stored cookie rather than by anything the caller passes.
        /// </summary>
        public void remove_WarningNotificationDiscountedPoints(__BSODiscPointsTransaction_WarningNotificationDiscountedPointsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_WarningNotificationDiscountedPointsDelegate != null) 
                                    && sinkHelper.m_WarningNotificationDiscountedPointsDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to WarningNotificationInvalidPoints. The m_ConnectionPoint check and the Init
        /// call both happen under the lock, so concurrent first subscriptions still lead to a
        /// single Init.
        /// </summary>
        public void add_WarningNotificationInvalidPoints(__BSODiscPointsTransaction_WarningNotificationInvalidPointsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WarningNotificationInvalidPointsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one WarningNotificationInvalidPoints registration. When this was the last helper,
        /// the release and the nulling of both fields happen before the break.
        /// </summary>
        public void remove_WarningNotificationInvalidPoints(__BSODiscPointsTransaction_WarningNotificationInvalidPointsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_WarningNotificationInvalidPointsDelegate != null) 
                                    && sinkHelper.m_WarningNotificationInvalidPointsDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to WarningUsedInTenderTransaction with the same lock, Init check, Advise and
        /// append as every other add_.
        /// </summary>
        public void add_WarningUsedInTenderTransaction(__BSODiscPointsTransaction_WarningUsedInTenderTransactionEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WarningUsedInTenderTransactionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one WarningUsedInTenderTransaction registration. A handler equal to one added under
        /// a different event is not matched here, since only this event's field is read.
        /// </summary>
        public void remove_WarningUsedInTenderTransaction(__BSODiscPointsTransaction_WarningUsedInTenderTransactionEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_WarningUsedInTenderTransactionDelegate != null) 
                                    && sinkHelper.m_WarningUsedInTenderTransactionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to WarningCustomerHaventPoints. The helper is listed only after Advise has
        /// produced its cookie, so Cleanup never unadvises a helper that was not connected.
        /// </summary>
        public void add_WarningCustomerHaventPoints(__BSODiscPointsTransaction_WarningCustomerHaventPointsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WarningCustomerHaventPointsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one WarningCustomerHaventPoints registration. It scans the whole list only when no
        /// earlier helper matches.
        /// </summary>
        public void remove_WarningCustomerHaventPoints(__BSODiscPointsTransaction_WarningCustomerHaventPointsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_WarningCustomerHaventPointsDelegate != null) 
                                    && sinkHelper.m_WarningCustomerHaventPointsDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to PermissionAddNew. Each subscription is a separate COM connection, so the
        /// connections this provider opens match the list's entries one to one.
        /// </summary>
        public void add_PermissionAddNew(__BSODiscPointsTransaction_PermissionAddNewEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PermissionAddNewDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one PermissionAddNew registration, using the same order as every remove_: remove
        /// from the list, then unadvise.
        /// </summary>
        public void remove_PermissionAddNew(__BSODiscPointsTransaction_PermissionAddNewEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PermissionAddNewDelegate != null) 
                                    && sinkHelper.m_PermissionAddNewDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to PermissionUpdate, setting only the PermissionUpdate delegate field on its
        /// helper.
        /// </summary>
        public void add_PermissionUpdate(__BSODiscPointsTransaction_PermissionUpdateEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PermissionUpdateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one PermissionUpdate registration. The index advances by one each pass, but the
        /// break ends the loop on the first match, so it never steps past a removed entry.
        /// </summary>
        public void remove_PermissionUpdate(__BSODiscPointsTransaction_PermissionUpdateEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PermissionUpdateDelegate != null) 
                                    && sinkHelper.m_PermissionUpdateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to PermissionDelete. If another thread holds the lock, the call waits in
        /// Monitor.Enter until that thread exits, with no timeout.
        /// </summary>
        public void add_PermissionDelete(__BSODiscPointsTransaction_PermissionDeleteEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PermissionDeleteDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one PermissionDelete registration, and releases the connection point when the list
        /// held only this helper.
        /// </summary>
        public void remove_PermissionDelete(__BSODiscPointsTransaction_PermissionDeleteEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PermissionDeleteDelegate != null) 
                                    && sinkHelper.m_PermissionDeleteDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to PermissionDiscPointsReasonDirect through a new advised helper appended to
        /// the shared list.
        /// </summary>
        public void add_PermissionDiscPointsReasonDirect(__BSODiscPointsTransaction_PermissionDiscPointsReasonDirectEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PermissionDiscPointsReasonDirectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one PermissionDiscPointsReasonDirect registration. Example: list [A, B, C] with B
        /// matching; count is 3, RemoveAt(1) leaves [A, C], B's cookie is unadvised, and the
        /// connection point stays open.
        /// </summary>
        public void remove_PermissionDiscPointsReasonDirect(__BSODiscPointsTransaction_PermissionDiscPointsReasonDirectEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PermissionDiscPointsReasonDirectDelegate != null) 
                                    && sinkHelper.m_PermissionDiscPointsReasonDirectDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to PermissionDiscPointsReasonVoucher. As in each add_, the work runs inside
        /// try, so the lock is released even when Advise fails.
        /// </summary>
        public void add_PermissionDiscPointsReasonVoucher(__BSODiscPointsTransaction_PermissionDiscPointsReasonVoucherEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PermissionDiscPointsReasonVoucherDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one PermissionDiscPointsReasonVoucher registration, comparing only that field of
        /// each helper.
        /// </summary>
        public void remove_PermissionDiscPointsReasonVoucher(__BSODiscPointsTransaction_PermissionDiscPointsReasonVoucherEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PermissionDiscPointsReasonVoucherDelegate != null) 
                                    && sinkHelper.m_PermissionDiscPointsReasonVoucherDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to RequestPrintConfirmation. The handler is kept only on its helper, so once
        /// remove_ or Cleanup drops the helper from the list, this class holds no reference to the
        /// handler.
        /// </summary>
        public void add_RequestPrintConfirmation(__BSODiscPointsTransaction_RequestPrintConfirmationEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestPrintConfirmationDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one RequestPrintConfirmation registration. A call before any subscription finds the
        /// list null and returns after taking and releasing the lock.
        /// </summary>
        public void remove_RequestPrintConfirmation(__BSODiscPointsTransaction_RequestPrintConfirmationEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RequestPrintConfirmationDelegate != null) 
                                    && sinkHelper.m_RequestPrintConfirmationDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes to RequestPartyID in the same way as the other add_ methods.
        /// </summary>
        public void add_RequestPartyID(__BSODiscPointsTransaction_RequestPartyIDEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __BSODiscPointsTransaction_SinkHelper sinkHelper = new __BSODiscPointsTransaction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestPartyIDDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Ends one RequestPartyID registration. The same first-match and count-before-removal
        /// rules apply as in every remove_.
        /// </summary>
        public void remove_RequestPartyID(__BSODiscPointsTransaction_RequestPartyIDEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = ((__BSODiscPointsTransaction_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RequestPartyIDDelegate != null) 
                                    && sinkHelper.m_RequestPartyIDDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                // Example: if this RequestPartyID helper was the only entry, count
                                // was 1, the list is now empty, and releasing here leaves nothing
                                // advised on the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Takes the COM object that raises these events and keeps only a weak reference to it. The
        /// cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer, while a null argument passes the cast and leaves a weak
        /// reference with no target. No connection point is looked up until the first add_.
        /// </summary>
        public __BSODiscPointsTransaction_EventProvider(object objNotSupported)
        {
            // With trackResurrection false, the reference stops resolving once the object is
            // collected, and this provider does not extend the object's lifetime.
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objNotSupported)), false);
        }
        /// <summary>
        /// Unadvises every sink still connected and releases the connection point: the teardown
        /// Dispose runs before it suppresses finalization.
        /// </summary>
        private void Cleanup()
        {
            // Enter is called outside the try, so if it throws, the finally never runs and Exit is
            // only ever called with the lock held.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing is subscribed, when the last helper was removed, or when
                // Cleanup already ran, so calling Dispose again does nothing.
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null here, because Init creates it in the same locked call
                    // that sets m_ConnectionPoint, and both are cleared together.
                    int count = m_aEventSinkHelpers.Count;
                    // Unlike remove_, nothing is removed during this loop, so the index visits
                    // every helper in order and unadvises each cookie once.
                    for (int index = 0; index < count; index++)
                    {
                        __BSODiscPointsTransaction_SinkHelper sinkHelper = (__BSODiscPointsTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released only after all the Unadvise calls, because those calls go through
                    // this connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // With both fields null, a later add_ runs Init again and any remove_ returns
                    // at once.
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Reached after the empty catch has discarded any exception from Unadvise or
                // ReleaseComObject, so Cleanup does not throw once the lock is held. If an
                // Unadvise throws partway, the helpers after it are not unadvised and both fields
                // keep their values.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Tears down every subscription through Cleanup, then calls GC.SuppressFinalize so that
        /// any finalizer on this type does not run for an instance already cleaned up. It can be
        /// called more than once, since later calls find m_ConnectionPoint null.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            // Called after Cleanup, so the instance stays registered for finalization until the
            // teardown has finished.
            System.GC.SuppressFinalize(this);
        }
    }
}
