/*
 * Registers and unregisters handlers for a group of events raised through a COM connection point,
 * using one sink helper per subscription. Each add_ method takes the instance lock, calls Init
 * when no connection point is held, and advises a new __BSOItemTransaction_SinkHelper that carries
 * only that event's delegate. It then stores the returned cookie in the helper and appends the
 * helper to m_aEventSinkHelpers. Each remove_ method scans that shared list under the same lock
 * for the first helper whose matching delegate equals the handler, removes it, and unadvises its
 * cookie. When the last helper of any event goes, the connection point is released and both shared
 * fields return to null, so the next add starts again with Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BrariTix
{
internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable
  {
    #region  __BSOItemTransaction_Event

    /// <summary>
    /// Detaches one UPDATEOFFLINEDATABASE subscription. A handler that was never added, or a null
    /// handler, matches no helper, and the call returns without changing anything.
    /// </summary>
    public void remove_FunctionUPDATEOFFLINEDATABASE(__BSOItemTransaction_FunctionUPDATEOFFLINEDATABASEEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      // lockTaken is passed by ref so that Monitor.Enter sets it only once the lock is held. The
      // finally block reads it so that Exit is never called for a lock that was not acquired.
      bool lockTaken = false;

      try
      {
        // Every add_ and remove_ method locks this same object, so they run one at a time while
        // touching m_aEventSinkHelpers and m_ConnectionPoint.
        Monitor.Enter(this, ref lockTaken);

        // A null list means no connection is live, as after the teardown below, so the scan is
        // skipped and the call does nothing.
        if (m_aEventSinkHelpers != null)
        {
          // count is read once before the loop. After a match it also tells whether the removed
          // helper was the only one in the list.
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            // Each add_ method here sets just one delegate field on a fresh helper, so helpers for
            // other events have this field null and are skipped before any comparison.
            if (sinkHelper.m_FunctionUPDATEOFFLINEDATABASEDelegate != null)
            {
              // Delegate equality compares target and method, so a separately built delegate for
              // the same instance method still matches the one that was added.
              if (sinkHelper.m_FunctionUPDATEOFFLINEDATABASEDelegate.Equals(handler))
              {
                // Only the first match is removed. A handler added twice owns two helpers and two
                // cookies, so it needs two remove calls.
                m_aEventSinkHelpers.RemoveAt(index);
                // The cookie saved by the add call identifies this sink to the connection point.
                // Unadvising it stops the source from calling this helper.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // count still holds the size from before RemoveAt, so 1 means the list is now
                // empty. With two subscribers, the first removal sees 2 and keeps the connection;
                // the second sees 1 and tears it down.
                if (count == 1)
                {
                  // Releases the runtime-callable wrapper's reference to the connection point once
                  // no sink remains advised on it.
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  // With both fields null, the next add_ call runs Init again, and later remove_
                  // calls stop at the null-list check.
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                // The loop must stop here. After RemoveAt, count is stale and the list may already
                // be null, so another pass would index past the end or dereference null.
                break;
              }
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
    /// Subscribes handler to ITEMALTERNATIVE. Each call advises its own helper, even when the same
    /// handler is already subscribed.
    /// </summary>
    public void add_FunctionITEMALTERNATIVE(__BSOItemTransaction_FunctionITEMALTERNATIVEEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        // The lines after this rely on Init leaving both m_ConnectionPoint and m_aEventSinkHelpers
        // non-null.
        if (m_ConnectionPoint == null)
        {
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        // Advise registers the sink with the COM source and returns the cookie that
        // remove_FunctionITEMALTERNATIVE later passes to Unadvise.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // Setting only this field is what lets the remove_ methods tell this helper apart from
        // helpers for other events.
        sinkHelper.m_FunctionITEMALTERNATIVEDelegate = handler;

        // The helper is listed only after Advise has returned. If Advise throws, the list never
        // holds a helper without a valid cookie.
        m_aEventSinkHelpers.Add(sinkHelper);

      }
      finally
      {
        // If Init or Advise throws, the finally block still releases the lock, so later add or
        // remove calls are not blocked.
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Undoes one add_FunctionITEMALTERNATIVE by delegate equality. The connection point is torn
    /// down only when this helper was the last one for any event in the list.
    /// </summary>
    public void remove_FunctionITEMALTERNATIVE(__BSOItemTransaction_FunctionITEMALTERNATIVEEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            // Checking for null before Equals skips helpers that serve other events and leave this
            // delegate unset.
            if (sinkHelper.m_FunctionITEMALTERNATIVEDelegate != null)
            {
              if (sinkHelper.m_FunctionITEMALTERNATIVEDelegate.Equals(handler))
              {
                // index comes from the current scan, so the helper removed from the list is the
                // same one whose cookie is unadvised next.
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count == 1)
                {
                  // The list is shared by all events, so removing ITEMALTERNATIVE keeps the
                  // connection alive while any other event still has a subscriber.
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
      finally
      {
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Subscribes to AGGREGATEGROUPITEM with the same lock, lazy Init, Advise and list-append steps
    /// as the other add_ methods.
    /// </summary>
    public void add_FunctionAGGREGATEGROUPITEM(__BSOItemTransaction_FunctionAGGREGATEGROUPITEMEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        // Init runs whenever no connection point is held, for example on the first add after the
        // last remove has released it.
        if (m_ConnectionPoint == null)
        {
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        // cookie starts at 0, but Advise overwrites it through out, so the stored value is the one
        // the source returned.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FunctionAGGREGATEGROUPITEMDelegate = handler;

        // Helpers are kept in insertion order, and removal scans from index 0, so the earliest
        // matching subscription is dropped first.
        m_aEventSinkHelpers.Add(sinkHelper);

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
    /// Removes one AGGREGATEGROUPITEM subscription that matches handler. If none matches, the list,
    /// the connection and the cookies are left as they were.
    /// </summary>
    public void remove_FunctionAGGREGATEGROUPITEM(__BSOItemTransaction_FunctionAGGREGATEGROUPITEMEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          // Example: with helpers [CHANGETENDER, AGGREGATEGROUPITEM] and a matching handler, index
          // 0 fails the null check and index 1 matches. count is 2, so the connection stays.
          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_FunctionAGGREGATEGROUPITEMDelegate != null)
            {
              if (sinkHelper.m_FunctionAGGREGATEGROUPITEMDelegate.Equals(handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count == 1)
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                // Stopping after the first match also keeps the loop from reading past the
                // shortened list.
                break;
              }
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
    /// Subscribes to CHANGETENDER. Nothing here checks for duplicates, so repeated calls with one
    /// handler stack up separate helpers and cookies.
    /// </summary>
    public void add_FunctionCHANGETENDER(__BSOItemTransaction_FunctionCHANGETENDEREventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_ConnectionPoint == null)
        {
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        // Advise runs while the lock is held, so two concurrent add calls cannot both see a null
        // connection point and both call Init.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FunctionCHANGETENDERDelegate = handler;

        m_aEventSinkHelpers.Add(sinkHelper);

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
    /// Removes the earliest CHANGETENDER helper whose delegate equals handler, then unadvises its
    /// cookie.
    /// </summary>
    public void remove_FunctionCHANGETENDER(__BSOItemTransaction_FunctionCHANGETENDEREventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_FunctionCHANGETENDERDelegate != null)
            {
              if (sinkHelper.m_FunctionCHANGETENDERDelegate.Equals(handler))
              {
                // The entry at this index is the helper just compared, so its cookie, not a
                // neighbour's, is the one unadvised.
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count == 1)
                {
                  // Reached only when this was the sole helper left. The released connection point
                  // is not used again until Init replaces it.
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
      finally
      {
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Subscribes to PRINTTICKETOFFER through a new sink helper advised on the shared connection
    /// point.
    /// </summary>
    public void add_FunctionPRINTTICKETOFFER(__BSOItemTransaction_FunctionPRINTTICKETOFFEREventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_ConnectionPoint == null)
        {
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // The handler is stored after the cookie. Both are in place before the helper becomes
        // visible in the list to the remove_ methods.
        sinkHelper.m_FunctionPRINTTICKETOFFERDelegate = handler;

        m_aEventSinkHelpers.Add(sinkHelper);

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
    /// Removes one PRINTTICKETOFFER subscription. With three helpers listed, a match leaves two,
    /// and the connection point is kept.
    /// </summary>
    public void remove_FunctionPRINTTICKETOFFER(__BSOItemTransaction_FunctionPRINTTICKETOFFEREventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_FunctionPRINTTICKETOFFERDelegate != null)
            {
              // Delegates with the same target but a different method do not compare equal, so
              // only the exact handler that was added is removed.
              if (sinkHelper.m_FunctionPRINTTICKETOFFERDelegate.Equals(handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count == 1)
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  // Clearing the list reference as well as the connection point keeps the two
                  // fields consistent: both null, or both set.
                  m_aEventSinkHelpers = null;
                }
                break;
              }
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
    /// Subscribes to LOADUNLOADPLACE. The helper's cookie and delegate are set before the helper is
    /// appended.
    /// </summary>
    public void add_FunctionLOADUNLOADPLACE(__BSOItemTransaction_FunctionLOADUNLOADPLACEEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_ConnectionPoint == null)
        {
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        // Advise can call back into the COM source. Any exception leaves the lock released by the
        // finally block and the list unchanged.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FunctionLOADUNLOADPLACEDelegate = handler;

        m_aEventSinkHelpers.Add(sinkHelper);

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
    /// Removes one LOADUNLOADPLACE subscription by delegate equality. A null list or no match
    /// returns without changes.
    /// </summary>
    public void remove_FunctionLOADUNLOADPLACE(__BSOItemTransaction_FunctionLOADUNLOADPLACEEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_FunctionLOADUNLOADPLACEDelegate != null)
            {
              if (sinkHelper.m_FunctionLOADUNLOADPLACEDelegate.Equals(handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Example: a single LOADUNLOADPLACE subscriber gives count 1, so after Unadvise
                // the connection point is released and the fields are nulled.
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
      finally
      {
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Subscribes to REQUIREDDELIVERYDATE in the same way as the other add_ methods.
    /// </summary>
    public void add_FunctionREQUIREDDELIVERYDATE(__BSOItemTransaction_FunctionREQUIREDDELIVERYDATEEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_ConnectionPoint == null)
        {
          // After Init, m_aEventSinkHelpers is needed as well, because the helper is appended to
          // it at the end of this block.
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FunctionREQUIREDDELIVERYDATEDelegate = handler;

        m_aEventSinkHelpers.Add(sinkHelper);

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
    /// Removes the earliest REQUIREDDELIVERYDATE helper matching handler. If the same handler was
    /// added twice, the second helper stays advised.
    /// </summary>
    public void remove_FunctionREQUIREDDELIVERYDATE(__BSOItemTransaction_FunctionREQUIREDDELIVERYDATEEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_FunctionREQUIREDDELIVERYDATEDelegate != null)
            {
              if (sinkHelper.m_FunctionREQUIREDDELIVERYDATEDelegate.Equals(handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                // Unadvise uses the cookie recorded at add time. The helper object itself is not
                // passed back to the connection point.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
      finally
      {
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Subscribes to UpdateTouchDisplayLine with one new sink helper per call.
    /// </summary>
    public void add_UpdateTouchDisplayLine(__BSOItemTransaction_UpdateTouchDisplayLineEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_ConnectionPoint == null)
        {
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // This helper carries only UpdateTouchDisplayLine, so removing another event's handler
        // never matches it.
        sinkHelper.m_UpdateTouchDisplayLineDelegate = handler;

        m_aEventSinkHelpers.Add(sinkHelper);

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
    /// Removes one UpdateTouchDisplayLine subscription and releases the connection point when no
    /// helpers of any kind remain.
    /// </summary>
    public void remove_UpdateTouchDisplayLine(__BSOItemTransaction_UpdateTouchDisplayLineEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_UpdateTouchDisplayLineDelegate != null)
            {
              if (sinkHelper.m_UpdateTouchDisplayLineDelegate.Equals(handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Example: with UpdateTouchDisplayLine and VASPCOMMUNICATE both subscribed, count
                // is 2 here, so the VASPCOMMUNICATE subscriber keeps the connection alive.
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
      finally
      {
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Subscribes to UpdateGrdMovementValue, creating the connection point on demand.
    /// </summary>
    public void add_UpdateGrdMovementValue(__BSOItemTransaction_UpdateGrdMovementValueEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_ConnectionPoint == null)
        {
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // The delegate is recorded after Advise succeeds, pairing this handler with the cookie
        // stored just above.
        sinkHelper.m_UpdateGrdMovementValueDelegate = handler;

        m_aEventSinkHelpers.Add(sinkHelper);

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
    /// Removes one UpdateGrdMovementValue subscription. Helpers for other events are passed over
    /// because their field for this event is null.
    /// </summary>
    public void remove_UpdateGrdMovementValue(__BSOItemTransaction_UpdateGrdMovementValueEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_UpdateGrdMovementValueDelegate != null)
            {
              if (sinkHelper.m_UpdateGrdMovementValueDelegate.Equals(handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count == 1)
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  // From here on, remove calls return at the null-list check until an add calls
                  // Init again.
                  m_aEventSinkHelpers = null;
                }
                break;
              }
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
    /// Subscribes to VASPCOMMUNICATE through its own advised sink helper.
    /// </summary>
    public void add_FunctionVASPCOMMUNICATE(__BSOItemTransaction_FunctionVASPCOMMUNICATEEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_ConnectionPoint == null)
        {
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        // Each helper gets a distinct cookie from its own Advise call, which is what lets a single
        // subscription be unadvised on its own.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FunctionVASPCOMMUNICATEDelegate = handler;

        m_aEventSinkHelpers.Add(sinkHelper);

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
    /// Removes one VASPCOMMUNICATE subscription. The scan ends at the first match, so the cost
    /// depends on that helper's position in the list.
    /// </summary>
    public void remove_FunctionVASPCOMMUNICATE(__BSOItemTransaction_FunctionVASPCOMMUNICATEEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_FunctionVASPCOMMUNICATEDelegate != null)
            {
              if (sinkHelper.m_FunctionVASPCOMMUNICATEDelegate.Equals(handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count == 1)
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  // Nulling the connection point here makes the next add of any event, not only
                  // VASPCOMMUNICATE, go through Init.
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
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
    /// Subscribes to VASPGRIMPORT in the same way as the other add_ methods, under the shared
    /// instance lock.
    /// </summary>
    public void add_FunctionVASPGRIMPORT(__BSOItemTransaction_FunctionVASPGRIMPORTEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_ConnectionPoint == null)
        {
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // Only this field of the helper is assigned; every other delegate field on the new helper
        // stays null.
        sinkHelper.m_FunctionVASPGRIMPORTDelegate = handler;

        m_aEventSinkHelpers.Add(sinkHelper);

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
    /// Removes one VASPGRIMPORT subscription matching handler and unadvises its cookie.
    /// </summary>
    public void remove_FunctionVASPGRIMPORT(__BSOItemTransaction_FunctionVASPGRIMPORTEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_FunctionVASPGRIMPORTDelegate != null)
            {
              if (sinkHelper.m_FunctionVASPGRIMPORTDelegate.Equals(handler))
              {
                // RemoveAt shifts later helpers down by one, which is another reason the scan
                // stops right after this match.
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
      finally
      {
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Subscribes to VASPFACIMPORT by advising a new helper and appending it to the shared list.
    /// </summary>
    public void add_FunctionVASPFACIMPORT(__BSOItemTransaction_FunctionVASPFACIMPORTEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_ConnectionPoint == null)
        {
          // Init is reached only when no connection point is held; otherwise the existing one is
          // reused for this subscription.
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FunctionVASPFACIMPORTDelegate = handler;

        m_aEventSinkHelpers.Add(sinkHelper);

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
    /// Removes one VASPFACIMPORT subscription. The connection point is torn down only when this
    /// helper was the only one left.
    /// </summary>
    public void remove_FunctionVASPFACIMPORT(__BSOItemTransaction_FunctionVASPFACIMPORTEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_FunctionVASPFACIMPORTDelegate != null)
            {
              if (sinkHelper.m_FunctionVASPFACIMPORTDelegate.Equals(handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                // Called while the lock is still held, so no concurrent add can advise on the
                // connection point between this Unadvise and the release below.
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
      finally
      {
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Subscribes to VASPGLSIMPORT. Adding the same handler again creates a second helper with its
    /// own cookie.
    /// </summary>
    public void add_FunctionVASPGLSIMPORT(__BSOItemTransaction_FunctionVASPGLSIMPORTEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_ConnectionPoint == null)
        {
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // The handler stored here is the one that remove_FunctionVASPGLSIMPORT compares against
        // with Equals.
        sinkHelper.m_FunctionVASPGLSIMPORTDelegate = handler;

        m_aEventSinkHelpers.Add(sinkHelper);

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
    /// Removes one VASPGLSIMPORT subscription. Returns without change when the list is null or no
    /// helper matches.
    /// </summary>
    public void remove_FunctionVASPGLSIMPORT(__BSOItemTransaction_FunctionVASPGLSIMPORTEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_FunctionVASPGLSIMPORTDelegate != null)
            {
              if (sinkHelper.m_FunctionVASPGLSIMPORTDelegate.Equals(handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if (count == 1)
                {
                  // The final release happens under the lock, so an add on another thread waits
                  // and then finds a null connection point and calls Init.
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
      finally
      {
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Subscribes to VASPORDERCHANGE with the same lazy Init and Advise steps.
    /// </summary>
    public void add_FunctionVASPORDERCHANGE(__BSOItemTransaction_FunctionVASPORDERCHANGEEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_ConnectionPoint == null)
        {
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // Setting this single field marks the helper as a VASPORDERCHANGE subscription for later
        // removal.
        sinkHelper.m_FunctionVASPORDERCHANGEDelegate = handler;

        m_aEventSinkHelpers.Add(sinkHelper);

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
    /// Removes the earliest VASPORDERCHANGE subscription whose delegate equals handler.
    /// </summary>
    public void remove_FunctionVASPORDERCHANGE(__BSOItemTransaction_FunctionVASPORDERCHANGEEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_FunctionVASPORDERCHANGEDelegate != null)
            {
              if (sinkHelper.m_FunctionVASPORDERCHANGEDelegate.Equals(handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Example: three helpers give count 3, so after this removal two remain and the
                // connection point is left in place.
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
      finally
      {
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Subscribes to VASPSUPPLEMENTARYORDER by advising a fresh helper on the connection point.
    /// </summary>
    public void add_FunctionVASPSUPPLEMENTARYORDER(__BSOItemTransaction_FunctionVASPSUPPLEMENTARYORDEREventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_ConnectionPoint == null)
        {
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FunctionVASPSUPPLEMENTARYORDERDelegate = handler;

        // Appending under the lock makes sure a concurrent remove never sees a half-built helper.
        m_aEventSinkHelpers.Add(sinkHelper);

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
    /// Removes one VASPSUPPLEMENTARYORDER subscription, unadvising its cookie and tearing down the
    /// connection after the last helper.
    /// </summary>
    public void remove_FunctionVASPSUPPLEMENTARYORDER(__BSOItemTransaction_FunctionVASPSUPPLEMENTARYORDEREventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int count, index;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_aEventSinkHelpers != null)
        {
          count = m_aEventSinkHelpers.Count;

          for (index = 0; index < count; index++)
          {
            sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_FunctionVASPSUPPLEMENTARYORDERDelegate != null)
            {
              if (sinkHelper.m_FunctionVASPSUPPLEMENTARYORDERDelegate.Equals(handler))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // count is the list size from before RemoveAt, so this branch runs only when the
                // list has just become empty.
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
      finally
      {
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Subscribes to VASPSUPPLEMENTARYORDERCHECK using the same sequence: lock, Init if needed,
    /// Advise, store cookie and delegate, then append.
    /// </summary>
    public void add_FunctionVASPSUPPLEMENTARYORDERCHECK(__BSOItemTransaction_FunctionVASPSUPPLEMENTARYORDERCHECKEventHandler handler)
    {
      __BSOItemTransaction_SinkHelper sinkHelper;
      int cookie;
      bool lockTaken = false;

      try
      {
        Monitor.Enter(this, ref lockTaken);

        if (m_ConnectionPoint == null)
        {
          Init();
        }

        sinkHelper = new __BSOItemTransaction_SinkHelper();
        cookie = 0;
        // The returned cookie is the only handle for later detaching this sink from the connection
        // point, so it is kept on the helper.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FunctionVASPSUPPLEMENTARYORDERCHECKDelegate = handler;

        // After this line the helper is visible to every remove_ method, and only a remove whose
        // delegate field matches this event can take it out.
        m_aEventSinkHelpers.Add(sinkHelper);

      }
      finally
      {
        if (lockTaken)
        {
          Monitor.Exit(this);
        }
      }
    }

    #endregion

  }

}
