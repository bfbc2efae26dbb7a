/*
 * Connects the license management COM event source to .NET delegates. The provider holds its
 * connection point container only by weak reference. The first add_ call looks up the connection
 * point by GUID, and every add_ then advises a new __LicManagement_SinkHelper that carries the
 * handler and the returned cookie. Each remove_ unadvises the first sink whose delegate for that
 * event equals the handler. Removing the sole remaining sink, or calling Dispose, releases the
 * connection point, so a later add_ looks it up again. All members share the sink list and
 * connection point under lock(this).
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace GartaRel
{
  internal sealed class __LicManagement_EventProvider : __LicManagement_Event, IDisposable
  {
    /// <summary>
    /// Holds the advised sinks, one per added handler; it is null before the first add_, after the
    /// last remove_ and after Dispose.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Set lazily by Init and set back to null whenever it is released; a null value makes the next
    /// add_ call Init again.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// This reference is weak, so the provider does not keep the container alive; Init reads Target
    /// only when it looks up the connection point.
    /// </summary>
    private WeakReference m_wkConnectionPointContainer;

    /// <summary>
    /// Asks the container for the connection point of the event interface named by the GUID and
    /// starts an empty sink list; add_ runs it under its lock whenever m_ConnectionPoint is null.
    /// </summary>
    private void Init()
    {
      IConnectionPoint UnmanagedConnectionPoint = null;
      Guid tmpGuid = new Guid(0x3170563C, 0x45A0, 0x4D20, 0x85, 0xFC, 0x62, 0, 0x87, 0xC6, 0x6F, 0xCD);
      ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpGuid, out UnmanagedConnectionPoint);
      m_ConnectionPoint = (IConnectionPoint)UnmanagedConnectionPoint;
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Each call advises a separate sink. Adding the same handler twice therefore gives two sinks
    /// and two callbacks per event, and it takes two remove_ calls to undo.
    /// </summary>
    public void add_Manage(__LicManagement_ManageEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        __LicManagement_SinkHelper sinkHelper = new __LicManagement_SinkHelper();
        int cookie = 0;
        // If Advise throws, the sink is never added to the list, so the list holds only sinks that
        // were advised.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // The delegate is set after Advise returns; an event arriving in between reaches a sink
        // whose delegate is null, and the sink ignores it.
        sinkHelper.m_ManageDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Delegate Equals matches on the same target and method, so a new delegate built from the same
    /// method removes an earlier registration. Only the first matching sink is removed; a handler
    /// that was never added leaves everything unchanged.
    /// </summary>
    public void remove_Manage(__LicManagement_ManageEventHandler handler)
    {
      lock (this)
      {
        // A null list means nothing is advised, for example before any add_ or after Dispose, so
        // there is nothing to remove.
        if (m_aEventSinkHelpers == null)
          return;
        // count is read before RemoveAt, so it includes the sink being removed.
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; ++i)
        {
          __LicManagement_SinkHelper sinkHelper = (__LicManagement_SinkHelper) m_aEventSinkHelpers[i];
          if (sinkHelper.m_ManageDelegate != null && sinkHelper.m_ManageDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Example: with sinks for Manage and Activated, removing one sees count 2 and keeps
            // the connection point; removing the other later sees count 1, releases it, and the
            // next add_ runs Init again.
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            // Leaving after the first match also stops the loop from indexing past the list that
            // RemoveAt just shortened.
            break;
          }
        }
      }
    }

    /// <summary>
    /// Follows the add_Manage pattern but sets only the Activated delegate, so this sink's other
    /// event methods do nothing.
    /// </summary>
    public void add_Activated(__LicManagement_ActivatedEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        __LicManagement_SinkHelper sinkHelper = new __LicManagement_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ActivatedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    public void remove_Activated(__LicManagement_ActivatedEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; ++i)
        {
          __LicManagement_SinkHelper sinkHelper = (__LicManagement_SinkHelper) m_aEventSinkHelpers[i];
          if (sinkHelper.m_ActivatedDelegate != null && sinkHelper.m_ActivatedDelegate.Equals(handler))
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
    /// Deleting and Deleted get separate sinks, even when one object handles both events.
    /// </summary>
    public void add_Deleting(__LicManagement_DeletingEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        __LicManagement_SinkHelper sinkHelper = new __LicManagement_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_DeletingDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    public void remove_Deleting(__LicManagement_DeletingEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; ++i)
        {
          __LicManagement_SinkHelper sinkHelper = (__LicManagement_SinkHelper) m_aEventSinkHelpers[i];
          if (sinkHelper.m_DeletingDelegate != null && sinkHelper.m_DeletingDelegate.Equals(handler))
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

    public void add_Deleted(__LicManagement_DeletedEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        __LicManagement_SinkHelper sinkHelper = new __LicManagement_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_DeletedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    public void remove_Deleted(__LicManagement_DeletedEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; ++i)
        {
          __LicManagement_SinkHelper sinkHelper = (__LicManagement_SinkHelper) m_aEventSinkHelpers[i];
          if (sinkHelper.m_DeletedDelegate != null && sinkHelper.m_DeletedDelegate.Equals(handler))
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
    /// ErrorUpdating handlers also get their own advised sink and cookie.
    /// </summary>
    public void add_ErrorUpdating(__LicManagement_ErrorUpdatingEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        __LicManagement_SinkHelper sinkHelper = new __LicManagement_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ErrorUpdatingDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    public void remove_ErrorUpdating(__LicManagement_ErrorUpdatingEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; ++i)
        {
          __LicManagement_SinkHelper sinkHelper = (__LicManagement_SinkHelper) m_aEventSinkHelpers[i];
          if (sinkHelper.m_ErrorUpdatingDelegate != null && sinkHelper.m_ErrorUpdatingDelegate.Equals(handler))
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

    public __LicManagement_EventProvider(object RCWconnectionPointContainer)
    {
      // The cast throws if the object is not an IConnectionPointContainer; no connection point is
      // looked up until the first add_ call.
      m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RCWconnectionPointContainer, false);
    }

    /// <summary>
    /// Unadvises every sink that is still advised and releases the connection point.
    /// </summary>
    public void Dispose()
    {
      // Uses the same lock as add_ and remove_, so disposal cannot interleave with a registration
      // in progress.
      lock (this)
      {
        if (m_ConnectionPoint != null)
        {
          // Every stored cookie is unadvised before the connection point is released. Afterwards
          // the fields are null as if no handler had been added, and a later add_ starts over
          // through Init.
          foreach (__LicManagement_SinkHelper sinkHelper in m_aEventSinkHelpers)
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
          Marshal.ReleaseComObject((object) m_ConnectionPoint);
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }
      // Runs outside the lock on every call; a second Dispose finds m_ConnectionPoint null and
      // does only this.
      GC.SuppressFinalize(this);
    }
  }
}
