/*
 * Bridges the FoundVariable event of a COM source to .NET delegates through a connection point.
 * The provider holds the COM object weakly and looks up the connection point on the first
 * subscription. Each added handler gets its own sink helper, which is advised and stored with its
 * cookie; the COM side calls FoundVariable on the sink, and the sink forwards it to its handler.
 * Removing the last handler, or disposing, unadvises and releases everything, so a later
 * subscription starts with a fresh lookup.
 */
namespace DorlaVex {
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class __FunctionNode_SinkHelper : __FunctionNode {
    public __FunctionNode_FoundVariableEventHandler m_FoundVariableDelegate;
    /// <summary>
    /// Holds the cookie from Advise; Unadvise needs this exact value to detach the sink.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Both arguments are by reference, so a handler can change the name or value returned to the
    /// COM caller; with no delegate set, the call does nothing.
    /// </summary>
    public void FoundVariable(ref string variableName, ref double value) {
      if (m_FoundVariableDelegate != null) {
        m_FoundVariableDelegate(ref variableName, ref value);
        return;
      }
    }

    internal __FunctionNode_SinkHelper() {
      m_dwCookie = 0;
      m_FoundVariableDelegate = null;
    }
  }

  internal sealed partial class __FunctionNode_EventProvider : __FunctionNode_Event, System.IDisposable {
    private System.WeakReference m_wkConnectionPointContainer;

    private System.Collections.ArrayList m_aEventSinkHelpers;

    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    private void Init() {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
      // Identifies the event interface to connect to; the bytes follow the Guid(byte[]) layout and
      // must keep their order.
      System.Guid evt_guid = new System.Guid(new byte[] {0xED, 0x2F, 0x47, 0x5B, 0xE1, 0xD7, 0x95, 0x45, 0x86, 0x91, 0xA4, 0xB4, 0x97, 0xAE, 0x26, 0x7D});
      ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref evt_guid, out cp);
      this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public void add_FoundVariable(__FunctionNode_FoundVariableEventHandler handler) {
      lock (this) {
        if (this.m_ConnectionPoint == null) {
          Init();
        }
        __FunctionNode_SinkHelper sink_helper = new __FunctionNode_SinkHelper();
        int cookie = 0;
        // Advise runs before the delegate is assigned, so an event raised in between reaches a
        // sink with no delegate and is dropped.
        this.m_ConnectionPoint.Advise(sink_helper, out cookie);
        sink_helper.m_dwCookie = cookie;
        sink_helper.m_FoundVariableDelegate = handler;
        this.m_aEventSinkHelpers.Add(sink_helper);
      }
    }

    public void remove_FoundVariable(__FunctionNode_FoundVariableEventHandler handler) {
      lock (this) {
        if (this.m_aEventSinkHelpers == null) {
          return;
        }
        int count = this.m_aEventSinkHelpers.Count;
        for (int i = 0; count > i; i++) {
          __FunctionNode_SinkHelper sink_helper = (__FunctionNode_SinkHelper)this.m_aEventSinkHelpers[i];
          if (sink_helper.m_FoundVariableDelegate != null && sink_helper.m_FoundVariableDelegate.Equals(handler)) {
            this.m_aEventSinkHelpers.RemoveAt(i);
            this.m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
            // count was taken before RemoveAt, so count > 1 means other sinks remain. Only when
            // the last sink goes are the connection point released and both fields cleared, which
            // makes the next add call Init again. Each call removes at most one matching sink.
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

    public __FunctionNode_EventProvider(object obj) {
      this.m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj, false);
    }

    /// <summary>
    /// Unadvises every remaining sink; a second call does nothing because the fields are already
    /// null.
    /// </summary>
    public void Dispose() {
      lock (this) {
        if (this.m_ConnectionPoint != null) {
          foreach (__FunctionNode_SinkHelper sink_helper in this.m_aEventSinkHelpers) {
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
