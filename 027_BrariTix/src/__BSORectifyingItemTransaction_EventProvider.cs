/*
 * Connects .NET delegates to the events that a COM source object raises through a connection
 * point, with an add and a remove method for each event. Each add call locks the instance, runs
 * Init when no connection point is held, advises a new sink helper, stores the returned cookie and
 * the caller's delegate on that helper and appends it to a list that all events share. Each remove
 * call scans that list for the first helper whose field for that event equals the given delegate,
 * unadvises it by cookie and drops it from the list. When the removed helper was the last one for
 * any event, the connection point is released and both it and the list are reset to null, so the
 * next add starts over with Init. The three fields are shared by every event and are read or
 * changed here only inside lock (this).
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BrariTix;

internal sealed partial class __BSORectifyingItemTransaction_EventProvider : __BSORectifyingItemTransaction_Event, IDisposable
{
    /// <summary>
    /// Weak reference to the event source, dereferenced only in Init. Because it is weak, it does
    /// not keep the source alive by itself, so its Target can be null once the source has been
    /// collected.
    /// </summary>
    private WeakReference m_wkConnectionPointContainer;

    /// <summary>
    /// Holds one sink helper per successful add call, across all events. In this class it is
    /// assigned only in Init and cleared only together with m_ConnectionPoint, so the two are null
    /// or non-null as a pair.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Connection point found by Init for the interface ID given there. Null means it has not been
    /// looked up yet or has already been released, and every add method tests it to decide whether
    /// Init must run.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Callers run this inside their lock and only when m_ConnectionPoint is null, so it never
    /// replaces a list that still holds advised helpers. If the weak target has been collected, the
    /// cast yields null and the FindConnectionPoint call throws NullReferenceException, and both
    /// fields keep their old values.
    /// </summary>
    private void Init()
    {
        IConnectionPoint connectionPoint = null;
        // Interface ID of the outgoing event interface to look up. FindConnectionPoint takes it by
        // ref, so it must be held in a local variable.
        Guid guid = new Guid("7e6010f0-6569-4122-93ec-a71f2a2a24e3");
        ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out connectionPoint);
        // The out value is already typed IConnectionPoint, so this cast changes nothing. The field
        // is written only after the lookup has returned.
        m_ConnectionPoint = (IConnectionPoint)connectionPoint;
        // A fresh empty list is created on first use and again after a remove has released
        // everything and set the list to null.
        m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Every call advises a separate helper, even for a delegate that is already subscribed, so
    /// adding the same handler twice yields two helpers, two cookies and two list entries. The
    /// method is marked new, so it hides rather than overrides any inherited member with the same
    /// name.
    /// </summary>
    public new void add_RequestGrdMovementValue(__BSORectifyingItemTransaction_RequestGrdMovementValueEventHandler value)
    {
        // Locking the instance serializes all add and remove calls for every event, since they all
        // share the connection point and the helper list.
        lock (this)
        {
            // The first add for any event runs Init, and so does the first add after the last
            // remove has released everything.
            if (m_ConnectionPoint == null)
                Init();
            // Only one delegate field on this helper gets set, and its other event fields stay
            // null. That is how the remove methods tell which event a helper belongs to.
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            // Advise hands the helper to the source as its event sink and returns a cookie for
            // this one connection. If Advise throws, the helper is never added and the list is
            // left as it was.
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            // The cookie is the only handle that Unadvise accepts, so it is kept on the helper for
            // the matching remove call.
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSORectifyingItemTransaction_SinkHelper.m_RequestGrdMovementValueDelegate=value;
            // The helper is appended only after Advise has succeeded, so every list entry has a
            // live connection and a cookie. The list also keeps the helper reachable from managed
            // code while it stays subscribed.
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    /// <summary>
    /// Removes the first matching handler for this event. Removing a delegate that was never added,
    /// or calling after everything was released, changes nothing.
    /// </summary>
    public new void remove_RequestGrdMovementValue(__BSORectifyingItemTransaction_RequestGrdMovementValueEventHandler value)
    {
        lock (this)
        {
            // Null here means either no add has run or the last helper of any event was removed
            // and the connection point released, so there is nothing to unadvise.
            if (m_aEventSinkHelpers != null)
            {
                // The count is read once as the loop bound. The loop breaks right after its single
                // RemoveAt, so the shrunken list is never indexed with the old bound.
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                // This check guards the do/while, which would otherwise index an empty list once.
                // An empty list occurs when Init ran but the Advise that followed threw.
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // A helper from another event has this field null, so the null test skips
                        // it. Delegate Equals compares target and method, so a new delegate built
                        // from the same instance and method still matches.
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestGrdMovementValueDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestGrdMovementValueDelegate.Equals(value))
                        {
                            // Only one entry is removed per call, so a handler that was added
                            // twice needs two remove calls.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with the stored cookie ends only this connection. Other
                            // helpers, including ones for the same event, stay advised.
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            // count is the list size before the removal and covers every event, so
                            // the connection point is kept while any helper remains. For example,
                            // with helpers for this event and for RequestDetailState, count is 2,
                            // only the matched helper goes, and the point stays.
                            if (count > 1)
                                break;
                            // This line is reached only when count was 1, so the removed helper
                            // was the last one. ReleaseComObject drops the runtime callable
                            // wrapper's reference to the connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Both fields are cleared together, so the next add sees a null
                            // connection point, runs Init and gets a new list.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // The index advances only on a non-match. A match always breaks, so at
                        // most one helper is removed per call.
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    /// <summary>
    /// An add here after handlers of other events exist reuses the connection point found earlier.
    /// Init runs only when none is held.
    /// </summary>
    public new void add_RequestPrintConfirmation(__BSORectifyingItemTransaction_RequestPrintConfirmationEventHandler value)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            // Each Advise creates a separate connection on the shared point. For example, three
            // adds across any events give three cookies and a list Count of 3.
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSORectifyingItemTransaction_SinkHelper.m_RequestPrintConfirmationDelegate=value;
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    /// <summary>
    /// This method matches only helpers created by add_RequestPrintConfirmation, since only those
    /// have this delegate field set.
    /// </summary>
    public new void remove_RequestPrintConfirmation(__BSORectifyingItemTransaction_RequestPrintConfirmationEventHandler value)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestPrintConfirmationDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestPrintConfirmationDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            // With a single helper in the list (count 1), removing it falls
                            // through to the release below. With count 3, the call ends here and
                            // two helpers are still advised.
                            if (count > 1)
                                break;
                            // The release comes only after Unadvise, so the last sink is
                            // disconnected before the wrapper reference is dropped.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    public new void add_RequestBulkItemProperties(__BSORectifyingItemTransaction_RequestBulkItemPropertiesEventHandler value)
    {
        // The remove methods take the same lock, so a remove cannot null the fields between the
        // Init check and the Add below.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            // cookie is preset to 0, but Advise assigns it through out before it is used.
            int cookie = 0;
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSORectifyingItemTransaction_SinkHelper.m_RequestBulkItemPropertiesDelegate=value;
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    public new void remove_RequestBulkItemProperties(__BSORectifyingItemTransaction_RequestBulkItemPropertiesEventHandler value)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                // i and count are local to this call. Because the lock is held, no other add or
                // remove changes the list while it is scanned.
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestBulkItemPropertiesDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestBulkItemPropertiesDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // After this, the provider holds no connection point or helpers in
                            // these fields. A later remove for any event returns at the null check
                            // without touching COM.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    public new void add_RequestImportTransactionDetails(__BSORectifyingItemTransaction_RequestImportTransactionDetailsEventHandler value)
    {
        lock (this)
        {
            // If Init throws, nothing is advised and m_ConnectionPoint stays null, so the next add
            // simply repeats the lookup.
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSORectifyingItemTransaction_SinkHelper.m_RequestImportTransactionDetailsDelegate=value;
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    /// <summary>
    /// A delegate subscribed to another event does not match here, even with the same target
    /// method, because each remove method checks only its own delegate field.
    /// </summary>
    public new void remove_RequestImportTransactionDetails(__BSORectifyingItemTransaction_RequestImportTransactionDetailsEventHandler value)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // The && stops before Equals when the field is null, so helpers of other
                        // events never reach Equals.
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestImportTransactionDetailsDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestImportTransactionDetailsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    public new void add_RequestImportEdition(__BSORectifyingItemTransaction_RequestImportEditionEventHandler value)
    {
        lock (this)
        {
            // With no prior subscriber, this is where the weakly held container is first
            // dereferenced.
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSORectifyingItemTransaction_SinkHelper.m_RequestImportEditionDelegate=value;
            // The element is stored as object in the ArrayList. The remove methods cast it back,
            // which relies on only sink helpers ever being added.
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    /// <summary>
    /// This method follows the same scan and release steps as the other remove methods, but it
    /// tests m_RequestImportEditionDelegate.
    /// </summary>
    public new void remove_RequestImportEdition(__BSORectifyingItemTransaction_RequestImportEditionEventHandler value)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestImportEditionDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestImportEditionDelegate.Equals(value))
                        {
                            // RemoveAt shifts the later helpers down one place. That does not
                            // affect this call, because the loop exits right after.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    public new void add_RequestCustomerIdentification(__BSORectifyingItemTransaction_RequestCustomerIdentificationEventHandler value)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            // Advise runs while the lock is held, so this provider advises one subscription at a
            // time.
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSORectifyingItemTransaction_SinkHelper.m_RequestCustomerIdentificationDelegate=value;
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    /// <summary>
    /// If the same delegate is subscribed to several events, each subscription has its own helper,
    /// so removing it here leaves the others in place.
    /// </summary>
    public new void remove_RequestCustomerIdentification(__BSORectifyingItemTransaction_RequestCustomerIdentificationEventHandler value)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestCustomerIdentificationDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestCustomerIdentificationDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            // A true result keeps m_ConnectionPoint set. For example, count 2
                            // means one helper remains after RemoveAt, still advised and still
                            // needing the point for its own Unadvise later.
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    public new void add_RequestTenderCheckInfo(__BSORectifyingItemTransaction_RequestTenderCheckInfoEventHandler value)
    {
        lock (this)
        {
            // The check is made inside the lock, so two concurrent first adds cannot both run
            // Init.
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSORectifyingItemTransaction_SinkHelper.m_RequestTenderCheckInfoDelegate=value;
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    /// <summary>
    /// No exception is raised for a handler that was never added; the loop runs to count and exits.
    /// </summary>
    public new void remove_RequestTenderCheckInfo(__BSORectifyingItemTransaction_RequestTenderCheckInfoEventHandler value)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Trace with the list [X for RequestExtraComment, Y for
                        // RequestTenderCheckInfo] and value equal to Y's delegate: at i=0, X's
                        // field is null and i becomes 1; at i=1 the test matches and Y is removed.
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestTenderCheckInfoDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestTenderCheckInfoDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    public new void add_RequestTenderVoucherInfo(__BSORectifyingItemTransaction_RequestTenderVoucherInfoEventHandler value)
    {
        lock (this)
        {
            // On a later add, the existing point is used as is; the weak container is not
            // dereferenced again.
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            // If Advise fails, no cookie is recorded and the already created helper is simply not
            // kept.
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSORectifyingItemTransaction_SinkHelper.m_RequestTenderVoucherInfoDelegate=value;
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    /// <summary>
    /// For a multicast value, delegate Equals compares whole invocation lists, so only a helper
    /// added with an equal combination matches.
    /// </summary>
    public new void remove_RequestTenderVoucherInfo(__BSORectifyingItemTransaction_RequestTenderVoucherInfoEventHandler value)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestTenderVoucherInfoDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestTenderVoucherInfoDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            // The field is nulled right after this release, so no later call in
                            // this class uses the released wrapper.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    public new void add_RequestDetailState(__BSORectifyingItemTransaction_RequestDetailStateEventHandler value)
    {
        lock (this)
        {
            // Init replaces both fields only when no point is held; a list with existing helpers
            // is never swapped out here.
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            // If value is null, the helper is still advised with its field left null. Remove skips
            // null fields, so no remove call can find that helper.
            __BSORectifyingItemTransaction_SinkHelper.m_RequestDetailStateDelegate=value;
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    /// <summary>
    /// Passing null here matches nothing: helpers with a null field are skipped, and Equals(null)
    /// on a stored delegate is false.
    /// </summary>
    public new void remove_RequestDetailState(__BSORectifyingItemTransaction_RequestDetailStateEventHandler value)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // The scan is linear in all subscriptions, because count includes helpers
                        // of every event, not only this one.
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestDetailStateDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestDetailStateDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // When no helper matches, i reaches count and the loop ends with the list
                        // and the connection point untouched.
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    public new void add_RequestComponentQtyChanged(__BSORectifyingItemTransaction_RequestComponentQtyChangedEventHandler value)
    {
        lock (this)
        {
            // Repeated add and remove cycles can run Init many times: once each time the list goes
            // from empty back to one helper.
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            // The helper keeps the caller's delegate reference, so the delegate's target stays
            // reachable while the helper is in the list.
            __BSORectifyingItemTransaction_SinkHelper.m_RequestComponentQtyChangedDelegate=value;
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    /// <summary>
    /// Only helpers whose m_RequestComponentQtyChangedDelegate is set can match; all other entries
    /// are stepped over.
    /// </summary>
    public new void remove_RequestComponentQtyChanged(__BSORectifyingItemTransaction_RequestComponentQtyChangedEventHandler value)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestComponentQtyChangedDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestComponentQtyChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            // The point is released only when this was the last helper of any
                            // event, not the last helper of this event.
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    public new void add_RequestTransactionTransDocNumber(__BSORectifyingItemTransaction_RequestTransactionTransDocNumberEventHandler value)
    {
        lock (this)
        {
            // Same lazy setup as the other add methods; the connection point is shared across all
            // events.
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            // A helper created here answers only to remove_RequestTransactionTransDocNumber, since
            // this is its only non-null delegate field.
            __BSORectifyingItemTransaction_SinkHelper.m_RequestTransactionTransDocNumberDelegate=value;
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    /// <summary>
    /// Among several equal delegates, the scan goes front to back, so the earliest added matching
    /// helper is removed first.
    /// </summary>
    public new void remove_RequestTransactionTransDocNumber(__BSORectifyingItemTransaction_RequestTransactionTransDocNumberEventHandler value)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestTransactionTransDocNumberDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestTransactionTransDocNumberDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // i stays below count on every read, because count was taken before any
                        // removal and the loop stops at the first removal.
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    public new void add_RequestExtraComment(__BSORectifyingItemTransaction_RequestExtraCommentEventHandler value)
    {
        lock (this)
        {
            // If this add throws inside Advise after Init has run, the point remains held with an
            // empty list, and the next add reuses it.
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            // The order Advise, then cookie, then delegate, then Add is kept the same across all
            // add methods.
            __BSORectifyingItemTransaction_SinkHelper.m_RequestExtraCommentDelegate=value;
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    /// <summary>
    /// If this is called while m_aEventSinkHelpers is null, the method returns without touching
    /// m_ConnectionPoint.
    /// </summary>
    public new void remove_RequestExtraComment(__BSORectifyingItemTransaction_RequestExtraCommentEventHandler value)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestExtraCommentDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestExtraCommentDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            // Until this line, every Unadvise used the same point that the helpers
                            // were advised on.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    public new void add_RequestCustomerRoute(__BSORectifyingItemTransaction_RequestCustomerRouteEventHandler value)
    {
        lock (this)
        {
            // Init also requires the container from the weak reference to still be alive at the
            // moment of this first add.
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            // Setting only this field keeps the helper invisible to every remove method except
            // remove_RequestCustomerRoute.
            __BSORectifyingItemTransaction_SinkHelper.m_RequestCustomerRouteDelegate=value;
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    /// <summary>
    /// The scan is bounded by the list size taken on entry, and the list cannot change during the
    /// scan because of the lock.
    /// </summary>
    public new void remove_RequestCustomerRoute(__BSORectifyingItemTransaction_RequestCustomerRouteEventHandler value)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Equality rather than reference identity is tested, so a freshly built
                        // delegate for the same handler unsubscribes it.
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestCustomerRouteDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestCustomerRouteDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // Reaching this line means the helper at i belonged to another event or
                        // held a different delegate.
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    public new void add_RequestTempTransactionIndexValue(__BSORectifyingItemTransaction_RequestTempTransactionIndexValueEventHandler value)
    {
        lock (this)
        {
            // An add for this event after a full release gets a new connection point from Init,
            // not the released one.
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            // The cookie is already stored before this delegate is attached, so the helper is
            // ready for Unadvise whatever happens next.
            __BSORectifyingItemTransaction_SinkHelper.m_RequestTempTransactionIndexValueDelegate=value;
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }

    /// <summary>
    /// Like the other remove methods, this one unadvises at most one connection per call.
    /// </summary>
    public new void remove_RequestTempTransactionIndexValue(__BSORectifyingItemTransaction_RequestTempTransactionIndexValueEventHandler value)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < count)
                {
                    do
                    {
                        __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                        // Once this matches, the helper's cookie is used for Unadvise and the
                        // helper is no longer referenced by the list.
                        if (__BSORectifyingItemTransaction_SinkHelper.m_RequestTempTransactionIndexValueDelegate != null && __BSORectifyingItemTransaction_SinkHelper.m_RequestTempTransactionIndexValueDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(__BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Setting the list to null instead of clearing it makes the first
                            // check in every remove method short-circuit until the next add.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
        }
    }

    /// <summary>
    /// Follows the same steps as the other add methods: Init if no point is held, Advise a new
    /// helper, record the cookie and delegate, then append it.
    /// </summary>
    public new void add_LockTransaction(__BSORectifyingItemTransaction_LockTransactionEventHandler value)
    {
        lock (this)
        {
            // This shares the single connection point, so LockTransaction subscribers count toward
            // the count tested in every remove method.
            if (m_ConnectionPoint == null)
                Init();
            __BSORectifyingItemTransaction_SinkHelper __BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
            int cookie = 0;
            // Each call here adds one more connection to the source, whatever was subscribed
            // before.
            m_ConnectionPoint.Advise(__BSORectifyingItemTransaction_SinkHelper, out cookie);
            __BSORectifyingItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSORectifyingItemTransaction_SinkHelper.m_LockTransactionDelegate=value;
            // The helper is kept in the list so a later remove can find it by its delegate and
            // unadvise it by cookie.
            m_aEventSinkHelpers.Add(__BSORectifyingItemTransaction_SinkHelper);
        }
    }
}
