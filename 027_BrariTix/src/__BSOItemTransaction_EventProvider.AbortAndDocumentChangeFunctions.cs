/*
 * Connects .NET handlers to events raised by a COM object through a connection point, using one
 * sink helper object per subscription. Each add_ method calls Init when no connection point is
 * held. It then advises a new __BSOItemTransaction_SinkHelper, stores the returned cookie and the
 * handler on it, and appends it to m_aEventSinkHelpers. Each remove_ method finds the first helper
 * whose delegate for that event equals the handler, drops it from the list and unadvises its
 * cookie. Every event shares the list and the connection point; when the last helper goes, both
 * are released and nulled, so the next add starts again from Init.
 */
#pragma warning disable 1591

namespace BrariTix
{

    internal sealed partial class @__BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, System.IDisposable
    {
        /// <summary>
        /// Subscribes a TenderChanged handler by advising a new sink helper on the shared
        /// connection point. Only this delegate is set on the helper, so each subscription gets its
        /// own advise and its own cookie.
        /// </summary>
        public void add_TenderChanged(__BSOItemTransaction_TenderChangedEventHandler handler)
        {
            // sh is the helper being advised, and icookie receives the cookie the connection point
            // returns for it.
            __BSOItemTransaction_SinkHelper sh; int icookie;
            // Every add_ and remove_ method locks this same instance. The null check, Init, Advise
            // and the list append therefore run as one step, so two threads cannot both run Init
            // or interleave list changes.
            lock (this) {
                // m_ConnectionPoint is null before the first subscription and again after the last
                // helper is removed. The lines below dereference both it and m_aEventSinkHelpers,
                // so Init has to leave both set.
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                // The cookie starts at zero only so the out argument has a value before the call;
                // Advise overwrites it.
                icookie = 0;
                // Advise registers the helper as an event sink. If Advise throws, the helper never
                // gets a cookie and is never added to the list, so the provider's state stays as
                // it was.
                m_ConnectionPoint.Advise(sh, out icookie);
                // The cookie is kept on the helper because Unadvise in the matching remove_ method
                // needs this exact value to detach the same sink.
                sh.m_dwCookie = icookie;
                sh.m_TenderChangedDelegate = handler;
                // Adding the same handler twice creates two helpers with two cookies. It is then
                // advised twice and takes two remove_ calls to detach fully.
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes one TenderChanged handler. If the handler was never added, or the list has
        /// already been released, the call changes nothing.
        /// </summary>
        public void remove_TenderChanged(__BSOItemTransaction_TenderChangedEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                // m_aEventSinkHelpers is null before any add and after the last removal, so a
                // removal with no subscriptions returns without touching the connection point.
                if (m_aEventSinkHelpers != null) {
                    // Here icookie holds the number of helpers in the list before removal, not a
                    // cookie. It bounds the loop and later decides whether the connection point is
                    // released.
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method, so a new delegate built from
                        // the same method on the same object still matches. Helpers whose
                        // TenderChanged field is null are skipped by the null check.
                        if ((sh.m_TenderChangedDelegate != null) && (sh.m_TenderChangedDelegate.Equals(handler))) {
                            // The helper leaves the list before Unadvise, and the loop breaks
                            // right after. Changing the list during the loop therefore never
                            // shifts an index the loop still reads.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise with the stored cookie detaches exactly this helper. All
                            // other helpers, including other copies of the same handler, stay
                            // advised.
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // This test uses the count taken before RemoveAt, so icookie of 1
                            // means the list is now empty. For example, with one TenderChanged and
                            // one StatusUnpayed helper, removing either gives icookie 2 and the
                            // connection point stays open.
                            if (icookie <= 1) {
                                // Releasing the wrapper and nulling both fields returns the
                                // provider to its starting state, so the next add_ call goes
                                // through Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            // Only the first match is removed per call, even if the handler was
                            // added several times.
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a SalesmanIDRequest handler in the same steps as TenderChanged: its own
        /// helper, its own advise and cookie, appended to the shared list.
        /// </summary>
        public void add_SalesmanIDRequest(__BSOItemTransaction_SalesmanIDRequestEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                // Init runs only when no connection point is held. That includes the case where
                // earlier removals emptied the list and released it.
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                // Only the SalesmanIDRequest delegate is assigned here, and that field is the one
                // remove_SalesmanIDRequest compares against.
                sh.m_SalesmanIDRequestDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes the first helper whose SalesmanIDRequest delegate equals the handler, in
        /// the same steps as remove_TenderChanged.
        /// </summary>
        public void remove_SalesmanIDRequest(__BSOItemTransaction_SalesmanIDRequestEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    // The count covers helpers for every event, since all events share this one
                    // list.
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sh.m_SalesmanIDRequestDelegate != null) && (sh.m_SalesmanIDRequestDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // The shared connection point is released only when this helper was
                            // the last one left for any event.
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a ConfirmTransformationChangeDate handler. If this is the first subscription
        /// of any event, the connection point is opened first.
        /// </summary>
        public void add_ConfirmTransformationChangeDate(__BSOItemTransaction_ConfirmTransformationChangeDateEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                // The handler is stored on the helper only after the cookie, and both are set
                // before the helper joins the list that the remove_ methods search.
                sh.m_ConfirmTransformationChangeDateDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes a ConfirmTransformationChangeDate handler. Only this event's field is
        /// compared, so the same delegate registered for another event is left in place.
        /// </summary>
        public void remove_ConfirmTransformationChangeDate(__BSOItemTransaction_ConfirmTransformationChangeDateEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        // A helper matches only if its ConfirmTransformationChangeDate field is
                        // set and equal to the handler; helpers for other events fail the null
                        // check.
                        if ((sh.m_ConfirmTransformationChangeDateDelegate != null) && (sh.m_ConfirmTransformationChangeDateDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a ConfirmTransactionAbort handler with its own helper and cookie on the
        /// shared connection point.
        /// </summary>
        public void add_ConfirmTransactionAbort(__BSOItemTransaction_ConfirmTransactionAbortEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                // The ConfirmTransactionAbort delegate is the only field this method assigns on
                // the new helper.
                sh.m_ConfirmTransactionAbortDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes the first ConfirmTransactionAbort helper that equals the handler and
        /// releases the connection point if the list becomes empty.
        /// </summary>
        public void remove_ConfirmTransactionAbort(__BSOItemTransaction_ConfirmTransactionAbortEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sh.m_ConfirmTransactionAbortDelegate != null) && (sh.m_ConfirmTransactionAbortDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // With a single ConfirmTransactionAbort helper in the list, icookie is
                            // 1. After RemoveAt and Unadvise, the wrapper is released and both
                            // fields become null.
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a StatusUnpayed handler in the same pattern as the other add_ methods.
        /// </summary>
        public void add_StatusUnpayed(__BSOItemTransaction_StatusUnpayedEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                // Advise runs while the lock is held, so a thread adding a handler for another
                // event waits until this cookie is stored and the helper is listed.
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                sh.m_StatusUnpayedDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes a StatusUnpayed handler; it does nothing when no helper's StatusUnpayed
        /// delegate equals it.
        /// </summary>
        public void remove_StatusUnpayed(__BSOItemTransaction_StatusUnpayedEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sh.m_StatusUnpayedDelegate != null) && (sh.m_StatusUnpayedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie read back from the helper is the one Advise returned in
                            // add_StatusUnpayed.
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a BulkOperation handler with a separately advised helper.
        /// </summary>
        public void add_BulkOperation(__BSOItemTransaction_BulkOperationEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                sh.m_BulkOperationDelegate = handler;
                // The list holds a reference to each advised helper and is the only place the
                // remove_ methods look for cookies.
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes the first helper whose BulkOperation delegate equals the handler.
        /// </summary>
        public void remove_BulkOperation(__BSOItemTransaction_BulkOperationEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        // The null check comes first, so helpers set up only for other events are
                        // never compared.
                        if ((sh.m_BulkOperationDelegate != null) && (sh.m_BulkOperationDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a FunctionValidatePassword handler with its own helper and cookie.
        /// </summary>
        public void add_FunctionValidatePassword(__BSOItemTransaction_FunctionValidatePasswordEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                sh.m_FunctionValidatePasswordDelegate = handler;
                // Once added, the helper stays advised until remove_FunctionValidatePassword finds
                // it.
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes one FunctionValidatePassword handler in the same steps as the other remove_
        /// methods.
        /// </summary>
        public void remove_FunctionValidatePassword(__BSOItemTransaction_FunctionValidatePasswordEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sh.m_FunctionValidatePasswordDelegate != null) && (sh.m_FunctionValidatePasswordDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // The shared connection point closes only when the helper count before
                            // this removal was 1.
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a FunctionABORT handler, opening the connection point through Init if none is
        /// held.
        /// </summary>
        public void add_FunctionABORT(__BSOItemTransaction_FunctionABORTEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                // Only the FunctionABORT delegate is set on this helper.
                sh.m_FunctionABORTDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes the first FunctionABORT helper that equals the handler.
        /// </summary>
        public void remove_FunctionABORT(__BSOItemTransaction_FunctionABORTEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sh.m_FunctionABORTDelegate != null) && (sh.m_FunctionABORTDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list, rather than clearing it, makes later remove_
                                // calls return at once. Later add_ calls see the null
                                // m_ConnectionPoint and rebuild both fields through Init.
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a FunctionDELETEDOC handler with its own helper, cookie and list entry.
        /// </summary>
        public void add_FunctionDELETEDOC(__BSOItemTransaction_FunctionDELETEDOCEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                // Each Advise call yields a separate cookie, even when the handler is one that is
                // already subscribed.
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                sh.m_FunctionDELETEDOCDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes one FunctionDELETEDOC handler; a handler that is not found leaves the list
        /// and connection point unchanged.
        /// </summary>
        public void remove_FunctionDELETEDOC(__BSOItemTransaction_FunctionDELETEDOCEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        // Equality is by delegate value, not by reference to the helper, so the
                        // caller only needs an equal handler, not the original instance.
                        if ((sh.m_FunctionDELETEDOCDelegate != null) && (sh.m_FunctionDELETEDOCDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a FunctionMODIFYDOC handler in the shared add_ pattern.
        /// </summary>
        public void add_FunctionMODIFYDOC(__BSOItemTransaction_FunctionMODIFYDOCEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                // Only the FunctionMODIFYDOC field is assigned here; remove_FunctionMODIFYDOC
                // matches against that field.
                sh.m_FunctionMODIFYDOCDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes the first FunctionMODIFYDOC helper equal to the handler.
        /// </summary>
        public void remove_FunctionMODIFYDOC(__BSOItemTransaction_FunctionMODIFYDOCEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sh.m_FunctionMODIFYDOCDelegate != null) && (sh.m_FunctionMODIFYDOCDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // icookie still holds the count from before RemoveAt, so this check
                            // passes only when the list has just become empty.
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a FunctionMODIFYPURCHASEDOC handler; this event has its own delegate field,
        /// separate from FunctionMODIFYDOC.
        /// </summary>
        public void add_FunctionMODIFYPURCHASEDOC(__BSOItemTransaction_FunctionMODIFYPURCHASEDOCEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                // The FunctionMODIFYPURCHASEDOC delegate is the only one set on this helper.
                sh.m_FunctionMODIFYPURCHASEDOCDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes one FunctionMODIFYPURCHASEDOC handler without touching FunctionMODIFYDOC
        /// helpers.
        /// </summary>
        public void remove_FunctionMODIFYPURCHASEDOC(__BSOItemTransaction_FunctionMODIFYPURCHASEDOCEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sh.m_FunctionMODIFYPURCHASEDOCDelegate != null) && (sh.m_FunctionMODIFYPURCHASEDOCDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses this helper's own cookie, so only this sink stops
                            // receiving calls.
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a FunctionCHANGEDOC handler with its own advised helper.
        /// </summary>
        public void add_FunctionCHANGEDOC(__BSOItemTransaction_FunctionCHANGEDOCEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                sh.m_FunctionCHANGEDOCDelegate = handler;
                // Appending happens last, so a helper whose Advise failed never reaches the list.
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes the first FunctionCHANGEDOC helper equal to the handler.
        /// </summary>
        public void remove_FunctionCHANGEDOC(__BSOItemTransaction_FunctionCHANGEDOCEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers for other events are skipped because their FunctionCHANGEDOC
                        // field is null.
                        if ((sh.m_FunctionCHANGEDOCDelegate != null) && (sh.m_FunctionCHANGEDOCDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a FunctionCHANGEPURCHASEDOC handler in the same pattern as FunctionCHANGEDOC,
        /// but stores it in its own field.
        /// </summary>
        public void add_FunctionCHANGEPURCHASEDOC(__BSOItemTransaction_FunctionCHANGEPURCHASEDOCEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                // The FunctionCHANGEPURCHASEDOC delegate is assigned after the cookie is stored.
                sh.m_FunctionCHANGEPURCHASEDOCDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes one FunctionCHANGEPURCHASEDOC handler and closes the connection point if
        /// the list becomes empty.
        /// </summary>
        public void remove_FunctionCHANGEPURCHASEDOC(__BSOItemTransaction_FunctionCHANGEPURCHASEDOCEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sh.m_FunctionCHANGEPURCHASEDOCDelegate != null) && (sh.m_FunctionCHANGEPURCHASEDOCDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // For example, with three helpers of any events listed, icookie is 3
                            // and nothing is released here.
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a FunctionCHANGESERIES handler with its own helper and cookie.
        /// </summary>
        public void add_FunctionCHANGESERIES(__BSOItemTransaction_FunctionCHANGESERIESEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                // Only the FunctionCHANGESERIES field is set on this helper.
                sh.m_FunctionCHANGESERIESDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes the first FunctionCHANGESERIES helper equal to the handler.
        /// </summary>
        public void remove_FunctionCHANGESERIES(__BSOItemTransaction_FunctionCHANGESERIESEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sh.m_FunctionCHANGESERIESDelegate != null) && (sh.m_FunctionCHANGESERIESDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper is already out of the list when Unadvise runs.
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a FunctionCASHCHANGETRAN handler in the shared add_ pattern.
        /// </summary>
        public void add_FunctionCASHCHANGETRAN(__BSOItemTransaction_FunctionCASHCHANGETRANEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                // The FunctionCASHCHANGETRAN delegate is the only one set, and
                // remove_FunctionCASHCHANGETRAN compares against it.
                sh.m_FunctionCASHCHANGETRANDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
                }
        }
        /// <summary>
        /// Unsubscribes one FunctionCASHCHANGETRAN handler, removing only the first match.
        /// </summary>
        public void remove_FunctionCASHCHANGETRAN(__BSOItemTransaction_FunctionCASHCHANGETRANEventHandler handler)
        {
            int icookie, index; __BSOItemTransaction_SinkHelper sh;
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    icookie = m_aEventSinkHelpers.Count;
                    for (index = 0; index < icookie; ++index) {
                        sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sh.m_FunctionCASHCHANGETRANDelegate != null) && (sh.m_FunctionCASHCHANGETRANDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (icookie <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this, m_aEventSinkHelpers is null until an add_ call runs
                                // Init again.
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes a FunctionEXTRAFIELD handler, opening the connection point through Init if
        /// this is the first subscription of any event.
        /// </summary>
        public void add_FunctionEXTRAFIELD(__BSOItemTransaction_FunctionEXTRAFIELDEventHandler handler)
        {
            __BSOItemTransaction_SinkHelper sh; int icookie;
            lock (this) {
                if (this.m_ConnectionPoint == null) 
                    this.Init();
                sh = new __BSOItemTransaction_SinkHelper();
                icookie = 0;
                // Advise returns the cookie for this helper while the lock is still held.
                m_ConnectionPoint.Advise(sh, out icookie);
                sh.m_dwCookie = icookie;
                sh.m_FunctionEXTRAFIELDDelegate = handler;
                // The helper joins the same shared list as every other event's helpers, so it
                // counts toward the release check in every remove_ method.
                m_aEventSinkHelpers.Add(sh);
                }
        }
        }
    }

#pragma warning restore 1591
