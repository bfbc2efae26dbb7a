/*
 * Lets managed code subscribe to and unsubscribe from events raised by a COM source object through
 * a connection point, with one add_/remove_ pair per event kind. Each add_ method creates the
 * connection point on first use by calling Init. It then makes a sink helper, registers it with
 * Advise, stores the returned cookie and the caller's delegate on it, and appends it to the shared
 * m_aEventSinkHelpers list. Each remove_ method finds the helper holding an equal delegate of its
 * own kind, removes it and calls Unadvise with its cookie. When that helper was the only entry,
 * the connection point is released and both fields are nulled, so the next add_ starts over with
 * Init. Every method shown holds a monitor lock on this instance while it works.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
#pragma warning disable 67
#pragma warning disable 1591
#pragma warning disable 162
namespace BrariTix
{
internal sealed partial class __BSOItemTransaction_EventProvider: __BSOItemTransaction_Event, IDisposable
{
    /// <summary>
    /// Subscribes a FunctionSAFT handler by registering a fresh sink helper with the COM connection
    /// point. Each call adds a separate helper, so adding the same delegate twice gives two helpers
    /// and two Advise registrations.
    /// </summary>
    public void add_FunctionSAFT(__BSOItemTransaction_FunctionSAFTEventHandler a)
    {
        // Monitor.Enter sets lockTaken to true only once the lock is held. The finally block
        // therefore releases the monitor only if it was actually acquired, even when Enter itself
        // is interrupted by an exception.
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            // The connection point is created lazily on the first subscription, and again after
            // the last removal has torn it down. The lines below need Init to leave both
            // m_ConnectionPoint and m_aEventSinkHelpers non-null, or they throw
            // NullReferenceException.
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            // Advise registers the helper as an event sink and returns a cookie identifying this
            // registration. For example, a cookie of 7 stored here is what the matching remove_
            // method later passes to Unadvise(7). If Advise throws, nothing is added to the list.
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            // This method sets only the FunctionSAFT delegate on the helper. That is what lets
            // remove_FunctionSAFT tell it apart from helpers registered for other events in the
            // same list.
            obj.m_FunctionSAFTDelegate = a;
            // The helper is appended only after Advise has returned, so each entry in the list
            // holds a cookie obtained from the connection point.
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Unsubscribes the first helper whose FunctionSAFT delegate equals the given one. If no helper
    /// matches, or the list is null because nothing is subscribed, the call changes nothing and
    /// raises no error.
    /// </summary>
    public void remove_FunctionSAFT(__BSOItemTransaction_FunctionSAFTEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            // The list is null before any add_ call and again after the last removal. This check
            // makes a removal on an unsubscribed provider a no-op.
            if (m_aEventSinkHelpers != null)
            {
                // The count is read before RemoveAt, so it includes the helper about to be
                // removed. A value of 1 therefore means the list becomes empty after this removal.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    // Helpers made by the other add_ methods do not set this field, so the null
                    // check skips them. Delegate Equals compares target and method, so a new
                    // delegate built from the same instance method on the same object still
                    // matches.
                    if (sh.m_FunctionSAFTDelegate != null && ((sh.m_FunctionSAFTDelegate.Equals(a))? true : false))
                    {
                        // Once a match is found, the loop always breaks after this step. The
                        // shifted indexes left by RemoveAt are never read, and at most one helper
                        // is removed per call.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        // With more than one helper before removal, others remain subscribed,
                        // possibly for different events, so the connection point must stay open.
                        // Example: one FunctionSAFT and one FunctionLOYALTYID handler give count 2
                        // here, so removing the first keeps the connection.
                        if (count > 1)
                        {
                            break;
                        }

                        // The last helper is gone, so the COM connection point is released and
                        // both fields are set to null. A later add_ call then sees null and calls
                        // Init to build a new connection.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a RequestDetailSourceColumn handler using the same lock, lazy Init, Advise and
    /// append sequence as the FunctionSAFT subscription.
    /// </summary>
    public void add_RequestDetailSourceColumn(__BSOItemTransaction_RequestDetailSourceColumnEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            // Every add_ and remove_ call here locks this same instance, so they run one at a
            // time. The Init check and the list update cannot interleave between threads.
            Monitor.Enter(this, ref lockTaken);
            // The connection point, not the list, decides whether Init runs. Both are cleared
            // together on teardown, so in the code shown they are null or non-null together.
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            // num starts at 0 only so it has a value before the call; Advise overwrites it through
            // the out parameter.
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            // The delegate stored on the helper stays reachable for as long as the helper stays in
            // the list.
            obj.m_RequestDetailSourceColumnDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Finds the helper carrying an equal RequestDetailSourceColumn delegate, drops it from the
    /// list and cancels its registration by cookie.
    /// </summary>
    public void remove_RequestDetailSourceColumn(__BSOItemTransaction_RequestDetailSourceColumnEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    // If the same handler was added twice, two helpers match. This call removes
                    // only the earlier one, so the handler stays subscribed until it is removed a
                    // second time.
                    if (sh.m_RequestDetailSourceColumnDelegate != null && ((sh.m_RequestDetailSourceColumnDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie passed here is the one recorded on this helper by
                        // add_RequestDetailSourceColumn, so only that single registration is
                        // cancelled.
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        // Marshal.ReleaseComObject decrements the runtime callable wrapper's
                        // reference count. The field is then set to null, so later calls here do
                        // not reuse the released wrapper.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a FunctionLOYALTYID handler. A null delegate is still registered with Advise, but
    /// remove_FunctionLOYALTYID can never match it because of its null check.
    /// </summary>
    public void add_FunctionLOYALTYID(__BSOItemTransaction_FunctionLOYALTYIDEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            // Each helper gets its own registration and cookie. No helper object is shared between
            // event kinds or reused across calls.
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            obj.m_FunctionLOYALTYIDDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Example: with helpers [SAFT, LOYALTYID, PROFILE], count is 3 and the match is at i = 1. That
    /// helper is removed and unadvised, and since 3 &gt; 1 the connection stays open with [SAFT,
    /// PROFILE].
    /// </summary>
    public void remove_FunctionLOYALTYID(__BSOItemTransaction_FunctionLOYALTYIDEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    // A null argument never matches, since Equals on a non-null delegate returns
                    // false for null.
                    if (sh.m_FunctionLOYALTYIDDelegate != null && ((sh.m_FunctionLOYALTYIDDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        // Example: with only this handler subscribed, count is 1. After removal
                        // the connection point is released and m_aEventSinkHelpers becomes null
                        // rather than an empty list.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a FunctionLOYALTYPROFILE handler. If Init or Advise throws, the exception reaches
    /// the caller after the finally block has released the lock, and no helper is recorded.
    /// </summary>
    public void add_FunctionLOYALTYPROFILE(__BSOItemTransaction_FunctionLOYALTYPROFILEEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                // Init runs while the lock is held, so two concurrent first subscriptions cannot
                // both create a connection point.
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            obj.m_FunctionLOYALTYPROFILEDelegate = a;
            // Helpers are appended in subscription order, and the remove_ loops search in that
            // same order.
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Removes one FunctionLOYALTYPROFILE subscription. The loop bound is the count read on entry,
    /// but it is only relied on up to the first match, where the loop exits.
    /// </summary>
    public void remove_FunctionLOYALTYPROFILE(__BSOItemTransaction_FunctionLOYALTYPROFILEEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (sh.m_FunctionLOYALTYPROFILEDelegate != null && ((sh.m_FunctionLOYALTYPROFILEDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        // Teardown happens only when the removed helper was the sole entry.
                        // Removing a handler that was never added, even with one helper in the
                        // list, does not reach this line.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a FunctionEXPORTEDI handler in the shared helper list. This subscription
    /// therefore counts toward keeping the connection point open for every other event kind.
    /// </summary>
    public void add_FunctionEXPORTEDI(__BSOItemTransaction_FunctionEXPORTEDIEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            obj.m_FunctionEXPORTEDIDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Removes one FunctionEXPORTEDI subscription under the same lock the add_ methods take. An
    /// add_ therefore cannot insert into the list between the count being read and the item being
    /// removed.
    /// </summary>
    public void remove_FunctionEXPORTEDI(__BSOItemTransaction_FunctionEXPORTEDIEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (sh.m_FunctionEXPORTEDIDelegate != null && ((sh.m_FunctionEXPORTEDIDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        // A count above one keeps the connection point in place, even if every
                        // other entry belongs to a different event kind.
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Example: on a fresh provider, add_PublicAdminValues(h) runs Init and Advise and leaves a
    /// list of one helper. A matching remove_PublicAdminValues(h) then sees count 1 and tears the
    /// connection down.
    /// </summary>
    public void add_PublicAdminValues(__BSOItemTransaction_PublicAdminValuesEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            // Nothing here checks whether this delegate is already subscribed; duplicates are not
            // detected on add.
            obj.m_PublicAdminValuesDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Removes one PublicAdminValues subscription. A handler subscribed through a different add_
    /// method is stored in a different field and is never matched here.
    /// </summary>
    public void remove_PublicAdminValues(__BSOItemTransaction_PublicAdminValuesEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (sh.m_PublicAdminValuesDelegate != null && ((sh.m_PublicAdminValuesDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a RequestAdministrationValues handler. The subscription keeps its own cookie even
    /// when other helpers for the same event already exist.
    /// </summary>
    public void add_RequestAdministrationValues(__BSOItemTransaction_RequestAdministrationValuesEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            obj.m_RequestAdministrationValuesDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Example: with helpers [AdminValues(h1), AdminValues(h2)], removing h2 reads count 2 and
    /// matches at i = 1. It removes that helper and leaves h1 registered with its connection.
    /// </summary>
    public void remove_RequestAdministrationValues(__BSOItemTransaction_RequestAdministrationValuesEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (sh.m_RequestAdministrationValuesDelegate != null && ((sh.m_RequestAdministrationValuesDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a RequestSettlementDocument handler. A call made after teardown finds
    /// m_ConnectionPoint null again, so Init rebuilds the connection before this helper's Advise.
    /// </summary>
    public void add_RequestSettlementDocument(__BSOItemTransaction_RequestSettlementDocumentEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            obj.m_RequestSettlementDocumentDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Removing a handler twice after adding it once: the first call matches and removes it. The
    /// second finds no match, or a null list, and changes nothing.
    /// </summary>
    public void remove_RequestSettlementDocument(__BSOItemTransaction_RequestSettlementDocumentEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (sh.m_RequestSettlementDocumentDelegate != null && ((sh.m_RequestSettlementDocumentDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a FunctionRequestORIGIN handler. Because the finally block exits the monitor, the
    /// lock is released whether the subscription succeeds or throws.
    /// </summary>
    public void add_FunctionRequestORIGIN(__BSOItemTransaction_FunctionRequestORIGINEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            obj.m_FunctionRequestORIGINDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Removes one FunctionRequestORIGIN subscription. Matching uses only
    /// m_FunctionRequestORIGINDelegate, so handlers for other events with the same target are left
    /// alone.
    /// </summary>
    public void remove_FunctionRequestORIGIN(__BSOItemTransaction_FunctionRequestORIGINEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (sh.m_FunctionRequestORIGINDelegate != null && ((sh.m_FunctionRequestORIGINDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a RequestTransmissionStatusConfirmation handler. The cookie stored below is the
    /// only link between this helper and its COM registration, and Unadvise cannot target the
    /// registration without it.
    /// </summary>
    public void add_RequestTransmissionStatusConfirmation(__BSOItemTransaction_RequestTransmissionStatusConfirmationEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            obj.m_RequestTransmissionStatusConfirmationDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Removes one RequestTransmissionStatusConfirmation subscription. The search starts at index
    /// 0, so the oldest equal subscription is the one cancelled.
    /// </summary>
    public void remove_RequestTransmissionStatusConfirmation(__BSOItemTransaction_RequestTransmissionStatusConfirmationEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (sh.m_RequestTransmissionStatusConfirmationDelegate != null && ((sh.m_RequestTransmissionStatusConfirmationDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a CashAccountSchemeChanged handler. The helper and its delegate stay referenced
    /// from m_aEventSinkHelpers until a matching removal or teardown drops them.
    /// </summary>
    public void add_CashAccountSchemeChanged(__BSOItemTransaction_CashAccountSchemeChangedEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            obj.m_CashAccountSchemeChangedDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Example: with helpers [SAFT, ORIGIN, CashAccount], count is 3 and the match is the last
    /// entry at i = 2. It is removed and unadvised, and the other two keep the connection open.
    /// </summary>
    public void remove_CashAccountSchemeChanged(__BSOItemTransaction_CashAccountSchemeChangedEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (sh.m_CashAccountSchemeChangedDelegate != null && ((sh.m_CashAccountSchemeChangedDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a RequestInvoiceScanForCreditNote handler through a new helper. Its registration
    /// is independent of every other helper in the list.
    /// </summary>
    public void add_RequestInvoiceScanForCreditNote(__BSOItemTransaction_RequestInvoiceScanForCreditNoteEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            obj.m_RequestInvoiceScanForCreditNoteDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Removes one RequestInvoiceScanForCreditNote subscription. When the list is non-null but
    /// holds no helper with this delegate set, the loop runs to the end and nothing is unadvised.
    /// </summary>
    public void remove_RequestInvoiceScanForCreditNote(__BSOItemTransaction_RequestInvoiceScanForCreditNoteEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (sh.m_RequestInvoiceScanForCreditNoteDelegate != null && ((sh.m_RequestInvoiceScanForCreditNoteDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a FunctionCHANGEPASSWORD handler. The list add is the last step, so the list only
    /// ever holds helpers that finished Advise.
    /// </summary>
    public void add_FunctionCHANGEPASSWORD(__BSOItemTransaction_FunctionCHANGEPASSWORDEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            obj.m_FunctionCHANGEPASSWORDDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Removes one FunctionCHANGEPASSWORD subscription. If it is the last helper of any kind, the
    /// connection point is released along with it.
    /// </summary>
    public void remove_FunctionCHANGEPASSWORD(__BSOItemTransaction_FunctionCHANGEPASSWORDEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (sh.m_FunctionCHANGEPASSWORDDelegate != null && ((sh.m_FunctionCHANGEPASSWORDDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a FunctionDISCOUNTVOUCHER handler. Two different delegates for this event each
    /// get their own helper and cookie.
    /// </summary>
    public void add_FunctionDISCOUNTVOUCHER(__BSOItemTransaction_FunctionDISCOUNTVOUCHEREventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            obj.m_FunctionDISCOUNTVOUCHERDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Removes one FunctionDISCOUNTVOUCHER subscription. Example: with two helpers for this event
    /// holding h1 and h2, removing h1 leaves count 1 in the list but does not tear down, because
    /// the check uses the count read before removal, which was 2.
    /// </summary>
    public void remove_FunctionDISCOUNTVOUCHER(__BSOItemTransaction_FunctionDISCOUNTVOUCHEREventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (sh.m_FunctionDISCOUNTVOUCHERDelegate != null && ((sh.m_FunctionDISCOUNTVOUCHERDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a FunctionCHANGEDOCTYPE handler, creating the connection point first if no
    /// subscription is currently active.
    /// </summary>
    public void add_FunctionCHANGEDOCTYPE(__BSOItemTransaction_FunctionCHANGEDOCTYPEEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            obj.m_FunctionCHANGEDOCTYPEDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Removes one FunctionCHANGEDOCTYPE subscription. The lock is held across Unadvise and
    /// ReleaseComObject, so no add_ can use the connection point while it is being released.
    /// </summary>
    public void remove_FunctionCHANGEDOCTYPE(__BSOItemTransaction_FunctionCHANGEDOCTYPEEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sh = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
                    if (sh.m_FunctionCHANGEDOCTYPEDelegate != null && ((sh.m_FunctionCHANGEDOCTYPEDelegate.Equals(a))? true : false))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Subscribes a FunctionSELECTDOC handler with the same lock, lazy Init, Advise and append
    /// steps. Of the delegates set here, the new helper carries only m_FunctionSELECTDOCDelegate.
    /// </summary>
    public void add_FunctionSELECTDOC(__BSOItemTransaction_FunctionSELECTDOCEventHandler a)
    {
        bool lockTaken = default(bool);
        try
        {
            Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                this.Init();
            }
            var obj = new __BSOItemTransaction_SinkHelper();
            int num = 0;
            m_ConnectionPoint.Advise(obj, out num);
            obj.m_dwCookie = num;
            // The cookie is stored before this delegate, and both are on the helper before it
            // enters the shared list.
            obj.m_FunctionSELECTDOCDelegate = a;
            m_aEventSinkHelpers.Add(obj);
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(this);
            }
        }
    }
}
}
