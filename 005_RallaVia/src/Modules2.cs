/*
 * Connects the FoundVariable event of a COM expression parser to .NET delegates. The provider
 * keeps only a weak reference to the parser and finds its connection point on the first
 * subscription. For each handler it advises a new sink helper and records the returned cookie, and
 * the parser then calls the sink, which passes the variable name and value on. When the last
 * handler is removed or the provider is disposed, the sinks are unadvised and the connection point
 * released, so the next subscription looks it up again.
 */
namespace DorlaVex {
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class __ExpressionParser_SinkHelper : __ExpressionParser {
    public __ExpressionParser_FoundVariableEventHandler m_FoundVariableDelegate;
    /// <summary>
    /// The Advise cookie for this sink, later given back to Unadvise.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// The COM side supplies both values by reference, so changes a handler makes travel back; an
    /// unset delegate makes this a no-op.
    /// </summary>
    public void FoundVariable(ref string variableName, ref double value) {
      if (m_FoundVariableDelegate != null) {
        m_FoundVariableDelegate(ref variableName, ref value);
        return;
      }
    }

    internal __ExpressionParser_SinkHelper() {
      m_dwCookie = 0;
      m_FoundVariableDelegate = null;
    }
  }

  internal sealed partial class __ExpressionParser_EventProvider : __ExpressionParser_Event, System.IDisposable {
    /// <summary>
    /// Kept weak so that holding subscriptions does not keep the parser alive.
    /// </summary>
    private System.WeakReference m_wkConnectionPointContainer;

    private System.Collections.ArrayList m_aEventSinkHelpers;

    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    private void Init() {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
      // The raw bytes select the event interface; they use the Guid(byte[]) layout and must not be
      // rearranged.
      System.Guid evt_guid = new System.Guid(new byte[] {0xEC, 0x45, 0x4F, 0x39, 0xE7, 0x2C, 0x70, 0x4A, 0x97, 0xC0, 0x96, 0xE7, 0x3A, 0x0A, 0x2E, 0x05});
      ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref evt_guid, out cp);
      this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public void add_FoundVariable(__ExpressionParser_FoundVariableEventHandler handler) {
      lock (this) {
        if (this.m_ConnectionPoint == null) {
          Init();
        }
        __ExpressionParser_SinkHelper sink_helper = new __ExpressionParser_SinkHelper();
        int cookie = 0;
        // The sink is connected before its delegate is set, so any event that arrives in that gap
        // is ignored.
        this.m_ConnectionPoint.Advise(sink_helper, out cookie);
        sink_helper.m_dwCookie = cookie;
        sink_helper.m_FoundVariableDelegate = handler;
        this.m_aEventSinkHelpers.Add(sink_helper);
      }
    }

    public void remove_FoundVariable(__ExpressionParser_FoundVariableEventHandler handler) {
      lock (this) {
        if (this.m_aEventSinkHelpers == null) {
          return;
        }
        int count = this.m_aEventSinkHelpers.Count;
        for (int i = 0; count > i; i++) {
          __ExpressionParser_SinkHelper sink_helper = (__ExpressionParser_SinkHelper)this.m_aEventSinkHelpers[i];
          if (sink_helper.m_FoundVariableDelegate != null && sink_helper.m_FoundVariableDelegate.Equals(handler)) {
            this.m_aEventSinkHelpers.RemoveAt(i);
            this.m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
            // Because count predates RemoveAt, count > 1 means sinks are left and the loop just
            // stops; otherwise the connection point is released and the list cleared, forcing Init
            // on the next add. Removing a handler added twice needs two calls.
            if (count > 1) {
              break;
            }
            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
            this.m_ConnectionPoint = null;
            this.m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }

    public __ExpressionParser_EventProvider(object obj) {
      this.m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj, false);
    }

    /// <summary>
    /// Detaches all sinks and releases the connection point; repeated calls are harmless because
    /// both fields end up null.
    /// </summary>
    public void Dispose() {
      lock (this) {
        if (this.m_ConnectionPoint != null) {
          foreach (__ExpressionParser_SinkHelper sink_helper in this.m_aEventSinkHelpers) {
            this.m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
          }
          System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
          this.m_ConnectionPoint = null;
          this.m_aEventSinkHelpers = null;
        }
      }
      System.GC.SuppressFinalize(this);
    }
  }
}
