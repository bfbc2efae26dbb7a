/*
 * Connects .NET delegates to a COM object's single RecalcStockNeeded event. On the first add call,
 * the event provider finds the connection point of a weakly held container. Each handler gets its
 * own advised sink helper, recorded in a list with its cookie. Remove unadvises the first matching
 * helper and releases the connection point once the last helper is gone. The finalizer, which
 * Dispose also invokes, unadvises all remaining helpers.
 */
namespace BrariTix
{
	[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface __BSOTransactionFromHistory_Event
	{
		// Methods:
		[System.Runtime.InteropServices.DispId(0x1)]
		void  add_RecalcStockNeeded(__BSOTransactionFromHistory_RecalcStockNeededEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x1)]
		void  remove_RecalcStockNeeded(__BSOTransactionFromHistory_RecalcStockNeededEventHandler handler);
	}
	/// <summary>
	/// Sink passed to Advise, whose RecalcStockNeeded call is forwarded only when a delegate has
	/// been set.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class __BSOTransactionFromHistory_SinkHelper : __BSOTransactionFromHistory
	{
		public __BSOTransactionFromHistory_RecalcStockNeededEventHandler m_RecalcStockNeededDelegate;
		public int m_dwCookie;
		public void  RecalcStockNeeded()
		{
			if (! (m_RecalcStockNeededDelegate == null))
			{
				m_RecalcStockNeededDelegate.Invoke();
			}
		}
		/// <summary>
		/// Internal, so only this assembly's event provider creates helpers.
		/// </summary>
		internal  __BSOTransactionFromHistory_SinkHelper()
		{
			m_dwCookie = 0;
			m_RecalcStockNeededDelegate = null;
		}
	}
	internal sealed partial class __BSOTransactionFromHistory_EventProvider : __BSOTransactionFromHistory_Event, System.IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the interface id built from the byte array and starts
		/// an empty helper list, and is called under the lock.
		/// </summary>
		private void  Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			tmp = null;
			System.Guid tmp2;
			tmp2 = new System.Guid(new byte[]{0x62, 0xEA, 0x74, 0x7B, 0x17, 0xE5, 0x31, 0x49, 0xBC, 0xDA, 0xC0, 0x7A, 0x0, 0x3A, 0x3E, 0xBA});
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmp2, out tmp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each call advises a new helper, so duplicate handlers produce separate connections.
		/// </summary>
		public void  add_RecalcStockNeeded(__BSOTransactionFromHistory_RecalcStockNeededEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOTransactionFromHistory_SinkHelper helper = new __BSOTransactionFromHistory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_RecalcStockNeededDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes only the first matching helper. Breaking right after RemoveAt keeps the stale
		/// count and indices from being used.
		/// </summary>
		public void  remove_RecalcStockNeeded(__BSOTransactionFromHistory_RecalcStockNeededEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__BSOTransactionFromHistory_SinkHelper helper = (__BSOTransactionFromHistory_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_RecalcStockNeededDelegate != null && helper.m_RecalcStockNeededDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// With the count taken before removal, a value of 1 means the list is
							// now empty, so the connection point is released and Init runs on the
							// next add.
							if (count <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		public  __BSOTransactionFromHistory_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container);
		}
		/// <summary>
		/// Unadvises every remaining helper and releases the connection point. It swallows any
		/// exception, so a failure during cleanup cannot escape from finalization.
		/// </summary>
		~__BSOTransactionFromHistory_EventProvider()
		{
			try
			{
				lock (this)
				{
					if (m_ConnectionPoint != null)
					{
						foreach (__BSOTransactionFromHistory_SinkHelper helper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			catch (System.Exception)
			{
			}
		}
		/// <summary>
		/// Runs the finalizer's body through reflection and then suppresses finalization, so the
		/// cleanup does not run a second time later.
		/// </summary>
		public void  Dispose()
		{
			this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
