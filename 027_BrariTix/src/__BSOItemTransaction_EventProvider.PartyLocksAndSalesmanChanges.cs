/*
 * Lets .NET handlers subscribe to and unsubscribe from fifteen events of a COM source, using the
 * IConnectionPoint held in m_ConnectionPoint. Every add accessor connects the connection point
 * through Init when it is null, then creates a new sink object and registers it with Advise. It
 * records the returned cookie and the handler on that sink and appends the sink to
 * m_aEventSinkHelpers. Every remove accessor finds the first sink whose field for that event
 * equals the handler, drops it from the list and calls Unadvise with its cookie. When that sink
 * was the only one in the shared list, it also releases the connection point and nulls both
 * fields, so the next add reconnects through Init.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BrariTix {
    internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable {
        /// <summary>
        /// Occurs when the user changes the BillToParty PostalCode through one of *ID INTEGRATED CONTROLS, so that new default values can be set in some related fields.
        /// </summary>
        public event __BSOItemTransaction_BillToPartyPostalCodeChangedEventHandler BillToPartyPostalCodeChanged {
            // MethodImplOptions.Synchronized on an instance accessor locks on this object, and
            // every accessor in this file carries it, so concurrent adds and removes on any of
            // these events cannot interleave their changes to m_aEventSinkHelpers and
            // m_ConnectionPoint.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // The connection point is set up lazily on the first subscription, and again after
                // a remove has torn it down; the lines below use m_ConnectionPoint and
                // m_aEventSinkHelpers directly, so both must be usable once Init returns.
                if (m_ConnectionPoint == null) Init();
                // Each subscription gets its own sink and its own Advise connection, rather than
                // sharing one sink per event or per object.
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                // Advise registers the sink with the COM source and returns a cookie that
                // identifies this one connection; Unadvise later needs exactly that cookie, which
                // is why it is stored on the sink.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Only this event's delegate field is set on the new sink; the remove accessors
                // match on that field alone.
                oSink.m_BillToPartyPostalCodeChangedDelegate = value;
                // The sink joins the list only after Advise has returned, so if Advise throws, no
                // sink is listed for a connection that was never made.
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // A null list means nothing was ever subscribed, or the last sink was removed and
                // the connection point released, so there is nothing to unadvise.
                if (m_aEventSinkHelpers == null) return;
                // The count covers sinks for all fifteen events, not just this one, because every
                // event in this file shares the one list.
                int cEventSinks = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    // Sinks created for other events have a null field for this event and are
                    // skipped here.
                    if (oSink.m_BillToPartyPostalCodeChangedDelegate == null) continue;
                    // Delegate equality compares target and method, so a different delegate
                    // instance wrapping the same handler method on the same object still matches.
                    if (oSink.m_BillToPartyPostalCodeChangedDelegate.Equals(value) == false) continue;
                    // Only the first match is removed. If the same handler was added twice, there
                    // are two sinks, and it takes two removes to disconnect both.
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    // Example: with sinks for this event and for SalesmanNameChanged listed,
                    // cEventSinks is 2, so the connection point stays open for the remaining sink
                    // after this one is unadvised.
                    if (cEventSinks > 1) break;
                    // This point is reached only when the removed sink was the only entry. The
                    // list is now empty, so the runtime wrapper of the connection point is
                    // released.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Nulling the list as well makes later removes return early and forces the
                    // next add to go through Init.
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// Occurs when the user changes the BillToParty FederalTaxID through one of *ID INTEGRATED CONTROLS, so that new default values can be set in some related fields.
        /// </summary>
        public event __BSOItemTransaction_BillToPartyFederalTaxIDChangedEventHandler BillToPartyFederalTaxIDChanged {
            // The lock here is the same object lock taken by every other event's accessors, so
            // subscribing to this event blocks while another event's remove is running.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                // The cookie is assigned to the sink right after Advise, before the sink is
                // listed. A sink in the list therefore always carries the cookie of its own
                // connection.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_BillToPartyFederalTaxIDChangedDelegate = value;
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added finds no match, walks the whole list and
                // changes nothing.
                if (m_aEventSinkHelpers == null) return;
                int cEventSinks = m_aEventSinkHelpers.Count;
                // The loop breaks right after any RemoveAt, so the count captured before the loop
                // is never used against the shortened list.
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (oSink.m_BillToPartyFederalTaxIDChangedDelegate == null) continue;
                    if (oSink.m_BillToPartyFederalTaxIDChangedDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    // The sink leaves the list before Unadvise is called on it.
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    if (cEventSinks > 1) break;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// Subscription here follows the same per-handler sink scheme. A handler added to this
        /// event and to another event gets two separate sinks and two cookies.
        /// </summary>
        public event __BSOItemTransaction_BillToPartyLedgerAccountBalanceChangedEventHandler BillToPartyLedgerAccountBalanceChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                // A second add of the same handler makes a second Advise call with a new sink and
                // cookie, so the handler is connected twice.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_BillToPartyLedgerAccountBalanceChangedDelegate = value;
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                if (m_aEventSinkHelpers == null) return;
                // Example: with handlers A, B and C on this event, the list holds three sinks.
                // Removing B gives cEventSinks 3; i=0 fails the match, and i=1 matches, so
                // RemoveAt(1) and Unadvise run. Because 3 > 1 the loop breaks, leaving A and C.
                int cEventSinks = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (oSink.m_BillToPartyLedgerAccountBalanceChangedDelegate == null) continue;
                    if (oSink.m_BillToPartyLedgerAccountBalanceChangedDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    // Example: with one handler on this event and none elsewhere, cEventSinks is
                    // 1. The check fails, so the connection point is released and both fields
                    // become null.
                    if (cEventSinks > 1) break;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// The add and remove accessors below touch only the deductible-amount delegate field on
        /// each sink.
        /// </summary>
        public event __BSOItemTransaction_CustomerPaidDeductibleAmountChangedEventHandler CustomerPaidDeductibleAmountChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_CustomerPaidDeductibleAmountChangedDelegate = value;
                // The list grows by one sink per add, whatever the event, and that total is what
                // decides when the connection point is released.
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // This early return also covers removes that arrive after every subscription on
                // every event has been removed.
                if (m_aEventSinkHelpers == null) return;
                int cEventSinks = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    // A sink that was created for this event but holds a null delegate is skipped
                    // the same way as other events' sinks.
                    if (oSink.m_CustomerPaidDeductibleAmountChangedDelegate == null) continue;
                    if (oSink.m_CustomerPaidDeductibleAmountChangedDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    if (cEventSinks > 1) break;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// The sink created by this accessor stores the handler for party message notifications.
        /// </summary>
        public event __BSOItemTransaction_PartyMessageNotificationEventHandler PartyMessageNotification {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                // Advise is called on the shared connection point; until the first add or an Init,
                // that connection point does not exist.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_PartyMessageNotificationDelegate = value;
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                if (m_aEventSinkHelpers == null) return;
                int cEventSinks = m_aEventSinkHelpers.Count;
                // The scan runs in list order, so when duplicates exist the earliest-added
                // matching sink is the one removed.
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (oSink.m_PartyMessageNotificationDelegate == null) continue;
                    if (oSink.m_PartyMessageNotificationDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    // Any other sink still listed, for this or any other event, keeps the
                    // connection point alive.
                    if (cEventSinks > 1) break;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// Locking for this event goes through the same object lock as every other accessor in this
        /// file.
        /// </summary>
        public event __BSOItemTransaction_PartyInfoLockedEventHandler PartyInfoLocked {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_PartyInfoLockedDelegate = value;
                // The list holds sinks as plain objects; the remove accessors cast each entry back
                // to the sink type before reading its fields.
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                if (m_aEventSinkHelpers == null) return;
                int cEventSinks = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cEventSinks; i++) {
                    // The cast assumes every entry in the list is a sink of this type, and each
                    // add in this file only ever adds such sinks.
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (oSink.m_PartyInfoLockedDelegate == null) continue;
                    if (oSink.m_PartyInfoLockedDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    if (cEventSinks > 1) break;
                    // The connection point is released only after the last sink has been
                    // unadvised, so no live Advise connection remains when the wrapper goes.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// The handler is stored in the bill-to party locked field, separate from the plain party
        /// locked field used by the previous event.
        /// </summary>
        public event __BSOItemTransaction_BillToPartyInfoLockedEventHandler BillToPartyInfoLocked {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // This event's delegate field is set after Advise, so the handler is attached to
                // the sink once the sink has been registered.
                oSink.m_BillToPartyInfoLockedDelegate = value;
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                if (m_aEventSinkHelpers == null) return;
                int cEventSinks = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    // Sinks that belong to PartyInfoLocked hold a null value in this field and are
                    // never matched here.
                    if (oSink.m_BillToPartyInfoLockedDelegate == null) continue;
                    if (oSink.m_BillToPartyInfoLockedDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    if (cEventSinks > 1) break;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // After this, m_aEventSinkHelpers is null, and the next add relies on Init to
                    // provide a list again before Add is called.
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// The accessors below read and write only the field for the locked ID, name and federal
        /// tax ID.
        /// </summary>
        public event __BSOItemTransaction_PartyIDNameAndFederalTaxIDLockedEventHandler PartyIDNameAndFederalTaxIDLocked {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                // The cookie comes back through the out parameter, and dwCookie starts at 0 only
                // so that the variable is definitely assigned.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_PartyIDNameAndFederalTaxIDLockedDelegate = value;
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                if (m_aEventSinkHelpers == null) return;
                int cEventSinks = m_aEventSinkHelpers.Count;
                // Matching stops at the first equal handler; there is no pass that removes every
                // copy.
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (oSink.m_PartyIDNameAndFederalTaxIDLockedDelegate == null) continue;
                    if (oSink.m_PartyIDNameAndFederalTaxIDLockedDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    // Example: one handler here and two on other events give cEventSinks 3. After
                    // removing this sink two remain, so the loop breaks and the connection stays.
                    if (cEventSinks > 1) break;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// This event uses its own delegate field, distinct from the ID, name and federal tax ID
        /// variant above, even though both concern locked party fields.
        /// </summary>
        public event __BSOItemTransaction_PartyNameAndFederalTaxIDLockedEventHandler PartyNameAndFederalTaxIDLocked {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Storing the handler on its own sink ties this handler to exactly one cookie.
                oSink.m_PartyNameAndFederalTaxIDLockedDelegate = value;
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                if (m_aEventSinkHelpers == null) return;
                int cEventSinks = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (oSink.m_PartyNameAndFederalTaxIDLockedDelegate == null) continue;
                    // A remove that passes a null handler matches nothing, since no non-null
                    // delegate equals null.
                    if (oSink.m_PartyNameAndFederalTaxIDLockedDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    if (cEventSinks > 1) break;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// Occurs when the user changes the related party, so that the application needs to refresh the PriceLine ID if the pricing level is different.
        /// </summary>
        public event __BSOItemTransaction_PartyPriceLineIDChangedEventHandler PartyPriceLineIDChanged {
            // Adding a handler here may trigger Init on the first subscription of any event, not
            // just this one.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_PartyPriceLineIDChangedDelegate = value;
                // After this Add, the list size counts this subscription toward keeping the
                // connection point alive.
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                if (m_aEventSinkHelpers == null) return;
                int cEventSinks = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (oSink.m_PartyPriceLineIDChangedDelegate == null) continue;
                    if (oSink.m_PartyPriceLineIDChangedDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    // The cookie saved at add time identifies exactly which connection the source
                    // should drop.
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    if (cEventSinks > 1) break;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// The event name is used as declared, and its accessors store the handler in the field of
        /// the same name.
        /// </summary>
        public event __BSOItemTransaction_DefaultWarehouseChancedEventHandler DefaultWarehouseChanced {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                // Each add issues its own Advise, so the source holds one connection per
                // subscribed handler for this event.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_DefaultWarehouseChancedDelegate = value;
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                if (m_aEventSinkHelpers == null) return;
                int cEventSinks = m_aEventSinkHelpers.Count;
                // Iteration stops at cEventSinks, the size read before any removal.
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (oSink.m_DefaultWarehouseChancedDelegate == null) continue;
                    if (oSink.m_DefaultWarehouseChancedDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    if (cEventSinks > 1) break;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Once nulled, the connection point is re-created only by Init in a later add.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// Occurs when the user changes the item, so that the application can set the new AmountDecimalPlaces value and eventually update the UI.
        /// </summary>
        public event __BSOItemTransaction_PriceItemDecimalPlacesChangedEventHandler PriceItemDecimalPlacesChanged {
            // The lock serializes this add against removes on every event, so Init cannot run
            // while another accessor is releasing the connection point.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Only the decimal-places delegate field is filled in on this sink.
                oSink.m_PriceItemDecimalPlacesChangedDelegate = value;
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                if (m_aEventSinkHelpers == null) return;
                int cEventSinks = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    // Sinks for other events fail this null test at once.
                    if (oSink.m_PriceItemDecimalPlacesChangedDelegate == null) continue;
                    if (oSink.m_PriceItemDecimalPlacesChangedDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    if (cEventSinks > 1) break;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // With the list nulled too, the object returns to the same state it had before
                    // any subscription.
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// Raised when validating the Salesman password
        /// </summary>
        public event __BSOItemTransaction_SalesmanValidatePasswordEventHandler SalesmanValidatePassword {
            // This handler is stored on its own sink in the password validation field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_SalesmanValidatePasswordDelegate = value;
                // Once added, the sink stays listed until a matching remove finds it.
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                if (m_aEventSinkHelpers == null) return;
                int cEventSinks = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (oSink.m_SalesmanValidatePasswordDelegate == null) continue;
                    // A remove must pass a delegate equal to the one added; a handler for a
                    // different method will not match.
                    if (oSink.m_SalesmanValidatePasswordDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    if (cEventSinks > 1) break;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Removing the final sink of any event ends up here, whichever event it
                    // belonged to.
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// Occurs when the user changes the related salesman, so that the Zone and/or SalesRepDescription fields can be updated.
        /// </summary>
        public event __BSOItemTransaction_SalesmanIDChangedEventHandler SalesmanIDChanged {
            // The accessors below store and match the salesman ID delegate field on each sink.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_SalesmanIDChangedDelegate = value;
                // The new sink counts toward the shared total that the remove accessors compare
                // with 1.
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                if (m_aEventSinkHelpers == null) return;
                int cEventSinks = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (oSink.m_SalesmanIDChangedDelegate == null) continue;
                    // Unequal handlers skip to the next entry without changing the list.
                    if (oSink.m_SalesmanIDChangedDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    if (cEventSinks > 1) break;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Releasing here happens only on the last remove, so subscriptions on other
                    // events are not cut off early.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
        /// <summary>
        /// The add and remove accessors for salesman name changes store and match the handler in
        /// the field of the same name.
        /// </summary>
        public event __BSOItemTransaction_SalesmanNameChangedEventHandler SalesmanNameChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                if (m_ConnectionPoint == null) Init();
                __BSOItemTransaction_SinkHelper oSink = new __BSOItemTransaction_SinkHelper();
                int dwCookie = 0;
                // Advise on the shared connection point creates a separate connection for this
                // sink.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_SalesmanNameChangedDelegate = value;
                m_aEventSinkHelpers.Add(oSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                if (m_aEventSinkHelpers == null) return;
                int cEventSinks = m_aEventSinkHelpers.Count;
                // The list may hold sinks for any of the fifteen events; only those with this
                // event's field set are candidates.
                for (int i = 0; i < cEventSinks; i++) {
                    __BSOItemTransaction_SinkHelper oSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (oSink.m_SalesmanNameChangedDelegate == null) continue;
                    if (oSink.m_SalesmanNameChangedDelegate.Equals(value) == false) continue;
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    // Example: if this is the last sink, cEventSinks is 1. The connection point is
                    // released, and a later add reconnects through Init.
                    if (cEventSinks > 1) break;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        }
    }
}
