/*
 * Lets .NET handlers subscribe to and unsubscribe from the COM events listed here through one
 * shared connection point. Each add method holds a lock on the instance and calls Init when
 * m_ConnectionPoint is null. It then advises a new sink helper, stores the returned cookie and the
 * handler on that helper, and appends the helper to m_aEventSinkHelpers. Each remove method finds
 * the first helper whose field for that event equals the handler, takes it out of the list and
 * unadvises its cookie. If it was the only helper left, the method also releases the connection
 * point and nulls both fields, so the next add starts over through Init. Handlers of every event
 * share the one list and the one connection point, so the teardown is triggered by the last
 * handler of any event, not just the event being removed.
 */
#pragma warning disable 1591

namespace BrariTix
{
    
    
    /// <summary>
    /// Connection point container for _RectifyingItemTransaction event sinks.
    /// </summary>
    internal sealed partial class __BSORectifyingItemTransaction_EventProvider : __BSORectifyingItemTransaction_Event, global::System.IDisposable
    {
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyChanged event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_PartyChanged(__BSORectifyingItemTransaction_PartyChangedEventHandler handler)
        {
            // The lock is taken on the instance itself, so this method runs one at a time with
            // every other add and remove here, and with any other code that locks the same object.
            // The list scan, the RemoveAt and the possible teardown therefore see a consistent
            // list and connection point.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // m_aEventSinkHelpers is null before the first add and again after the last helper
                // was removed, so a remove in either state returns here without touching
                // m_ConnectionPoint.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                // count is read once and is the size before any removal. The loop never runs
                // another pass after a RemoveAt, so this bound is not used to index past the
                // shrunken list.
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    // The cast holds because the add methods only ever append sink helpers to this
                    // list.
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // Each add sets only one delegate field on its helper, so a null field here
                    // means the helper belongs to another event and is skipped. Equals on a
                    // delegate compares target and method, so a handler built again from the same
                    // method on the same object still matches.
                    if (null == sinkHelper.m_PartyChangedDelegate || !sinkHelper.m_PartyChangedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    // Only the first matching helper is removed. If the same handler was added
                    // twice there are two helpers, and two remove calls are needed to drop both.
                    m_aEventSinkHelpers.RemoveAt(index);
                    // The cookie saved by the add method names this helper's own advise
                    // connection, so only this helper stops receiving calls. RemoveAt runs first,
                    // so the helper is already out of the list if Unadvise throws.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // count is the size before RemoveAt. Example: with one helper for PartyChanged
                    // and one for SalesmanIDChanged, count is 2, one helper remains and the
                    // connection point stays. With count 1 the list is now empty and the code goes
                    // on to release it.
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    // Drops this object's hold on the connection point's runtime wrapper; the
                    // field is nulled next so that nothing uses the released wrapper.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // With m_ConnectionPoint null, the next add of any event goes through Init
                    // again.
                    m_ConnectionPoint = null;
                    // With the list null, later removes return at the early check until an add
                    // recreates the list.
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                // Runs on every exit path, including the early return and any exception from
                // Unadvise or ReleaseComObject, so the lock taken above is released.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyOrganizationNameChanged event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_PartyOrganizationNameChanged(__BSORectifyingItemTransaction_PartyOrganizationNameChangedEventHandler handler)
        {
            // This is the same instance lock the remove methods use, so an add cannot run between
            // a remove's RemoveAt and its teardown.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is created on the first add and again after a remove tore
                // it down. The lines below rely on Init leaving both m_ConnectionPoint and
                // m_aEventSinkHelpers non-null.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                // Each add gets its own helper, so three subscriptions mean three separate advise
                // connections on the same connection point, each with its own cookie.
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                // If Advise throws, the helper gets no cookie and is not added to the list, and
                // the finally block still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Storing the cookie lets the matching remove call Unadvise on exactly this
                // connection.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's field is set and the other delegate fields stay null, which is
                // how the remove methods for other events skip this helper.
                sinkHelper.m_PartyOrganizationNameChangedDelegate = handler;
                // The helper is appended only after Advise succeeds, so every helper in the list
                // has a cookie from a completed Advise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyOrganizationNameChanged event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_PartyOrganizationNameChanged(__BSORectifyingItemTransaction_PartyOrganizationNameChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Every remove method shares this list, so removing this event's handler after the
                // last helper of any event was removed returns here.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                // If the list exists but is empty, count is 0, the loop body never runs, and
                // neither Unadvise nor ReleaseComObject is called.
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // A handler subscribed only to PartyAddressIDChanged leaves this field null on
                    // its helper, so passing it here finds no match and the list is left
                    // unchanged.
                    if (null == sinkHelper.m_PartyOrganizationNameChangedDelegate ||
                        !sinkHelper.m_PartyOrganizationNameChangedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // Example: two helpers for this event and one for SalesmanNameChanged give
                    // count 3. Removing one leaves two, and the connection point is kept.
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                // Releases the instance lock on both the matched and the unmatched path.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyAddressIDChanged event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_PartyAddressIDChanged(__BSORectifyingItemTransaction_PartyAddressIDChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // After a remove released the connection point, this check sends the next
                // subscriber through Init again, so subscriptions can start over after a full
                // teardown.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                // Advise runs while the lock is held, so concurrent adds for different events do
                // not interleave their Advise calls and list appends.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Passing a null handler still advises and lists a helper, but no remove can match
                // it, because the remove scan skips helpers whose field for this event is null.
                sinkHelper.m_PartyAddressIDChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyAddressIDChanged event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_PartyAddressIDChanged(__BSORectifyingItemTransaction_PartyAddressIDChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // This returns early when nothing is subscribed to any event, not only when this
                // event has no subscribers.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                // The index advances only past non-matching helpers. Once one matches, exactly one
                // helper is removed and the loop is left through one of the two break statements
                // below.
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    if (null == sinkHelper.m_PartyAddressIDChangedDelegate || !sinkHelper.m_PartyAddressIDChangedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    // Unadvise uses the cookie Advise returned when this helper was added. The
                    // helper has no other link to the connection point.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    // This is reached only when this was the last helper of any event. The release
                    // happens while the lock is still held, so no add can Advise on the wrapper
                    // while it is being released.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyAddressLine1Changed event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_PartyAddressLine1Changed(__BSORectifyingItemTransaction_PartyAddressLine1ChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs at most once per teardown cycle here, because later adds find
                // m_ConnectionPoint already set.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                // The same new helper is passed to Advise as the sink and kept in the list, so the
                // object the connection point calls is the one that holds the handler.
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Example: adding the same handler to PartyAddressLine1Changed twice creates two
                // helpers, each holding that handler, with two different cookies.
                sinkHelper.m_PartyAddressLine1ChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyAddressLine1Changed event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_PartyAddressLine1Changed(__BSORectifyingItemTransaction_PartyAddressLine1ChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A remove that finds the list null does not create it. Only the add path, through
                // Init, brings the list back.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                // The list is read while the lock is held, so an add on another thread cannot
                // change its size between this read and the scan.
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // Helpers are matched on this event's field only. A helper added for
                    // PartyAddressLine2Changed with the same method is never removed by this call.
                    if (null == sinkHelper.m_PartyAddressLine1ChangedDelegate ||
                        !sinkHelper.m_PartyAddressLine1ChangedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // With count above 1 at least one helper of some event remains, so the
                    // connection point must stay usable for it.
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // After this, m_ConnectionPoint and m_aEventSinkHelpers are both null, the
                    // same state as before the first add.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyAddressLine2Changed event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_PartyAddressLine2Changed(__BSORectifyingItemTransaction_PartyAddressLine2ChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The null test is on m_ConnectionPoint, not on the list. The remove methods null
                // both together, so the two fields go back to null at the same time.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                // cookie starts at 0, and Advise replaces it through the out parameter before it
                // is stored on the helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PartyAddressLine2ChangedDelegate = handler;
                // The list keeps the order in which helpers were added. Removal scans from index
                // 0, so the earliest matching subscription is the one removed.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyAddressLine2Changed event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_PartyAddressLine2Changed(__BSORectifyingItemTransaction_PartyAddressLine2ChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The early return leaves m_ConnectionPoint as it is. When the list is null, the
                // teardown already nulled the connection point too.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                // The scan is linear in the number of helpers across all events, so each remove
                // costs up to one pass over every subscription.
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // Delegate equality for a multicast handler compares its whole invocation
                    // list, so only a helper that holds an equal combined delegate is removed.
                    if (null == sinkHelper.m_PartyAddressLine2ChangedDelegate ||
                        !sinkHelper.m_PartyAddressLine2ChangedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    // The helper is already out of the list when this runs, so if Unadvise throws,
                    // the exception leaves the list one shorter while the connection stays
                    // advised.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    // The runtime wrapper for the connection point is released only here, on the
                    // path where the list has just become empty.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyPostalCodeChanged event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_PartyPostalCodeChanged(__BSORectifyingItemTransaction_PartyPostalCodeChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Adds for this event also go through the shared lazy start, so the first
                // subscriber of any event creates the connection point for all of them.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                // A fresh helper is created on every call, and existing helpers are never reused,
                // even when one for the same handler already exists.
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored on the helper before the helper is added to the list, so
                // any listed helper already carries the value its remove will need.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PartyPostalCodeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyPostalCodeChanged event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_PartyPostalCodeChanged(__BSORectifyingItemTransaction_PartyPostalCodeChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // With no list there is nothing to unadvise, so removing a handler that was never
                // added, or removing it twice, does nothing.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                // Example: helpers for PartyPostalCodeChanged, ZoneIDChanged and SalesmanIDChanged
                // give count 3. Removing the postal-code handler ends with two helpers and no
                // release.
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // The null test comes before Equals, so helpers of other events, whose field
                    // for this event is null, are skipped without calling a method on a null
                    // reference.
                    if (null == sinkHelper.m_PartyPostalCodeChangedDelegate || !sinkHelper.m_PartyPostalCodeChangedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // count is the size before RemoveAt: 1 means this was the only subscription of
                    // any kind, so the code below tears down the connection.
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyFederalTaxIDChanged event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_PartyFederalTaxIDChanged(__BSORectifyingItemTransaction_PartyFederalTaxIDChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The lock is held across Init, so two first adds on different threads cannot both
                // see a null connection point and both call Init.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                // If Advise fails, nothing in this method has changed the list, because the Add
                // call below is never reached.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PartyFederalTaxIDChangedDelegate = handler;
                // The list gains exactly one entry per successful add, and each successful remove
                // takes away exactly one.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyFederalTaxIDChanged event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_PartyFederalTaxIDChanged(__BSORectifyingItemTransaction_PartyFederalTaxIDChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Removing after a full teardown is harmless. Handlers that were never re-added
                // are simply not found.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                // The loop stops at the first match, so at most one Unadvise call is made per
                // remove.
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // A handler passed here that equals nothing stored for
                    // PartyFederalTaxIDChanged leaves every helper and the connection point as
                    // they were.
                    if (null == sinkHelper.m_PartyFederalTaxIDChangedDelegate || !sinkHelper.m_PartyFederalTaxIDChangedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // Example: with count 2, removing this handler leaves one helper for another
                    // event, so the method stops here and the cookie of that other helper stays
                    // valid.
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Nulling the connection point right after the release means the next add
                    // calls Init instead of reusing the released wrapper.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyLedgerAccountBalanceChanged event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_PartyLedgerAccountBalanceChanged(__BSORectifyingItemTransaction_PartyLedgerAccountBalanceChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A later add for this event after teardown starts again from Init, because
                // m_ConnectionPoint was set to null.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                // Each Advise gives this helper a connection of its own, so unadvising one
                // helper's cookie leaves every other helper connected.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PartyLedgerAccountBalanceChangedDelegate = handler;
                // Once appended, this helper can be found by
                // remove_PartyLedgerAccountBalanceChanged, which looks only at the
                // m_PartyLedgerAccountBalanceChangedDelegate field.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyLedgerAccountBalanceChanged event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_PartyLedgerAccountBalanceChanged(__BSORectifyingItemTransaction_PartyLedgerAccountBalanceChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The list and m_ConnectionPoint are only read or changed while the instance lock
                // is held, so this check sees the state the last add or remove left.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // Matching uses only this event's field, so one handler subscribed to several
                    // events needs one remove call per event.
                    if (null == sinkHelper.m_PartyLedgerAccountBalanceChangedDelegate ||
                        !sinkHelper.m_PartyLedgerAccountBalanceChangedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    // The cookie is used only here, and the helper itself is dropped from the list
                    // just before, so each cookie is unadvised at most once by these methods.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    // The connection point is released here only after the last helper of any
                    // event was removed and unadvised.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyMessageNotification event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_PartyMessageNotification(__BSORectifyingItemTransaction_PartyMessageNotificationEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscriber of this event triggers Init only if no other event already
                // created the connection point.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                // Advise and the list append run inside the same locked block, so a remove cannot
                // see the new helper before its cookie is stored.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is filled. A helper never carries handlers for
                // two events at once.
                sinkHelper.m_PartyMessageNotificationDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyMessageNotification event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_PartyMessageNotification(__BSORectifyingItemTransaction_PartyMessageNotificationEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The same guard appears in every remove method, so every event follows the same
                // rules on an empty subscription state.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // Equals is called on the stored delegate with the passed handler as its
                    // argument, so passing null returns false and removes nothing.
                    if (null == sinkHelper.m_PartyMessageNotificationDelegate ||
                        !sinkHelper.m_PartyMessageNotificationDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // Example: one PartyMessageNotification helper and nothing else gives count 1,
                    // so this remove releases the connection point and nulls both fields.
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyPriceLineIDChanged event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_PartyPriceLineIDChanged(__BSORectifyingItemTransaction_PartyPriceLineIDChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Adding a handler for this event after every handler of every event was removed
                // recreates the connection point through Init.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                // The out cookie is the only value that ties this subscription to the connection
                // point, so it is kept on the helper right away.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PartyPriceLineIDChangedDelegate = handler;
                // The helper joins the list shared by all events, raising the count that each
                // remove compares with 1.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PartyPriceLineIDChanged event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_PartyPriceLineIDChanged(__BSORectifyingItemTransaction_PartyPriceLineIDChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The lock taken above is still released by the finally block when this check
                // returns early.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // The first helper in list order whose PartyPriceLineIDChanged field equals
                    // the handler is chosen. Later equal ones stay until further removes.
                    if (null == sinkHelper.m_PartyPriceLineIDChangedDelegate ||
                        !sinkHelper.m_PartyPriceLineIDChangedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // When other helpers remain, the connection point and list stay as they are
                    // for the next add or remove.
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.DefaultWarehouseChanced event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_DefaultWarehouseChanced(__BSORectifyingItemTransaction_DefaultWarehouseChancedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The name DefaultWarehouseChanced is used here exactly as it appears in the event
                // it wires.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                // Each handler added for DefaultWarehouseChanced creates its own advise
                // connection, separate from handlers added for other events.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DefaultWarehouseChancedDelegate = handler;
                // The list append happens last, after the cookie and handler are both on the
                // helper.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.DefaultWarehouseChanced event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_DefaultWarehouseChanced(__BSORectifyingItemTransaction_DefaultWarehouseChancedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no helper of any event is advised, so there is no cookie to
                // pass to Unadvise.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // Helpers for other events keep this field null, which is why the null test
                    // alone is enough to skip them.
                    if (null == sinkHelper.m_DefaultWarehouseChancedDelegate || !sinkHelper.m_DefaultWarehouseChancedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // If this match empties the list, the code falls through to the release, so
                    // the connection point only stays up while some handler is still subscribed.
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PriceItemDecimalPlacesChanged event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_PriceItemDecimalPlacesChanged(__BSORectifyingItemTransaction_PriceItemDecimalPlacesChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The same Init path is used by every add method, so all events share the one
                // connection point it sets.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                // Advise is given the helper itself as the sink, so this event's calls reach the
                // handler stored on that helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PriceItemDecimalPlacesChangedDelegate = handler;
                // Each add grows the list by one. Example: after adds for
                // PriceItemDecimalPlacesChanged and SalesmanNameChanged the list holds two
                // helpers.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.PriceItemDecimalPlacesChanged event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_PriceItemDecimalPlacesChanged(__BSORectifyingItemTransaction_PriceItemDecimalPlacesChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A remove that arrives before any add returns here, because the list does not
                // exist yet.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // A handler matches only if it equals the one stored on the helper. A
                    // different method or a different target object matches nothing.
                    if (null == sinkHelper.m_PriceItemDecimalPlacesChangedDelegate ||
                        !sinkHelper.m_PriceItemDecimalPlacesChangedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    // After the release, the later null assignments keep the fields and the
                    // released wrapper from drifting apart.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.SalesmanValidatePassword event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_SalesmanValidatePassword(__BSORectifyingItemTransaction_SalesmanValidatePasswordEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy start lets subscriptions to this event begin even after every earlier
                // handler of every event was removed.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                // A failure here propagates to the caller, the lock is still released, and the
                // list is left without a new entry.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Storing the handler after Advise means the helper is already connected when its
                // delegate field is set.
                sinkHelper.m_SalesmanValidatePasswordDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.SalesmanValidatePassword event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_SalesmanValidatePassword(__BSORectifyingItemTransaction_SalesmanValidatePasswordEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The early return covers both the never-subscribed state and the state after full
                // teardown, which look the same here.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // Only helpers holding this exact SalesmanValidatePassword handler are
                    // candidates, and the first one in list order is removed.
                    if (null == sinkHelper.m_SalesmanValidatePasswordDelegate ||
                        !sinkHelper.m_SalesmanValidatePasswordDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // With count above 1 the method returns with the other subscriptions still
                    // advised on the same connection point.
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.SalesmanIDChanged event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_SalesmanIDChanged(__BSORectifyingItemTransaction_SalesmanIDChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Subscribing to this event needs the shared connection point, so Init runs here
                // first if no handler is currently subscribed.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                // A separate helper per subscription keeps each handler's cookie distinct, so
                // removing one handler cannot disconnect another.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SalesmanIDChangedDelegate = handler;
                // The helper is now listed for remove_SalesmanIDChanged, which finds it by its
                // m_SalesmanIDChangedDelegate field.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.SalesmanIDChanged event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_SalesmanIDChanged(__BSORectifyingItemTransaction_SalesmanIDChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The early exit keeps a remove with nothing subscribed from reaching the loop,
                // which would fail on a null list.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // Example: a handler added to both SalesmanIDChanged and SalesmanNameChanged
                    // sits on two helpers, and this check matches only the SalesmanIDChanged one.
                    if (null == sinkHelper.m_SalesmanIDChangedDelegate || !sinkHelper.m_SalesmanIDChangedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // When count was 1, the list is empty after RemoveAt and the steps below
                    // release the connection point and reset both fields.
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.SalesmanNameChanged event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_SalesmanNameChanged(__BSORectifyingItemTransaction_SalesmanNameChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is created here only if no subscription of any kind
                // currently exists.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                // Each call advises a new connection, and each one must be matched by a remove
                // call before the connection point is released.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is kept on the helper so the remove method can compare it with
                // Equals.
                sinkHelper.m_SalesmanNameChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.SalesmanNameChanged event remove logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void remove_SalesmanNameChanged(__BSORectifyingItemTransaction_SalesmanNameChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Both fields are null after a full teardown, and this check is what keeps a
                // remove from touching either of them in that state.
                if (null == m_aEventSinkHelpers) // Delegates are not even registered, no need to unregister.
                {
                    return;
                }
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count; index++)
                {
                    __BSORectifyingItemTransaction_SinkHelper
                        sinkHelper =
                            (__BSORectifyingItemTransaction_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // Skipping helpers with a null field stops this remove from unadvising a
                    // helper that belongs to another event.
                    if (null == sinkHelper.m_SalesmanNameChangedDelegate || !sinkHelper.m_SalesmanNameChangedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // count is the pre-removal size. Example: 4 helpers before this call leave 3,
                    // so the connection point is kept.
                    if (count > 1) // Sink helper is not the last, no need to release anything else.
                        break;
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    break;
                }
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of _RectifyingItemTransaction.ZoneIDChanged event add logic.
        /// </summary>
        /// <param name="handler">Set this to the event handler.</param>
        public void add_ZoneIDChanged(__BSORectifyingItemTransaction_ZoneIDChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A ZoneIDChanged subscription also depends on Init having set both shared fields.
                // The same null test on m_ConnectionPoint guards it.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                __BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
                global::System.Int32 cookie = 0;
                // Advise connects this new helper and returns the cookie a later Unadvise would
                // need to disconnect exactly this subscription.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the ZoneIDChanged field of this helper is set. Its other delegate fields
                // stay null, so no other event's remove method matches this helper.
                sinkHelper.m_ZoneIDChangedDelegate = handler;
                // The helper is appended to the list shared by all events, so it counts toward the
                // size that decides when a remove tears down the connection point.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
}
