/*
 * Maps the upgrading COM events (selection, details, and the begin/upgraded/not-upgraded/end
 * sequence) onto .NET delegates. The first add_ call takes the container from a weak reference and
 * asks it for the connection point. Each add_ then advises a new __LicUpgrading_SinkHelper holding
 * that one handler, and keeps the sink with its cookie in a list. A remove_ unadvises the first
 * sink whose delegate for that event equals the handler. The connection point is released when the
 * list's only sink goes or when Dispose runs, and every member works under lock(this).
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace GartaRel
{
  internal sealed class __LicUpgrading_EventProvider : __LicUpgrading_Event, IDisposable
  {
    /// <summary>
    /// Contains one sink per added handler; it is null whenever no connection point is held.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// A null value is the signal for the next add_ to call Init.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Because the reference is weak, the provider does not prolong the container's lifetime;
    /// Target is read only inside Init.
    /// </summary>
    private WeakReference m_wkConnectionPointContainer;

    /// <summary>
    /// Looks up the connection point for the event interface identified by the GUID and creates the
    /// empty sink list; it is called only from add_ methods while the lock is held.
    /// </summary>
    private void Init()
    {
      IConnectionPoint UnmanagedConnectionPoint = null;
      Guid tmpGuid = new Guid(0x45B5C86D, 0x1B71, 0x40E2, 0x86, 0x7B, 0x29, 0x1F, 0x70, 0x2C, 0x33, 0xDA);
      ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpGuid, out UnmanagedConnectionPoint);
      m_ConnectionPoint = (IConnectionPoint)UnmanagedConnectionPoint;
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Every registration gets its own sink and COM cookie, even for a handler that is already
    /// registered.
    /// </summary>
    public void add_Selecting(__LicUpgrading_SelectingEventHandler handler)
    {
      lock (this)
      {
        // This call is true on first use, after the last handler was removed, and after Dispose.
        if (m_ConnectionPoint == null)
          Init();
        __LicUpgrading_SinkHelper sinkHelper = new __LicUpgrading_SinkHelper();
        int cookie = 0;
        // Advise runs before the sink is stored, so a failed Advise leaves the list unchanged.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // Until this assignment runs, a callback to this sink finds a null delegate and returns
        // without doing anything.
        sinkHelper.m_SelectingDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removes at most one registration: the first sink whose Selecting delegate equals the handler
    /// by target and method. An unknown handler changes nothing.
    /// </summary>
    public void remove_Selecting(__LicUpgrading_SelectingEventHandler handler)
    {
      lock (this)
      {
        // Nothing has been advised, or everything has already been released, so there is nothing
        // to remove.
        if (m_aEventSinkHelpers == null)
          return;
        // This snapshot includes the matching sink, so a value of 1 means it is the last one.
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; ++i)
        {
          __LicUpgrading_SinkHelper sinkHelper = (__LicUpgrading_SinkHelper) m_aEventSinkHelpers[i];
          if (sinkHelper.m_SelectingDelegate != null && sinkHelper.m_SelectingDelegate.Equals(handler))
          {
            // The sink leaves the list before Unadvise, so if Unadvise throws the sink is no
            // longer tracked.
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Example: after adding Selecting and Selected handlers, removing Selected sees count
            // 2 and keeps the connection point; removing Selecting then sees count 1 and releases
            // it.
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            // Stopping here keeps the loop within the list that RemoveAt just shortened.
            break;
          }
        }
      }
    }

    /// <summary>
    /// A Selected registration sets only m_SelectedDelegate; all other forwarding methods on that
    /// sink find null and return.
    /// </summary>
    public void add_Selected(__LicUpgrading_SelectedEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        __LicUpgrading_SinkHelper sinkHelper = new __LicUpgrading_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_SelectedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Matching uses only m_SelectedDelegate, so a sink created for another event never matches
    /// here, even when it holds the same handler.
    /// </summary>
    public void remove_Selected(__LicUpgrading_SelectedEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; ++i)
        {
          __LicUpgrading_SinkHelper sinkHelper = (__LicUpgrading_SinkHelper) m_aEventSinkHelpers[i];
          if (sinkHelper.m_SelectedDelegate != null && sinkHelper.m_SelectedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// ShowDetails handlers follow the same one-sink-per-call rule.
    /// </summary>
    public void add_ShowDetails(__LicUpgrading_ShowDetailsEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        __LicUpgrading_SinkHelper sinkHelper = new __LicUpgrading_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ShowDetailsDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removing one of two identical ShowDetails registrations leaves the other sink advised.
    /// </summary>
    public void remove_ShowDetails(__LicUpgrading_ShowDetailsEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; ++i)
        {
          __LicUpgrading_SinkHelper sinkHelper = (__LicUpgrading_SinkHelper) m_aEventSinkHelpers[i];
          if (sinkHelper.m_ShowDetailsDelegate != null && sinkHelper.m_ShowDetailsDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// BeginUpgrade, Upgraded, NotUpgraded and EndUpgrade each use a separate sink, so handling the
    /// whole sequence takes four advises.
    /// </summary>
    public void add_BeginUpgrade(__LicUpgrading_BeginUpgradeEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        __LicUpgrading_SinkHelper sinkHelper = new __LicUpgrading_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_BeginUpgradeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// When this removal empties the list, the connection point is released even if other providers
    /// exist for the same container.
    /// </summary>
    public void remove_BeginUpgrade(__LicUpgrading_BeginUpgradeEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; ++i)
        {
          __LicUpgrading_SinkHelper sinkHelper = (__LicUpgrading_SinkHelper) m_aEventSinkHelpers[i];
          if (sinkHelper.m_BeginUpgradeDelegate != null && sinkHelper.m_BeginUpgradeDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Upgraded handlers receive the license by ref through their own sink.
    /// </summary>
    public void add_Upgraded(__LicUpgrading_UpgradedEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        __LicUpgrading_SinkHelper sinkHelper = new __LicUpgrading_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_UpgradedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// After this call releases the connection point, the next add_ calls Init again.
    /// </summary>
    public void remove_Upgraded(__LicUpgrading_UpgradedEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; ++i)
        {
          __LicUpgrading_SinkHelper sinkHelper = (__LicUpgrading_SinkHelper) m_aEventSinkHelpers[i];
          if (sinkHelper.m_UpgradedDelegate != null && sinkHelper.m_UpgradedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// NotUpgraded handlers are advised independently of Upgraded handlers.
    /// </summary>
    public void add_NotUpgraded(__LicUpgrading_NotUpgradedEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        __LicUpgrading_SinkHelper sinkHelper = new __LicUpgrading_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_NotUpgradedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// A null list, whether before any add_ or after Dispose, makes this a no-op.
    /// </summary>
    public void remove_NotUpgraded(__LicUpgrading_NotUpgradedEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; ++i)
        {
          __LicUpgrading_SinkHelper sinkHelper = (__LicUpgrading_SinkHelper) m_aEventSinkHelpers[i];
          if (sinkHelper.m_NotUpgradedDelegate != null && sinkHelper.m_NotUpgradedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// EndUpgrade registration follows the same steps as the other add_ methods.
    /// </summary>
    public void add_EndUpgrade(__LicUpgrading_EndUpgradeEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        __LicUpgrading_SinkHelper sinkHelper = new __LicUpgrading_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_EndUpgradeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removing the last EndUpgrade sink when it is the only one releases the whole connection
    /// point.
    /// </summary>
    public void remove_EndUpgrade(__LicUpgrading_EndUpgradeEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; ++i)
        {
          __LicUpgrading_SinkHelper sinkHelper = (__LicUpgrading_SinkHelper) m_aEventSinkHelpers[i];
          if (sinkHelper.m_EndUpgradeDelegate != null && sinkHelper.m_EndUpgradeDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    public __LicUpgrading_EventProvider(object RCWconnectionPointContainer)
    {
      // Only the container is recorded; the cast throws if the object does not implement
      // IConnectionPointContainer.
      m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RCWconnectionPointContainer, false);
    }

    /// <summary>
    /// Unadvises every sink that is still advised and releases the connection point.
    /// </summary>
    public void Dispose()
    {
      // Shares the lock with add_ and remove_ so that the release cannot overlap a registration.
      lock (this)
      {
        if (m_ConnectionPoint != null)
        {
          // Every cookie is unadvised before the single Marshal.ReleaseComObject call, and all
          // fields end up null as if no handler had been added.
          foreach (__LicUpgrading_SinkHelper sinkHelper in m_aEventSinkHelpers)
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
          Marshal.ReleaseComObject((object) m_ConnectionPoint);
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }
      // Called whether or not anything was released; a repeated Dispose does nothing else.
      GC.SuppressFinalize(this);
    }
  }
}
