/*
 * Lets .NET code subscribe to and unsubscribe from events raised by a COM source object, with one
 * add/remove pair per event, all sharing one IConnectionPoint and one list of sink helpers. Each
 * add call runs Init only when no connection point is held. It then registers a new
 * __BSOItemTransaction_SinkHelper through Advise, stores the returned cookie and the handler on
 * it, and appends it to the list. Each remove call searches that list for the first helper whose
 * field for that event equals the handler, drops it, and unadvises its cookie. When the last
 * helper of any event goes, the connection point is released and both shared fields are reset to
 * null, so the next add starts again from Init. Every method holds lock(this) throughout, so these
 * steps never interleave on one provider.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BrariTix
{
    internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable
    {
        /// <summary>
        /// Detaches one handler from the FunctionSELECTDOC event. Nothing happens if no helper is
        /// registered, if the handler was never added, or if value is null, since
        /// Delegate.Equals(null) is false. Matching uses delegate equality, so a new delegate for
        /// the same target and method still finds the helper added earlier.
        /// </summary>
        public void remove_FunctionSELECTDOC(__BSOItemTransaction_FunctionSELECTDOCEventHandler value)
        {
            // Locks on the provider itself, the same lock every add and remove method here takes,
            // so two threads never change the list and connection point at once.
            lock (this)
            {
                // The list is null before the first add and again after the last handler of any
                // event has been removed, so there is nothing to search then.
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    // count is read before any removal. Because the loop breaks right after
                    // RemoveAt, the stale bound is never used to index past the shortened list.
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the first match is removed. If the same handler was added twice,
                        // two helpers with two cookies exist, and a second remove call is needed
                        // for the other one.
                        if (helper.m_FunctionSELECTDOCDelegate != null && helper.m_FunctionSELECTDOCDelegate.Equals(value))
                        {
                            // The helper is taken out of the list first, but it is still held in a
                            // local, so its cookie can still be read for Unadvise.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise with the cookie returned by Advise in the matching add call
                            // ends the COM subscription for this one sink only, and the other
                            // helpers stay advised.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count == 1 means this helper was the only one, so the list is now
                            // empty. Example: with 3 helpers and the match at index 1, count is 3,
                            // the list shrinks to 2 and the connection point is kept. With 1
                            // helper, count is 1 and the teardown below runs.
                            if (count == 1)
                            {
                                // ReleaseComObject drops this wrapper's hold on the connection
                                // point. Both fields are then set to null, so the next add sees
                                // m_ConnectionPoint == null and calls Init to obtain a new one.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to FunctionSELECTPURCHASEDOC by giving it its own sink helper and
        /// COM registration. Every add creates a new helper, even for a handler that is already
        /// registered.
        /// </summary>
        public void add_FunctionSELECTPURCHASEDOC(__BSOItemTransaction_FunctionSELECTPURCHASEDOCEventHandler value)
        {
            lock (this)
            {
                // Init runs only when no connection point is held: on the very first add, and
                // after a remove has torn the connection down. The lines below use both
                // m_ConnectionPoint and m_aEventSinkHelpers, so Init must leave both set.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                // Advise registers the helper as an event sink on the COM source and returns a
                // cookie that identifies this registration. The matching remove passes that cookie
                // back to Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie and delegate are stored before the helper joins the list, so any
                // helper a remove method can find already carries both.
                helper.m_dwCookie = cookie;
                // Only the FunctionSELECTPURCHASEDOC field is set on this helper, and
                // remove_FunctionSELECTPURCHASEDOC finds it by that field alone.
                helper.m_FunctionSELECTPURCHASEDOCDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Undoes one add_FunctionSELECTPURCHASEDOC call. It scans helpers in list order, so the
        /// oldest helper holding an equal delegate is the one removed.
        /// </summary>
        public void remove_FunctionSELECTPURCHASEDOC(__BSOItemTransaction_FunctionSELECTPURCHASEDOCEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        // Each add method sets only its own event's field on a new helper, so this
                        // test picks out helpers created by add_FunctionSELECTPURCHASEDOC among
                        // those of all events.
                        if (helper.m_FunctionSELECTPURCHASEDOCDelegate != null && helper.m_FunctionSELECTPURCHASEDOCDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The check compares against the count taken before RemoveAt, so it
                            // fires only when this removal empties the list, whichever events the
                            // remaining helpers belonged to.
                            if (count == 1)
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
        }

        /// <summary>
        /// Subscribes a handler to EInvoiceSubmitted. The connection point and helper list are
        /// shared with every other event in the provider, so one Init serves all of them.
        /// </summary>
        public void add_EInvoiceSubmitted(__BSOItemTransaction_EInvoiceSubmittedEventHandler value)
        {
            // Holding the lock across Init, Advise and Add keeps another thread from seeing a
            // connection point whose list is not yet set, or from tearing it down
            // mid-registration.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                // If Advise throws, the helper is never added to the list, so no remove method
                // will later try to Unadvise a cookie that was not issued.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EInvoiceSubmittedDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose EInvoiceSubmitted delegate equals value and ends its COM
        /// subscription. Other handlers for this event, added by separate calls, stay registered.
        /// </summary>
        public void remove_EInvoiceSubmitted(__BSOItemTransaction_EInvoiceSubmittedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    // This is a linear scan, so each remove costs time in proportion to the number
                    // of helpers across all events.
                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_EInvoiceSubmittedDelegate != null && helper.m_EInvoiceSubmittedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper's cookie is the only link back to its Advise call.
                            // Without Unadvise, the COM source would keep the sink registered even
                            // though it is no longer in the list.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                // After this teardown the provider holds no connection point until
                                // the next add calls Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to EntityFiscalStatusIDChanged. Example: on a new provider the first call
        /// runs Init, Advise yields a cookie, and the list holds one helper. A second call to any
        /// add method skips Init and makes the list two long.
        /// </summary>
        public void add_EntityFiscalStatusIDChanged(__BSOItemTransaction_EntityFiscalStatusIDChangedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This helper carries only the EntityFiscalStatusIDChanged handler. A handler for
                // another event, even the same delegate, gets a separate helper from its own add
                // method.
                helper.m_EntityFiscalStatusIDChangedDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one EntityFiscalStatusIDChanged handler. If the list is already null because
        /// every handler was removed, the call returns without touching COM.
        /// </summary>
        public void remove_EntityFiscalStatusIDChanged(__BSOItemTransaction_EntityFiscalStatusIDChangedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_EntityFiscalStatusIDChangedDelegate != null && helper.m_EntityFiscalStatusIDChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one helper for this event and one for EInvoiceSubmitted
                            // make count 2, so removing this one leaves the connection point open
                            // for the other.
                            if (count == 1)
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
        }

        /// <summary>
        /// Registers a FunctionSHOPCONNECTIONPUBLISH handler through a new advised sink helper,
        /// creating the shared connection first when none is held.
        /// </summary>
        public void add_FunctionSHOPCONNECTIONPUBLISH(__BSOItemTransaction_FunctionSHOPCONNECTIONPUBLISHEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is kept on its own helper rather than combined into one multicast
                // field, so each subscription has its own cookie and can be undone on its own.
                helper.m_FunctionSHOPCONNECTIONPUBLISHDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Undoes one FunctionSHOPCONNECTIONPUBLISH subscription, matched by delegate equality. A
        /// handler that was never added leaves the list and connection untouched.
        /// </summary>
        public void remove_FunctionSHOPCONNECTIONPUBLISH(__BSOItemTransaction_FunctionSHOPCONNECTIONPUBLISHEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_FunctionSHOPCONNECTIONPUBLISHDelegate != null && helper.m_FunctionSHOPCONNECTIONPUBLISHDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise comes before the teardown check, so the last helper's sink
                            // is detached before the connection point itself is released.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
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
        }

        /// <summary>
        /// Adds a FunctionBIRTHDAYPRINT handler. Because the lock is on this instance, the call
        /// waits while another thread is inside any add or remove method of the same provider.
        /// </summary>
        public void add_FunctionBIRTHDAYPRINT(__BSOItemTransaction_FunctionBIRTHDAYPRINTEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionBIRTHDAYPRINTDelegate = value;
                // Appending keeps registration order, which is the order the remove methods search
                // in.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the earliest FunctionBIRTHDAYPRINT helper whose delegate equals value and
        /// unadvises it. If it was the last helper of any kind, it also releases the connection
        /// point.
        /// </summary>
        public void remove_FunctionBIRTHDAYPRINT(__BSOItemTransaction_FunctionBIRTHDAYPRINTEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_FunctionBIRTHDAYPRINTDelegate != null && helper.m_FunctionBIRTHDAYPRINTDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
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
        }

        /// <summary>
        /// Subscribes a FunctionPRINTRESTOCK handler. The handler stays registered with the COM
        /// source until a matching remove call unadvises its helper.
        /// </summary>
        public void add_FunctionPRINTRESTOCK(__BSOItemTransaction_FunctionPRINTRESTOCKEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionPRINTRESTOCKDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Reverses add_FunctionPRINTRESTOCK for the first equal delegate. Example: adding handler
        /// h twice yields helpers at indexes 0 and 1. One remove takes index 0 and its cookie,
        /// leaving the second subscription active.
        /// </summary>
        public void remove_FunctionPRINTRESTOCK(__BSOItemTransaction_FunctionPRINTRESTOCKEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_FunctionPRINTRESTOCKDelegate != null && helper.m_FunctionPRINTRESTOCKDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this test is true, m_aEventSinkHelpers and m_ConnectionPoint
                            // both become null, which is the state the add methods test for before
                            // calling Init.
                            if (count == 1)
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
        }

        /// <summary>
        /// Subscribes a FunctionFIXTOPRICE handler with its own helper and cookie in the shared
        /// list.
        /// </summary>
        public void add_FunctionFIXTOPRICE(__BSOItemTransaction_FunctionFIXTOPRICEEventHandler value)
        {
            lock (this)
            {
                // Only m_ConnectionPoint is tested, and the remove methods clear it together with
                // the list, so the two are set or cleared as a pair.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionFIXTOPRICEDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one FunctionFIXTOPRICE handler. A null or unknown value leaves all state
        /// unchanged.
        /// </summary>
        public void remove_FunctionFIXTOPRICE(__BSOItemTransaction_FunctionFIXTOPRICEEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method, and for combined delegates
                        // their whole invocation lists, so a combined handler is only found with
                        // an equal combination.
                        if (helper.m_FunctionFIXTOPRICEDelegate != null && helper.m_FunctionFIXTOPRICEDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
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
        }

        /// <summary>
        /// Subscribes a FunctionINCREASEQTY handler. Once advised, this helper is the sink the COM
        /// source holds for this subscription.
        /// </summary>
        public void add_FunctionINCREASEQTY(__BSOItemTransaction_FunctionINCREASEQTYEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionINCREASEQTYDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one FunctionINCREASEQTY subscription, found by a forward scan from index 0 that
        /// stops at the first match.
        /// </summary>
        public void remove_FunctionINCREASEQTY(__BSOItemTransaction_FunctionINCREASEQTYEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_FunctionINCREASEQTYDelegate != null && helper.m_FunctionINCREASEQTYDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one helper in the list gives count 1. After RemoveAt the
                            // list is empty and the teardown runs, so a later
                            // add_FunctionINCREASEQTY begins with Init.
                            if (count == 1)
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
        }

        /// <summary>
        /// Subscribes a FunctionPRINTRESERVE handler. Each call adds exactly one helper and one
        /// Advise registration.
        /// </summary>
        public void add_FunctionPRINTRESERVE(__BSOItemTransaction_FunctionPRINTRESERVEEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionPRINTRESERVEDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Undoes one FunctionPRINTRESERVE subscription. The cookie taken from the helper is the
        /// one Advise returned, and Unadvise identifies the sink by it alone.
        /// </summary>
        public void remove_FunctionPRINTRESERVE(__BSOItemTransaction_FunctionPRINTRESERVEEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_FunctionPRINTRESERVEDelegate != null && helper.m_FunctionPRINTRESERVEDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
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
        }

        /// <summary>
        /// Subscribes a FunctionRETURNORDER handler in a fixed order: ensure a connection point,
        /// advise a new helper, record cookie and delegate, then list it.
        /// </summary>
        public void add_FunctionRETURNORDER(__BSOItemTransaction_FunctionRETURNORDEREventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionRETURNORDERDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first FunctionRETURNORDER helper with an equal delegate and unadvises it.
        /// Without a list nothing is registered, and the call returns.
        /// </summary>
        public void remove_FunctionRETURNORDER(__BSOItemTransaction_FunctionRETURNORDEREventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_FunctionRETURNORDERDelegate != null && helper.m_FunctionRETURNORDERDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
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
        }

        /// <summary>
        /// Subscribes a FunctionCASHADVANCE handler. The new helper shares the connection point
        /// with all handlers of all events.
        /// </summary>
        public void add_FunctionCASHADVANCE(__BSOItemTransaction_FunctionCASHADVANCEEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionCASHADVANCEDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one FunctionCASHADVANCE handler. Only a helper created by an add with an equal
        /// delegate is unadvised.
        /// </summary>
        public void remove_FunctionCASHADVANCE(__BSOItemTransaction_FunctionCASHADVANCEEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_FunctionCASHADVANCEDelegate != null && helper.m_FunctionCASHADVANCEDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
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
        }

        /// <summary>
        /// Subscribes a FunctionDELIVERJOB handler, running Init first when a previous teardown or
        /// a new provider has left no connection point.
        /// </summary>
        public void add_FunctionDELIVERJOB(__BSOItemTransaction_FunctionDELIVERJOBEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionDELIVERJOBDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Undoes one FunctionDELIVERJOB subscription. Helpers for other events are skipped even if
        /// they hold the same delegate, because only this event's field is compared.
        /// </summary>
        public void remove_FunctionDELIVERJOB(__BSOItemTransaction_FunctionDELIVERJOBEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_FunctionDELIVERJOBDelegate != null && helper.m_FunctionDELIVERJOBDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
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
        }

        /// <summary>
        /// Subscribes a FunctionVIEWJOB handler. Repeated calls with one handler create one helper
        /// and cookie per call.
        /// </summary>
        public void add_FunctionVIEWJOB(__BSOItemTransaction_FunctionVIEWJOBEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionVIEWJOBDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one FunctionVIEWJOB subscription. The connection point is released only when no
        /// helper of any event remains.
        /// </summary>
        public void remove_FunctionVIEWJOB(__BSOItemTransaction_FunctionVIEWJOBEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_FunctionVIEWJOBDelegate != null && helper.m_FunctionVIEWJOBDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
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
        }

        /// <summary>
        /// Subscribes a FunctionTRANSTATUSFLOW handler by advising a new helper on the shared
        /// connection point.
        /// </summary>
        public void add_FunctionTRANSTATUSFLOW(__BSOItemTransaction_FunctionTRANSTATUSFLOWEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FunctionTRANSTATUSFLOWDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches the first FunctionTRANSTATUSFLOW helper whose delegate equals value, unadvising
        /// its cookie before any teardown.
        /// </summary>
        public void remove_FunctionTRANSTATUSFLOW(__BSOItemTransaction_FunctionTRANSTATUSFLOWEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_FunctionTRANSTATUSFLOWDelegate != null && helper.m_FunctionTRANSTATUSFLOWDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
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
        }

        /// <summary>
        /// Subscribes a FunctionTRANSTATUSFLOWVIEW handler with the same steps as every add method
        /// above: Init if needed, Advise, record cookie and delegate, then list the helper.
        /// </summary>
        public void add_FunctionTRANSTATUSFLOWVIEW(__BSOItemTransaction_FunctionTRANSTATUSFLOWVIEWEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __BSOItemTransaction_SinkHelper helper = new __BSOItemTransaction_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the FunctionTRANSTATUSFLOWVIEW field is set, so a later search finds this
                // helper only by that field.
                helper.m_FunctionTRANSTATUSFLOWVIEWDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }
    }
}
