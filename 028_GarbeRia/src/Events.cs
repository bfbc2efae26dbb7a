/*
 * Connects .NET event handlers to the events of four COM event sources through COM connection
 * points, with one provider class per source, each with its own interface GUID, helper type and
 * set of events. A provider holds its container through a weak reference and asks it for the
 * connection point only when the first handler is added. Each added handler gets its own sink
 * helper, which is advised on the connection point; the cookie that comes back is stored so that
 * sink can be unadvised later. Removing the last sink, or disposing, releases the connection point
 * and clears the list, so a later add starts again from Init. All reads and writes of this state
 * happen under a lock on the provider itself.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace GarbeRia {
  #region SAFTExport13
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  internal sealed class __SAFTExport13_EventProvider :
     __SAFTExport13_Event,
    IDisposable
  {
    /// <summary>
    /// Held weakly so the provider does not keep the COM container alive; Init casts Target
    /// directly, so it relies on the container still being reachable when the first handler is
    /// added.
    /// </summary>
    private WeakReference m_wkConnectionPointContainer;
    /// <summary>
    /// One sink helper per added handler, in the order they were added; it is null before the first
    /// add and again after the last sink is removed or Dispose runs, and the remove methods treat
    /// null as "nothing registered".
    /// </summary>
    private ArrayList     m_aEventSinkHelpers;
    /// <summary>
    /// Null until Init and set back to null when released; it and the helper list become non-null
    /// together and are cleared together, so one null check covers both.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Looks up the connection point for the event interface named by the GUID below and starts an
    /// empty helper list; callers run it under the lock and only when m_ConnectionPoint is null.
    /// </summary>
    private void Init()
    {
      IConnectionPoint pICP = null;
      // The GUID is built from its 16-byte form and must match a source interface the container
      // exposes, otherwise FindConnectionPoint fails and no handler can be attached.
      Guid IID_ICP = new Guid(new byte[] { 0x99, 0x97, 0x39, 0x59, 0x88, 0x8a, 0x0e, 0x4a, 0xac, 0xf0, 0xbf, 0xc4, 0x5b, 0xbb, 0xd4, 0x43 });
      ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref IID_ICP, out pICP);
      m_ConnectionPoint = (IConnectionPoint)pICP;
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Initialises lazily, then advises a new helper for this handler. Adding the same handler
    /// twice creates two helpers and two advise calls, so it must also be removed twice.
    /// </summary>
    public void add_StatusProgressValues(__SAFTExport13_StatusProgressValuesEventHandler


    handler)
    {
      lock (this) {
        if (m_ConnectionPoint == null)
          Init();

        // A separate helper per handler, rather than one shared sink, lets each handler be
        // unadvised on its own by its own cookie.
        __SAFTExport13_SinkHelper helper = new __SAFTExport13_SinkHelper();
        int cookie = 0;
        // If Advise throws, the helper is never added to the list, so the list holds only sinks
        // that were advised.
        m_ConnectionPoint.Advise(helper, out cookie);
        // The cookie is the only key Unadvise accepts, so it has to travel with the helper.
        helper.m_dwCookie = cookie;
        helper.m_StatusProgressValuesDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }

    public void remove_StatusProgressValues(__SAFTExport13_StatusProgressValuesEventHandler
 

    handler)
    {
      lock (this) {
        // Reached when nothing was ever added or the last sink was already dropped; the removal is
        // then silently ignored.
        if (m_aEventSinkHelpers == null)
          return;

        // Count is taken before any removal, and the loop breaks right after RemoveAt, so it never
        // reads the shifted indices.
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++) {
          __SAFTExport13_SinkHelper helper = (__SAFTExport13_SinkHelper)m_aEventSinkHelpers[index];
          // Delegate Equals compares target and method, so a new delegate for the same method on
          // the same object still matches; only the first matching helper is removed. Helpers
          // added for the other event never have this field assigned here and are skipped.
          if (helper.m_StatusProgressValuesDelegate != null && helper.m_StatusProgressValuesDelegate.Equals(handler)) {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            // Example: with three helpers count is 3, so the connection point stays with two sinks
            // left; with one helper count is 1, the list is now empty and teardown follows.
            if (count > 1)
              break;
            // Releasing and nulling both fields returns the provider to its state before Init, so
            // the next add looks up the connection point again.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    /// <summary>
    /// Same steps as add_StatusProgressValues but fills the tracker delegate; both events share one
    /// connection point and one helper list.
    /// </summary>
    public void add_UpdateSAFTTracker(__SAFTExport13_UpdateSAFTTrackerEventHandler


    handler)
    {
      lock (this) {
        if (m_ConnectionPoint == null)
          Init();

        __SAFTExport13_SinkHelper helper = new __SAFTExport13_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_UpdateSAFTTrackerDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }

    /// <summary>
    /// Count covers the shared list, so the connection point stays open while helpers for either
    /// event remain.
    /// </summary>
    public void remove_UpdateSAFTTracker(__SAFTExport13_UpdateSAFTTrackerEventHandler
 

    handler)
    {
      lock (this) {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++) {
          __SAFTExport13_SinkHelper helper = (__SAFTExport13_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_UpdateSAFTTrackerDelegate != null && helper.m_UpdateSAFTTrackerDelegate.Equals(handler)) {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count > 1)
              break;
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    /// <summary>
    /// Casting here makes a container that lacks IConnectionPointContainer fail at construction
    /// rather than at the first add; no connection work happens yet.
    /// </summary>
    public __SAFTExport13_EventProvider(object container)
    {
      m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
    }

    public void Dispose()
    {
      // Unadvises every remaining sink and releases the connection point.
      lock (this) {
        // Null when no handler was added, the last one was removed, or Dispose already ran; the
        // method then goes straight to SuppressFinalize.
        if (m_ConnectionPoint != null) {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++) {
            __SAFTExport13_SinkHelper helper = (__SAFTExport13_SinkHelper)m_aEventSinkHelpers[index];
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
          }
          // Clearing both fields after release lets a later add re-run Init instead of using the
          // released connection point.
          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }
      GC.SuppressFinalize(this);
    }
  }
  #endregion

  #region SAFTExport12
  /// <summary>
  /// Same provider pattern for a second source with its own interface GUID and helper type,
  /// exposing the progress and tracker events.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  internal sealed class __SAFTExport12_EventProvider :
     __SAFTExport12_Event,
    IDisposable
  {
    private WeakReference m_wkConnectionPointContainer;
    private ArrayList     m_aEventSinkHelpers;
    private IConnectionPoint m_ConnectionPoint;

    private void Init()
    {
      IConnectionPoint pICP = null;
      // Differs from the other providers' GUIDs, so each provider attaches to its own source
      // interface on the container.
      Guid IID_ICP = new Guid(new byte[] { 0x70, 0xf7, 0x0a, 0x38, 0xc7, 0x4e, 0xb9, 0x4c, 0x8e, 0x3b, 0x40, 0xc0, 0x22, 0xf8, 0x62, 0x99 });
      ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref IID_ICP, out pICP);
      m_ConnectionPoint = (IConnectionPoint)pICP;
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// A handler is advised immediately; the cookie and delegate are set on the helper before it
    /// joins the list.
    /// </summary>
    public void add_StatusProgressValues(__SAFTExport12_StatusProgressValuesEventHandler


    handler)
    {
      lock (this) {
        if (m_ConnectionPoint == null)
          Init();

        __SAFTExport12_SinkHelper helper = new __SAFTExport12_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_StatusProgressValuesDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }

    /// <summary>
    /// Matches by delegate equality and removes only the first match per call.
    /// </summary>
    public void remove_StatusProgressValues(__SAFTExport12_StatusProgressValuesEventHandler
 

    handler)
    {
      lock (this) {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++) {
          __SAFTExport12_SinkHelper helper = (__SAFTExport12_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_StatusProgressValuesDelegate != null && helper.m_StatusProgressValuesDelegate.Equals(handler)) {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            // The count before removal decides teardown: 1 means this was the last sink of either
            // event.
            if (count > 1)
              break;
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    /// <summary>
    /// Shares m_ConnectionPoint and the helper list with the progress event above.
    /// </summary>
    public void add_UpdateSAFTTracker(__SAFTExport12_UpdateSAFTTrackerEventHandler


    handler)
    {
      lock (this) {
        if (m_ConnectionPoint == null)
          Init();

        __SAFTExport12_SinkHelper helper = new __SAFTExport12_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_UpdateSAFTTrackerDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }

    /// <summary>
    /// Leaves the connection point open while any progress helper remains in the shared list.
    /// </summary>
    public void remove_UpdateSAFTTracker(__SAFTExport12_UpdateSAFTTrackerEventHandler
 

    handler)
    {
      lock (this) {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++) {
          __SAFTExport12_SinkHelper helper = (__SAFTExport12_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_UpdateSAFTTrackerDelegate != null && helper.m_UpdateSAFTTrackerDelegate.Equals(handler)) {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count > 1)
              break;
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    /// <summary>
    /// Stores only a weak reference; the first add resolves it.
    /// </summary>
    public __SAFTExport12_EventProvider(object container)
    {
      m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
    }

    public void Dispose()
    {
      lock (this) {
        // Both fields are non-null here together, so the list can be walked without its own null
        // check.
        if (m_ConnectionPoint != null) {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++) {
            __SAFTExport12_SinkHelper helper = (__SAFTExport12_SinkHelper)m_aEventSinkHelpers[index];
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
          }
          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }
      GC.SuppressFinalize(this);
    }
  }
  #endregion

  #region SAFTExportFactory
  /// <summary>
  /// Provider for a source with three events, all sharing one connection point and one helper list,
  /// so the connection point stays open until the last helper of any of the three is removed.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  internal sealed class __SAFTExportFactory_EventProvider :
     __SAFTExportFactory_Event,
    IDisposable
  {
    private WeakReference m_wkConnectionPointContainer;
    private ArrayList     m_aEventSinkHelpers;
    private IConnectionPoint m_ConnectionPoint;

    private void Init()
    {
      IConnectionPoint pICP = null;
      // This GUID selects the source interface carrying all three events below.
      Guid IID_ICP = new Guid(new byte[] { 0x33, 0x74, 0x1a, 0x9d, 0xdd, 0xcf, 0xe3, 0x47, 0xb1, 0xda, 0xc0, 0x1b, 0xcd, 0x89, 0x3d, 0x6f });
      ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref IID_ICP, out pICP);
      m_ConnectionPoint = (IConnectionPoint)pICP;
      m_aEventSinkHelpers = new ArrayList();
    }

    public void add_StatusProgressValues(__SAFTExportFactory_StatusProgressValuesEventHandler


    handler)
    {
      lock (this) {
        if (m_ConnectionPoint == null)
          Init();

        __SAFTExportFactory_SinkHelper helper = new __SAFTExportFactory_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Only the progress delegate is set on this helper; the other two event fields are left
        // alone.
        helper.m_StatusProgressValuesDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }

    public void remove_StatusProgressValues(__SAFTExportFactory_StatusProgressValuesEventHandler
 

    handler)
    {
      lock (this) {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++) {
          __SAFTExportFactory_SinkHelper helper = (__SAFTExportFactory_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_StatusProgressValuesDelegate != null && helper.m_StatusProgressValuesDelegate.Equals(handler)) {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count > 1)
              break;
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }

    /// <summary>
    /// Same lazy Init and advise sequence, storing the handler in the delete-document field.
    /// </summary>
    public void add_SaftResponseDeleteDocument(__SAFTExportFactory_SaftResponseDeleteDocumentEventHandler


    handler)
    {
      lock (this) {
        if (m_ConnectionPoint == null)
          Init();

        __SAFTExportFactory_SinkHelper helper = new __SAFTExportFactory_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_SaftResponseDeleteDocumentDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }

    public void remove_SaftResponseDeleteDocument(__SAFTExportFactory_SaftResponseDeleteDocumentEventHandler
 

    handler)
    {
      lock (this) {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++) {
          __SAFTExportFactory_SinkHelper helper = (__SAFTExportFactory_SinkHelper)m_aEventSinkHelpers[index];
          // Only helpers added through add_SaftResponseDeleteDocument have this field assigned, so
          // handlers of the other two events are never matched here.
          if (helper.m_SaftResponseDeleteDocumentDelegate != null && helper.m_SaftResponseDeleteDocumentDelegate.Equals(handler)) {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count > 1)
              break;
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }

    /// <summary>
    /// Same sequence again, storing the handler in the replace-file field.
    /// </summary>
    public void add_RequestReplaceFile(__SAFTExportFactory_RequestReplaceFileEventHandler


    handler)
    {
      lock (this) {
        if (m_ConnectionPoint == null)
          Init();

        __SAFTExportFactory_SinkHelper helper = new __SAFTExportFactory_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_RequestReplaceFileDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }

    public void remove_RequestReplaceFile(__SAFTExportFactory_RequestReplaceFileEventHandler
 

    handler)
    {
      lock (this) {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++) {
          __SAFTExportFactory_SinkHelper helper = (__SAFTExportFactory_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_RequestReplaceFileDelegate != null && helper.m_RequestReplaceFileDelegate.Equals(handler)) {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            // Example: one progress helper and one replace-file helper give count 2, so removing
            // the replace-file handler keeps the connection point for the progress sink.
            if (count > 1)
              break;
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    /// <summary>
    /// Weak reference only; no connection point is requested until a handler is added.
    /// </summary>
    public __SAFTExportFactory_EventProvider(object container)
    {
      m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
    }

    public void Dispose()
    {
      lock (this) {
        // Unadvises the helpers of all three events by cookie before the single release.
        if (m_ConnectionPoint != null) {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++) {
            __SAFTExportFactory_SinkHelper helper = (__SAFTExportFactory_SinkHelper)m_aEventSinkHelpers[index];
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
          }
          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }
      GC.SuppressFinalize(this);
    }
  }
  #endregion

  #region SAFTPayments
  /// <summary>
  /// Provider for a source with only the progress event, so every helper in its list carries a
  /// progress delegate.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  internal sealed class __SAFTPayments_EventProvider :
     __SAFTPayments_Event,
    IDisposable
  {
    private WeakReference m_wkConnectionPointContainer;
    private ArrayList     m_aEventSinkHelpers;
    private IConnectionPoint m_ConnectionPoint;

    private void Init()
    {
      IConnectionPoint pICP = null;
      // GUID of this source's event interface, passed to FindConnectionPoint in the same way as in
      // the other providers.
      Guid IID_ICP = new Guid(new byte[] { 0x10, 0x96, 0x0f, 0x53, 0x25, 0x20, 0x79, 0x44, 0x87, 0x26, 0x24, 0x72, 0x3c, 0x83, 0x26, 0x6f });
      ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref IID_ICP, out pICP);
      m_ConnectionPoint = (IConnectionPoint)pICP;
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Same lazy Init, advise and cookie bookkeeping as the other providers.
    /// </summary>
    public void add_StatusProgressValues(__SAFTPayments_StatusProgressValuesEventHandler


    handler)
    {
      lock (this) {
        if (m_ConnectionPoint == null)
          Init();

        __SAFTPayments_SinkHelper helper = new __SAFTPayments_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_StatusProgressValuesDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }

    /// <summary>
    /// With one event type, count equals the number of progress handlers still attached.
    /// </summary>
    public void remove_StatusProgressValues(__SAFTPayments_StatusProgressValuesEventHandler
 

    handler)
    {
      lock (this) {
        if (m_aEventSinkHelpers == null)
          return;

        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++) {
          __SAFTPayments_SinkHelper helper = (__SAFTPayments_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_StatusProgressValuesDelegate != null && helper.m_StatusProgressValuesDelegate.Equals(handler)) {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            // Example: two attached handlers give count 2, so removing one keeps the connection
            // point; removing the remaining one then releases it.
            if (count > 1)
              break;
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    /// <summary>
    /// Casts eagerly, so a wrong container type fails here.
    /// </summary>
    public __SAFTPayments_EventProvider(object container)
    {
      m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
    }

    public void Dispose()
    {
      lock (this) {
        // A repeated Dispose finds null and only calls SuppressFinalize again.
        if (m_ConnectionPoint != null) {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++) {
            __SAFTPayments_SinkHelper helper = (__SAFTPayments_SinkHelper)m_aEventSinkHelpers[index];
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
          }
          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }
      GC.SuppressFinalize(this);
    }
  }
  #endregion
}
