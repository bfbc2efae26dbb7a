/*
 * Registers and unregisters .NET delegates as COM event sinks on a connection point, with one
 * add/remove pair per event. Each add call takes the instance lock and calls Init if there is no
 * connection point yet. It then wraps the delegate in a new sink helper, calls Advise, and stores
 * the returned cookie on the helper before putting the helper in m_aEventSinkHelpers. Each remove
 * call looks in that list for the first helper whose field for that event equals the given
 * delegate, removes it, and calls Unadvise with its cookie. When the last helper is removed, the
 * connection point is released and both shared fields are set to null, so the next add goes
 * through Init again.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BrariTix
{
    internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable
    {
        #region Event Handlers
            /// <summary>
            /// Detaches a handler that was attached for this event. If the list is null or no
            /// helper matches, the method returns and changes nothing.
            /// </summary>
            public void remove_FunctionTRANSTATUSFLOWVIEW(__BSOItemTransaction_FunctionTRANSTATUSFLOWVIEWEventHandler a)
            {
                // Every add and remove method locks on the same instance, so the helper list, the
                // cookies and the connection point cannot change under a concurrent call.
                lock(this)
                {
                    // A null list means nothing is advised: either no handler was ever added, or
                    // the last one was already removed and teardown ran.
                    if (m_aEventSinkHelpers != null)
                    {
                        // c is read before anything is removed, so it counts the helper about to
                        // go. That is why the teardown test below compares c with 1 and not 0.
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // Each helper made by the add methods here sets only one delegate
                            // field, so the null check skips helpers for other events.
                            // Delegate.Equals compares target and method, so a new delegate
                            // instance over the same method and object still matches. Only the
                            // first match is removed; a handler added twice needs two remove
                            // calls.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionTRANSTATUSFLOWVIEWDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionTRANSTATUSFLOWVIEWDelegate.Equals(a))
                            {
                                // After RemoveAt, the list is shorter than c. This is harmless
                                // only because the loop ends with break right after this block.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie from Advise is how the connection point identifies
                                // this sink. Without Unadvise, the COM source would keep the
                                // helper as a sink.
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                // Example: with c = 3, one helper is removed, two stay, and the
                                // connection point is kept. With c = 1, the list is now empty, so
                                // the connection is torn down.
                                if (c <= 1)
                                {
                                    // Releases the runtime callable wrapper's reference to the
                                    // connection point, so the COM object is not held once no sink
                                    // uses it.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Nulling both fields puts the provider back in its starting
                                    // state. The next add will see m_ConnectionPoint as null and
                                    // call Init again.
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so other helpers holding an equal
                                // delegate stay advised.
                                break;
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Attaches a handler by giving it its own sink helper and its own Advise cookie.
            /// Adding the same delegate twice makes two helpers and two separate registrations.
            /// </summary>
            public void add_FunctionSERVICEORDER(__BSOItemTransaction_FunctionSERVICEORDEREventHandler a)
            {
                lock(this)
                {
                    // The connection point is set up lazily: when the first handler is added, or
                    // again after the last handler was removed.
                    if (m_ConnectionPoint == null)
                    {
                        // The next lines need Init to leave both m_ConnectionPoint and
                        // m_aEventSinkHelpers non-null; otherwise Advise or Add would throw.
                        Init();
                    }
                    // Only the field for this event is filled in. That is what lets each remove
                    // method tell apart helpers registered for different events.
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    _BSOItemTransactionSinkHelper.m_FunctionSERVICEORDERDelegate = a;
                    int dwCookie = 0;
                    // Advise hands the helper to the COM source as an event sink and returns a
                    // cookie. If Advise throws, the lines below do not run and the helper is never
                    // listed.
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    // The cookie is stored on the helper because Unadvise needs that exact value
                    // when this handler is removed.
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    // The helper is added only after a successful Advise, so every helper in the
                    // list carries a cookie that the connection point issued.
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Mirror of add_FunctionSERVICEORDER. It compares only the SERVICEORDER field of each
            /// helper, so a delegate registered under another event is never matched here, even if
            /// it is the same delegate.
            /// </summary>
            public void remove_FunctionSERVICEORDER(__BSOItemTransaction_FunctionSERVICEORDEREventHandler a)
            {
                lock(this)
                {
                    // Guards against a remove before any add, or a second remove after teardown;
                    // either way the call returns quietly.
                    if (m_aEventSinkHelpers != null)
                    {
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // Equality rather than reference identity is used, so passing a
                            // freshly built delegate for the same method and object detaches the
                            // earlier registration.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionSERVICEORDERDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionSERVICEORDERDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The helper is taken out of the list before Unadvise runs. If
                                // Unadvise throws, the exception leaves the method with the helper
                                // already unlisted.
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                // Teardown runs only when the removed helper was the only one
                                // left. For example, c = 2 leaves one helper and keeps the
                                // connection point open.
                                if (c <= 1)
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
            /// Same lazy-init, advise and record sequence as the other add methods, filling in only
            /// the ACTUALDELIVERYDATE delegate field.
            /// </summary>
            public void add_FunctionACTUALDELIVERYDATE(__BSOItemTransaction_FunctionACTUALDELIVERYDATEEventHandler a)
            {
                lock(this)
                {
                    // The null connection point is the signal that setup is needed. After a full
                    // teardown, this path runs again and Init builds a new connection point and
                    // list.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    _BSOItemTransactionSinkHelper.m_FunctionACTUALDELIVERYDATEDelegate = a;
                    int dwCookie = 0;
                    // The out parameter receives the cookie from the connection point. Its initial
                    // value of 0 is overwritten before it is stored.
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    // The list keeps the helper reachable from managed code and holds the cookie
                    // needed to undo this Advise later.
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Detaches a handler added through add_FunctionACTUALDELIVERYDATE, using the same
            /// first-match and last-one-tears-down rules as the other remove methods.
            /// </summary>
            public void remove_FunctionACTUALDELIVERYDATE(__BSOItemTransaction_FunctionACTUALDELIVERYDATEEventHandler a)
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Example: three handlers across any events give c = 3. Removing a
                        // matching one leaves 2, so c <= 1 is false and nothing is released.
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // The cast to Delegate makes the null test a plain reference check on
                            // the stored field, before Equals is called on it.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionACTUALDELIVERYDATEDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionACTUALDELIVERYDATEDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                // If no helper matched, this block never runs and the connection
                                // point stays as it was.
                                if (c <= 1)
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
            /// Attaches a CHANGECOMMENTS handler. The helpers list is shared by all events, so
            /// adding here also counts toward when the shared connection point is torn down.
            /// </summary>
            public void add_FunctionCHANGECOMMENTS(__BSOItemTransaction_FunctionCHANGECOMMENTSEventHandler a)
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        // Init runs under the lock, so two threads adding their first handlers at
                        // once cannot both create a connection point.
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    // Setting just this field leaves the helper's other delegate fields null,
                    // which the remove methods rely on when they filter.
                    _BSOItemTransactionSinkHelper.m_FunctionCHANGECOMMENTSDelegate = a;
                    int dwCookie = 0;
                    // Each add makes its own Advise call, so the connection point holds one sink
                    // per registered handler, not one per event.
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Detaches a CHANGECOMMENTS handler; a delegate that was never added leaves the list
            /// and connection point untouched.
            /// </summary>
            public void remove_FunctionCHANGECOMMENTS(__BSOItemTransaction_FunctionCHANGECOMMENTSEventHandler a)
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // c counts helpers for every event, not just this one. A single
                        // CHANGECOMMENTS handler among four helpers gives c = 4.
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // A helper whose CHANGECOMMENTS field is null was registered for some
                            // other event and is skipped.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionCHANGECOMMENTSDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionCHANGECOMMENTSDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                // The last removal ends the connection for all events at once,
                                // since every handler shares the one connection point.
                                if (c <= 1)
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
            /// Attaches a LASTTRANS handler through a new helper and cookie; the connection point
            /// is created on first use.
            /// </summary>
            public void add_FunctionLASTTRANS(__BSOItemTransaction_FunctionLASTTRANSEventHandler a)
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        // On the path where m_ConnectionPoint is already set, Init is skipped and
                        // the existing list simply grows by one.
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    _BSOItemTransactionSinkHelper.m_FunctionLASTTRANSDelegate = a;
                    int dwCookie = 0;
                    // The helper object is what the COM source calls back, so it has to stay
                    // referenced; the list below keeps it.
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Detaches a LASTTRANS handler. With several equal registrations, it removes the one
            /// that appears earliest in the list.
            /// </summary>
            public void remove_FunctionLASTTRANS(__BSOItemTransaction_FunctionLASTTRANSEventHandler a)
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // If the list exists but is empty, c is 0, the loop body never runs and
                        // nothing changes.
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // Only an exact Equals match on the LASTTRANS field triggers removal;
                            // a different delegate for the same event is left in place.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionLASTTRANSDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionLASTTRANSDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                // Since a match was found, c <= 1 here means c was exactly 1 and
                                // the list is now empty.
                                if (c <= 1)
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
            /// Attaches a FEDERALTAXID handler, calling Init first if the provider has no active
            /// connection point.
            /// </summary>
            public void add_FunctionFEDERALTAXID(__BSOItemTransaction_FunctionFEDERALTAXIDEventHandler a)
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    _BSOItemTransactionSinkHelper.m_FunctionFEDERALTAXIDDelegate = a;
                    int dwCookie = 0;
                    // Advise and the Add below run under one lock, so a concurrent remove cannot
                    // see a half-registered helper.
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Detaches a FEDERALTAXID handler by matching its delegate, then undoes its Advise
            /// through the stored cookie.
            /// </summary>
            public void remove_FunctionFEDERALTAXID(__BSOItemTransaction_FunctionFEDERALTAXIDEventHandler a)
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // The comparison reads only the FEDERALTAXID field, so helpers for
                            // other events in the shared list cannot be removed here by mistake.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionFEDERALTAXIDDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionFEDERALTAXIDDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                if (c <= 1)
                                {
                                    // Once released, the old connection point reference is never
                                    // used again here; the null assignment below makes sure of
                                    // that.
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
            /// Attaches an AUTOFAMILY handler with its own sink helper and cookie in the shared
            /// list.
            /// </summary>
            public void add_FunctionAUTOFAMILY(__BSOItemTransaction_FunctionAUTOFAMILYEventHandler a)
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    // The delegate is stored as given; no null check is made, so a null handler
                    // would still be advised and listed.
                    _BSOItemTransactionSinkHelper.m_FunctionAUTOFAMILYDelegate = a;
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Detaches an AUTOFAMILY handler. If the list is null because of an earlier teardown,
            /// the call returns at once.
            /// </summary>
            public void remove_FunctionAUTOFAMILY(__BSOItemTransaction_FunctionAUTOFAMILYEventHandler a)
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // A helper whose AUTOFAMILY field is null cannot match, even when the
                            // argument is null, because of the null check before Equals.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionAUTOFAMILYDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionAUTOFAMILYDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                if (c <= 1)
                                {
                                    // Teardown here releases the connection point shared by all
                                    // events, not only this one.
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
            /// Attaches an AUTOPAGES handler, creating the connection point first if none exists.
            /// </summary>
            public void add_FunctionAUTOPAGES(__BSOItemTransaction_FunctionAUTOPAGESEventHandler a)
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    _BSOItemTransactionSinkHelper.m_FunctionAUTOPAGESDelegate = a;
                    int dwCookie = 0;
                    // The cookie comes back through the out parameter and goes straight onto the
                    // helper, pairing the registration with its listed entry.
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Detaches an AUTOPAGES handler by searching the shared helper list in insertion
            /// order.
            /// </summary>
            public void remove_FunctionAUTOPAGES(__BSOItemTransaction_FunctionAUTOPAGESEventHandler a)
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int c = m_aEventSinkHelpers.Count;
                        // Example: helpers [FAMILY, AUTOPAGES, GOTOPAGE] with c = 3. The AUTOPAGES
                        // match is at i = 1, it is removed, and two helpers stay advised.
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionAUTOPAGESDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionAUTOPAGESDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                // With more than one helper before removal, the connection point
                                // stays open for the remaining handlers.
                                if (c <= 1)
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
            /// Attaches a DUPLIPAGE handler; each call adds one more advised sink, even when the
            /// same delegate is passed again.
            /// </summary>
            public void add_FunctionDUPLIPAGE(__BSOItemTransaction_FunctionDUPLIPAGEEventHandler a)
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    _BSOItemTransactionSinkHelper.m_FunctionDUPLIPAGEDelegate = a;
                    int dwCookie = 0;
                    // Advise ties the helper to the connection point; if the call fails, the
                    // exception reaches the caller and the list is unchanged.
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Detaches a DUPLIPAGE handler, leaving every non-matching helper advised.
            /// </summary>
            public void remove_FunctionDUPLIPAGE(__BSOItemTransaction_FunctionDUPLIPAGEEventHandler a)
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // Matching uses delegate equality on the DUPLIPAGE field only; the
                            // first equal entry is the one removed.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionDUPLIPAGEDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionDUPLIPAGEDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                // Example: one DUPLIPAGE helper alone gives c = 1. Removing it
                                // releases the connection point and nulls the list.
                                if (c <= 1)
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
            /// Attaches a COPYCONFTERMINAL handler through a new sink helper and an Advise call.
            /// </summary>
            public void add_FunctionCOPYCONFTERMINAL(__BSOItemTransaction_FunctionCOPYCONFTERMINALEventHandler a)
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        // Init is needed only on the first add, or the first add after a teardown;
                        // otherwise the existing connection point is reused.
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    _BSOItemTransactionSinkHelper.m_FunctionCOPYCONFTERMINALDelegate = a;
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Detaches a COPYCONFTERMINAL handler previously added with an equal delegate.
            /// </summary>
            public void remove_FunctionCOPYCONFTERMINAL(__BSOItemTransaction_FunctionCOPYCONFTERMINALEventHandler a)
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // Helpers for other events have a null COPYCONFTERMINAL field and are
                            // passed over.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionCOPYCONFTERMINALDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionCOPYCONFTERMINALDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                // The count is the one taken before RemoveAt, which is why one
                                // remaining helper before removal means none remain now.
                                if (c <= 1)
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
            /// Attaches an EXPTMPLT handler: lazy init, a new helper, Advise, then the stored
            /// cookie and the listed helper.
            /// </summary>
            public void add_FunctionEXPTMPLT(__BSOItemTransaction_FunctionEXPTMPLTEventHandler a)
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    _BSOItemTransactionSinkHelper.m_FunctionEXPTMPLTDelegate = a;
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    // The list now holds one more helper, which raises the count the remove
                    // methods use to decide on teardown.
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Detaches an EXPTMPLT handler. A call with a delegate that was never added does
            /// nothing.
            /// </summary>
            public void remove_FunctionEXPTMPLT(__BSOItemTransaction_FunctionEXPTMPLTEventHandler a)
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // Equals on the stored EXPTMPLT delegate decides the match; the
                            // argument itself is never dereferenced.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionEXPTMPLTDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionEXPTMPLTDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                if (c <= 1)
                                {
                                    // Dropping the last sink also drops this provider's hold on
                                    // the COM connection point.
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
            /// Attaches a FAMILY handler with its own helper, so it can be removed later without
            /// affecting other handlers.
            /// </summary>
            public void add_FunctionFAMILY(__BSOItemTransaction_FunctionFAMILYEventHandler a)
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    _BSOItemTransactionSinkHelper.m_FunctionFAMILYDelegate = a;
                    int dwCookie = 0;
                    // Each Advise gives a separate cookie, so two FAMILY registrations can be
                    // unadvised independently.
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Detaches a FAMILY handler, removing at most one helper per call.
            /// </summary>
            public void remove_FunctionFAMILY(__BSOItemTransaction_FunctionFAMILYEventHandler a)
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // The FAMILY field is compared only after it is confirmed non-null,
                            // since calling Equals on a null field would throw.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionFAMILYDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionFAMILYDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                if (c <= 1)
                                {
                                    // When this was the only helper left, the connection point is
                                    // released so a later add gets a fresh one from Init.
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
            /// Attaches an IMPTMPLT handler, calling Init first if no connection point exists.
            /// </summary>
            public void add_FunctionIMPTMPLT(__BSOItemTransaction_FunctionIMPTMPLTEventHandler a)
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    _BSOItemTransactionSinkHelper.m_FunctionIMPTMPLTDelegate = a;
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    // The helper is listed with its cookie so that remove_FunctionIMPTMPLT can
                    // find it and unadvise it.
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Detaches an IMPTMPLT handler; if the list was never created, nothing happens.
            /// </summary>
            public void remove_FunctionIMPTMPLT(__BSOItemTransaction_FunctionIMPTMPLTEventHandler a)
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // The first helper whose IMPTMPLT delegate equals the argument is
                            // chosen; later equal entries stay until later calls remove them.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionIMPTMPLTDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionIMPTMPLTDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                // Example: two helpers before removal give c = 2, so the
                                // connection point and list survive with one helper.
                                if (c <= 1)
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
            /// Attaches a GOTOPAGE handler through the same advise-and-record steps as the other
            /// add methods.
            /// </summary>
            public void add_FunctionGOTOPAGE(__BSOItemTransaction_FunctionGOTOPAGEEventHandler a)
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    _BSOItemTransactionSinkHelper.m_FunctionGOTOPAGEDelegate = a;
                    int dwCookie = 0;
                    // The connection point receives the helper as its sink and issues a cookie for
                    // it.
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Detaches a GOTOPAGE handler and unadvises its sink using the cookie stored when it
            /// was added.
            /// </summary>
            public void remove_FunctionGOTOPAGE(__BSOItemTransaction_FunctionGOTOPAGEEventHandler a)
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // Only helpers with a non-null GOTOPAGE field can match; all others
                            // belong to different events.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionGOTOPAGEDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionGOTOPAGEDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                if (c <= 1)
                                {
                                    // Teardown happens only when the removed helper was the last
                                    // one, keeping other events' handlers connected until then.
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
            /// Attaches a MOUSEON handler with a dedicated sink helper and cookie.
            /// </summary>
            public void add_FunctionMOUSEON(__BSOItemTransaction_FunctionMOUSEONEventHandler a)
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    _BSOItemTransactionSinkHelper.m_FunctionMOUSEONDelegate = a;
                    int dwCookie = 0;
                    // Advise is called while the lock is held, so a concurrent teardown cannot
                    // null m_ConnectionPoint between the Init check and this call.
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }

            /// <summary>
            /// Detaches a MOUSEON handler; an unknown delegate or an empty provider leaves
            /// everything as it was.
            /// </summary>
            public void remove_FunctionMOUSEON(__BSOItemTransaction_FunctionMOUSEONEventHandler a)
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int c = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < c; i++)
                        {
                            __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
                            // The MOUSEON field is tested for null and then for equality, so only
                            // helpers made for this event are considered.
                            if ((((Delegate) _BSOItemTransactionSinkHelper.m_FunctionMOUSEONDelegate) != null) && _BSOItemTransactionSinkHelper.m_FunctionMOUSEONDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_BSOItemTransactionSinkHelper.m_dwCookie);
                                if (c <= 1)
                                {
                                    // Releasing here ends the connection point's use by this
                                    // provider until Init is called again.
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
            /// Attaches a CHANGEPAYMENT handler: creates the connection point if needed, advises a
            /// new helper holding only this delegate, and lists it with its cookie.
            /// </summary>
            public void add_FunctionCHANGEPAYMENT(__BSOItemTransaction_FunctionCHANGEPAYMENTEventHandler a)
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        // The same lazy initialization as the other add methods, so the first
                        // handler for any event sets up the shared connection point.
                        Init();
                    }
                    __BSOItemTransaction_SinkHelper _BSOItemTransactionSinkHelper = new __BSOItemTransaction_SinkHelper();
                    _BSOItemTransactionSinkHelper.m_FunctionCHANGEPAYMENTDelegate = a;
                    int dwCookie = 0;
                    // The returned cookie is the only handle for undoing this registration, which
                    // is why it is stored on the helper next.
                    m_ConnectionPoint.Advise(_BSOItemTransactionSinkHelper, out dwCookie);
                    _BSOItemTransactionSinkHelper.m_dwCookie = dwCookie;
                    // Listing the helper makes it count toward the shared helper total and keeps
                    // its cookie available for Unadvise.
                    m_aEventSinkHelpers.Add(_BSOItemTransactionSinkHelper);
                }
            }
        #endregion
    }
}
