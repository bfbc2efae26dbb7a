/*
 * Connects .NET delegates to the events of a COM source through one shared connection point, with
 * one sink helper per subscription. Each add_ method takes the monitor on this object and calls
 * Init when no connection point exists. It then advises a new sink helper that carries just the
 * one delegate, stores the returned cookie on it, and appends it to m_aEventSinkHelpers. Each
 * remove_ method scans that same list for the first helper whose delegate for its own event equals
 * the handler, and unadvises it by cookie. If that helper was the last one of any event, it also
 * releases the connection point and nulls both fields, so the next add_ starts again with Init.
 */
namespace BrariTix {
    internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, System.IDisposable {
        /// <summary>
        /// Removes at most one FunctionEXTRAFIELD subscription per call: the first helper in list
        /// order whose EXTRAFIELD delegate equals the handler. A handler added twice needs two
        /// calls, and a null or never-added handler matches nothing.
        /// </summary>
        public void remove_FunctionEXTRAFIELD(__BSOItemTransaction_FunctionEXTRAFIELDEventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            // lockTaken becomes true only if Monitor.Enter actually acquires the lock, so the
            // finally block never calls Exit on a monitor this thread does not hold, even if Enter
            // itself throws.
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null before the first subscription and again after the last helper
                // was removed, so a remove in either state returns without effect instead of
                // throwing.
                if (m_aEventSinkHelpers != null) {
                    // count is read before any RemoveAt and counts helpers of every event type,
                    // not only EXTRAFIELD ones; it is reused below to decide whether the shared
                    // connection point is still needed.
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            // Helpers created for other events leave this delegate field null, so
                            // the null test skips them before Equals. Delegate equality compares
                            // target and method, so a new delegate built over the same method and
                            // object also matches.
                            if (helper.m_FunctionEXTRAFIELDDelegate != null && helper.m_FunctionEXTRAFIELDDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie saved at Advise time identifies this sink to the COM
                                // source; dropping the helper from the list without Unadvise would
                                // leave the source still calling it.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with one PROFIT helper and one EXTRAFIELD helper, count
                                // is 2, so after this removal the PROFIT helper remains and the
                                // connection point must stay alive for it.
                                if (count > 1) {
                                    break;
                                }
                                // Reached only when count was 1, so the list is now empty; the COM
                                // reference is released and both fields are cleared, which makes
                                // the next add_ call see a null connection point and run Init
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Breaking straight after RemoveAt avoids reading an element that
                            // shifted down into the removed slot; without any match, the loop
                            // walks all count entries and exits.
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionPROFIT handler with its own sink helper and its own cookie. Adding
        /// the same handler twice creates two helpers, so every add must be paired with a remove.
        /// </summary>
        public void add_FunctionPROFIT(__BSOItemTransaction_FunctionPROFITEventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The connection point and helper list are created lazily on the first
                // subscription of any event, and again after a remove tore them down. The lines
                // below call Advise and Add on these two fields, so both must be set by this
                // point.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // Advise registers the helper with the COM source and returns the cookie that
                // Unadvise needs later. If Advise throws, the helper never reaches the list and
                // the finally block still releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the PROFIT delegate is set, and the helper's other delegate fields stay
                // null; that is how each remove_ method tells helpers for different events apart.
                helper.m_FunctionPROFITDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Reverses add_FunctionPROFIT for the first matching helper only. Other PROFIT helpers
        /// with different delegates, and helpers for any other event, are left in place.
        /// </summary>
        public void remove_FunctionPROFIT(__BSOItemTransaction_FunctionPROFITEventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Without this null test, a remove after the final teardown, or before any add,
                // would dereference a null list.
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            // The match needs both a non-null PROFIT delegate and equality with
                            // the handler. Passing null never matches, because Equals(null) on a
                            // delegate returns false.
                            if (helper.m_FunctionPROFITDelegate != null && helper.m_FunctionPROFITDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Other helpers, of this event or of any other, still depend on
                                // the connection point, so only this one sink is detached and the
                                // method ends.
                                if (count > 1) {
                                    break;
                                }
                                // Example: the list holds a single PROFIT helper, so count is 1.
                                // RemoveAt(0) empties it, Unadvise detaches the sink, and then the
                                // COM object is released and both fields are set to null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // index advances only past non-matching helpers; the loop condition
                            // uses the count captured before any removal, which stays valid
                            // because a removal always breaks out.
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionFUNCTIONLIST handler. Like every add_ here, it holds the monitor on
        /// this object for the whole setup, so concurrent adds and removes cannot interleave with
        /// the list update.
        /// </summary>
        public void add_FunctionFUNCTIONLIST(__BSOItemTransaction_FunctionFUNCTIONLISTEventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point is the sign that no helper exists yet; Init is called
                // only then, so later subscriptions reuse the same connection point and list.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // cookie is set to 0 first so the out argument has a defined value before the
                // call; the value Advise returns is what is stored on the helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionFUNCTIONLISTDelegate = handler;
                // The helper joins the shared list only after Advise succeeded, so every helper in
                // the list holds a cookie that Unadvise will accept.
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first helper whose FUNCTIONLIST delegate equals the handler; nothing
        /// happens if the list is null, empty, or holds no such helper.
        /// </summary>
        public void remove_FunctionFUNCTIONLIST(__BSOItemTransaction_FunctionFUNCTIONLISTEventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    // The total is captured once and later compared with 1 to detect the last
                    // helper across all event types.
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            if (helper.m_FunctionFUNCTIONLISTDelegate != null && helper.m_FunctionFUNCTIONLISTDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise is called after the helper left the list; it uses the
                                // cookie recorded when this helper was advised.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // More than one helper existed before the removal, so at least one
                                // remains and still needs the connection point; the loop ends
                                // because only one helper is removed per call.
                                if (count > 1) {
                                    break;
                                }
                                // The last helper of any kind is gone, so the connection point is
                                // released and both fields cleared; a later add_ of any event will
                                // rebuild them through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionREGISTERBIOCUSTOMER handler by advising a fresh sink helper that
        /// carries only this delegate.
        /// </summary>
        public void add_FunctionREGISTERBIOCUSTOMER(__BSOItemTransaction_FunctionREGISTERBIOCUSTOMEREventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Any earlier teardown by a remove_ method left m_ConnectionPoint null, so this
                // test also recreates the connection after all handlers were removed.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // The helper itself is passed as the sink object; the COM source calls into it and
                // gets back the cookie stored on the next line.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting only this field keeps the helper from matching in any remove_ method for
                // a different event.
                helper.m_FunctionREGISTERBIOCUSTOMERDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Finds the first helper whose REGISTERBIOCUSTOMER delegate equals the handler, removes it
        /// from the list, and unadvises it by its cookie.
        /// </summary>
        public void remove_FunctionREGISTERBIOCUSTOMER(__BSOItemTransaction_FunctionREGISTERBIOCUSTOMEREventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    // Example: three helpers of mixed events give count 3; removing one leaves
                    // two, so the connection point is kept.
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            // Helpers of other events have a null REGISTERBIOCUSTOMER delegate and
                            // fail the first test without calling Equals.
                            if (helper.m_FunctionREGISTERBIOCUSTOMERDelegate != null && helper.m_FunctionREGISTERBIOCUSTOMERDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                // With count 1 the removed helper was the only subscriber left, so
                                // the COM connection point is released before the field is
                                // cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionSELECTBIOCUSTOMER handler; the steps run in a fixed order under the
        /// lock: ensure the connection point, create the helper, advise it, record the cookie and
        /// delegate, and append it to the list.
        /// </summary>
        public void add_FunctionSELECTBIOCUSTOMER(__BSOItemTransaction_FunctionSELECTBIOCUSTOMEREventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Skipping Init when a connection point already exists keeps one connection point
                // shared by all subscriptions.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // The cookie is the key for Unadvise; it is stored on the helper so a later remove
                // can detach exactly this sink.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionSELECTBIOCUSTOMERDelegate = handler;
                // Appended at the end of the list, so among equal handlers the earliest-added
                // helper is the one a remove finds first.
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes one FunctionSELECTBIOCUSTOMER handler; equal handlers added more than once
        /// keep their later helpers until further calls.
        /// </summary>
        public void remove_FunctionSELECTBIOCUSTOMER(__BSOItemTransaction_FunctionSELECTBIOCUSTOMEREventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            // The lookup is linear in the number of helpers of all events, since
                            // every helper shares the one list.
                            if (helper.m_FunctionSELECTBIOCUSTOMERDelegate != null && helper.m_FunctionSELECTBIOCUSTOMERDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Some helper remains after this removal, so the connection point
                                // stays open and the method returns.
                                if (count > 1) {
                                    break;
                                }
                                // This is the teardown path, taken only when the removed helper
                                // was the sole entry; later adds will run Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionCREATECUSTOMER handler with a sink helper of its own; the lock
        /// makes the lazy Init and the list append happen as one step for other callers.
        /// </summary>
        public void add_FunctionCREATECUSTOMER(__BSOItemTransaction_FunctionCREATECUSTOMEREventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This test runs inside the lock, so two threads adding at once cannot both see a
                // null connection point and both call Init.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // Advise is called before the helper is stored, so a failed Advise leaves the list
                // unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionCREATECUSTOMERDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first helper whose CREATECUSTOMER delegate equals the handler, then
        /// unadvises it and tears down the connection point if no helper is left.
        /// </summary>
        public void remove_FunctionCREATECUSTOMER(__BSOItemTransaction_FunctionCREATECUSTOMEREventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list returns at once; there is no connection point to unadvise from.
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            // A different delegate instance over the same method and target is
                            // equal and matches here, so unsubscribing does not require the same
                            // instance used to subscribe.
                            if (helper.m_FunctionCREATECUSTOMERDelegate != null && helper.m_FunctionCREATECUSTOMERDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count still holds the size before RemoveAt, so count greater
                                // than 1 means at least one helper of some event is still listed.
                                if (count > 1) {
                                    break;
                                }
                                // With no helpers left, the connection point reference is released
                                // and nulled together with the list, keeping the two fields null
                                // at the same time.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionCREATEADVANCEDCUSTOMER handler; each call adds one more sink to the
        /// COM source, so duplicate adds deliver the event to the handler once per helper.
        /// </summary>
        public void add_FunctionCREATEADVANCEDCUSTOMER(__BSOItemTransaction_FunctionCREATEADVANCEDCUSTOMEREventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Creates the shared connection point and list only when none exist.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // The helper becomes a live sink as soon as Advise returns, before it is added to
                // the list under the same lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionCREATEADVANCEDCUSTOMERDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Reverses one add_FunctionCREATEADVANCEDCUSTOMER call for the first matching helper.
        /// </summary>
        public void remove_FunctionCREATEADVANCEDCUSTOMER(__BSOItemTransaction_FunctionCREATEADVANCEDCUSTOMEREventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            // Only helpers whose CREATEADVANCEDCUSTOMER delegate is set and equal
                            // to the handler qualify; the rest are skipped.
                            if (helper.m_FunctionCREATEADVANCEDCUSTOMERDelegate != null && helper.m_FunctionCREATEADVANCEDCUSTOMERDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Stops after a single removal while other helpers still use the
                                // connection point.
                                if (count > 1) {
                                    break;
                                }
                                // The list is empty now, so the connection point is released;
                                // without nulling it, the next add would reuse a released COM
                                // object instead of calling Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionCREATECUSTOMERSBC handler through a new helper advised on the
        /// shared connection point.
        /// </summary>
        public void add_FunctionCREATECUSTOMERSBC(__BSOItemTransaction_FunctionCREATECUSTOMERSBCEventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Lazy initialisation, also taken after the last handler of any event was removed.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler lives only in this helper field; the helper is the link between the
                // COM callback and the .NET delegate.
                helper.m_FunctionCREATECUSTOMERSBCDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first helper whose CREATECUSTOMERSBC delegate equals the handler.
        /// </summary>
        public void remove_FunctionCREATECUSTOMERSBC(__BSOItemTransaction_FunctionCREATECUSTOMERSBCEventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            // Compares only this event's delegate field, so a handler object
                            // subscribed to several events is removed from this event alone.
                            if (helper.m_FunctionCREATECUSTOMERSBCDelegate != null && helper.m_FunctionCREATECUSTOMERSBCDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: count 4 before removal leaves three helpers, so only
                                // this sink is unadvised and the method returns.
                                if (count > 1) {
                                    break;
                                }
                                // When count was 1, the removal leaves no subscriber, and the
                                // shared COM connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionCREATECUSTOMERSHOPCONNECTION handler: the helper is advised, given
        /// its cookie and delegate, then appended, all while the monitor is held.
        /// </summary>
        public void add_FunctionCREATECUSTOMERSHOPCONNECTION(__BSOItemTransaction_FunctionCREATECUSTOMERSHOPCONNECTIONEventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The test and Init share the lock, so the connection point is created only once
                // per lifetime between teardowns.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // The out cookie replaces the 0 it was set to and is stored on the helper for
                // Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionCREATECUSTOMERSHOPCONNECTIONDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one helper for this event, matched by delegate equality, and unadvises it.
        /// </summary>
        public void remove_FunctionCREATECUSTOMERSHOPCONNECTION(__BSOItemTransaction_FunctionCREATECUSTOMERSHOPCONNECTIONEventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            // The null test comes first so Equals is never called on a missing
                            // delegate.
                            if (helper.m_FunctionCREATECUSTOMERSHOPCONNECTIONDelegate != null && helper.m_FunctionCREATECUSTOMERSHOPCONNECTIONDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With other helpers still listed, the connection point must
                                // remain, so the method leaves the loop without teardown.
                                if (count > 1) {
                                    break;
                                }
                                // Final helper removed; release and clear the connection point and
                                // list so no stale state survives for the next add_.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionLISTCUSTOMERS handler with a dedicated helper and cookie.
        /// </summary>
        public void add_FunctionLISTCUSTOMERS(__BSOItemTransaction_FunctionLISTCUSTOMERSEventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // First subscriber of any event, or first after a full teardown, triggers Init.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Other delegate fields of this helper stay null, so it only ever matches in
                // remove_FunctionLISTCUSTOMERS.
                helper.m_FunctionLISTCUSTOMERSDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes the first helper whose LISTCUSTOMERS delegate equals the handler.
        /// </summary>
        public void remove_FunctionLISTCUSTOMERS(__BSOItemTransaction_FunctionLISTCUSTOMERSEventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    // count covers helpers for all events; it is not a count of LISTCUSTOMERS
                    // handlers.
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            if (helper.m_FunctionLISTCUSTOMERSDelegate != null && helper.m_FunctionLISTCUSTOMERSDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise stops the COM source from calling this helper, using
                                // the cookie it was given on Advise.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                // Runs only for the last remaining helper; the connection point is
                                // released and both shared fields set to null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionSELECTCUSTOMER handler by advising a new helper on the shared
        /// connection point.
        /// </summary>
        public void add_FunctionSELECTCUSTOMER(__BSOItemTransaction_FunctionSELECTCUSTOMEREventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Creates the connection point and helper list if absent; later calls reuse them.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is stored after the cookie; both are set before the helper enters
                // the list under the lock.
                helper.m_FunctionSELECTCUSTOMERDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one helper for the matching SELECTCUSTOMER handler; a handler not found leaves
        /// everything unchanged.
        /// </summary>
        public void remove_FunctionSELECTCUSTOMER(__BSOItemTransaction_FunctionSELECTCUSTOMEREventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            // The first helper in list order whose delegate matches is removed;
                            // later duplicates stay.
                            if (helper.m_FunctionSELECTCUSTOMERDelegate != null && helper.m_FunctionSELECTCUSTOMERDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Other helpers remain, so the connection point is kept for them.
                                if (count > 1) {
                                    break;
                                }
                                // Count was 1, so the list is empty; the COM connection point is
                                // released and both fields cleared for the next Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionSELECTCREATECUSTOMER handler with its own advised helper.
        /// </summary>
        public void add_FunctionSELECTCREATECUSTOMER(__BSOItemTransaction_FunctionSELECTCREATECUSTOMEREventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Lazy Init under the lock creates the shared connection point only when none
                // exists.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's delegate is set, which scopes the helper to
                // remove_FunctionSELECTCREATECUSTOMER.
                helper.m_FunctionSELECTCREATECUSTOMERDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first helper whose SELECTCREATECUSTOMER delegate equals the handler.
        /// </summary>
        public void remove_FunctionSELECTCREATECUSTOMER(__BSOItemTransaction_FunctionSELECTCREATECUSTOMEREventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            // A null handler never matches, because Equals on a non-null delegate
                            // returns false for null.
                            if (helper.m_FunctionSELECTCREATECUSTOMERDelegate != null && helper.m_FunctionSELECTCREATECUSTOMERDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Remaining helpers still need the connection point; stop after
                                // this one removal.
                                if (count > 1) {
                                    break;
                                }
                                // Teardown after the last helper: release the COM object, then
                                // null both fields so add_ methods see the state from before the
                                // first subscription.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionCREATESUPPLIER handler; as with the customer events, the helper
        /// gets its own cookie on the shared connection point.
        /// </summary>
        public void add_FunctionCREATESUPPLIER(__BSOItemTransaction_FunctionCREATESUPPLIEREventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Connection point and list are built on demand here.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // If Advise fails, the exception passes out after the finally releases the lock,
                // and the list is unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionCREATESUPPLIERDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first helper whose CREATESUPPLIER delegate equals the handler and unadvises
        /// it.
        /// </summary>
        public void remove_FunctionCREATESUPPLIER(__BSOItemTransaction_FunctionCREATESUPPLIEREventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            // Helpers for customer events and other supplier events fail the null
                            // test and are skipped.
                            if (helper.m_FunctionCREATESUPPLIERDelegate != null && helper.m_FunctionCREATESUPPLIERDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Before this removal, more than one helper existed, so the
                                // connection point is still in use.
                                if (count > 1) {
                                    break;
                                }
                                // Last helper gone; the COM connection point is released and the
                                // fields reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionLISTSUPPLIERS handler through a newly advised sink helper.
        /// </summary>
        public void add_FunctionLISTSUPPLIERS(__BSOItemTransaction_FunctionLISTSUPPLIERSEventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init runs only when no connection point exists.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate field set here is the one remove_FunctionLISTSUPPLIERS compares
                // against.
                helper.m_FunctionLISTSUPPLIERSDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes one FunctionLISTSUPPLIERS handler, matched by delegate equality.
        /// </summary>
        public void remove_FunctionLISTSUPPLIERS(__BSOItemTransaction_FunctionLISTSUPPLIERSEventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            // Only the first match is taken; equal handlers added again stay
                            // subscribed.
                            if (helper.m_FunctionLISTSUPPLIERSDelegate != null && helper.m_FunctionLISTSUPPLIERSDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With at least one other helper left, the method ends without
                                // touching the connection point.
                                if (count > 1) {
                                    break;
                                }
                                // With no helper left, the connection point is released and both
                                // fields nulled.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionSELECTSUPPLIER handler with its own helper and cookie.
        /// </summary>
        public void add_FunctionSELECTSUPPLIER(__BSOItemTransaction_FunctionSELECTSUPPLIEREventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Lazy creation of the shared connection point and list.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper carries only this delegate, so its cookie detaches only this
                // subscription.
                helper.m_FunctionSELECTSUPPLIERDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first helper whose SELECTSUPPLIER delegate equals the handler.
        /// </summary>
        public void remove_FunctionSELECTSUPPLIER(__BSOItemTransaction_FunctionSELECTSUPPLIEREventHandler handler) {
            int count, index;
            __BSOItemTransaction_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            helper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[index];
                            // The null test on this event's field filters out helpers of every
                            // other event.
                            if (helper.m_FunctionSELECTSUPPLIERDelegate != null && helper.m_FunctionSELECTSUPPLIERDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Others still subscribed; the connection point stays.
                                if (count > 1) {
                                    break;
                                }
                                // Sole remaining helper removed: release the connection point and
                                // clear both fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a FunctionSELECTCREATESUPPLIER handler following the same sequence as the
        /// other add_ methods: lock, Init if needed, new helper, Advise, record the cookie and
        /// delegate, append.
        /// </summary>
        public void add_FunctionSELECTCREATESUPPLIER(__BSOItemTransaction_FunctionSELECTCREATESUPPLIEREventHandler handler) {
            __BSOItemTransaction_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init runs only when no connection point exists, including after a remove_ method
                // tore the previous one down.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // The cookie returned here is the only handle for detaching this sink from the COM
                // source, so it is kept on the helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // With only this delegate set, no remove_ method for another event can match this
                // helper.
                helper.m_FunctionSELECTCREATESUPPLIERDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
