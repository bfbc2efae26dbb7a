/*
 * Connects .NET delegates to a COM downloader's four outgoing events: StartTransfer,
 * ProgressTransfer, EndTransfer and BytesTransferred. On the first add call, the event provider
 * finds the connection point on a weakly held container. Each add advises a new sink helper that
 * carries only that handler, and the helper's cookie is kept in a shared list. A remove call
 * unadvises the first helper whose delegate of that event equals the handler, and the last removal
 * releases the connection point. The finalizer, which Dispose calls, unadvises whatever helpers
 * remain.
 */
namespace BrariTix
{
	/// <summary>
	/// These delegates take their arguments by value, so unlike ref-based progress handlers they
	/// cannot pass changed values back to the source.
	/// </summary>
	public delegate void __URLDownloader_StartTransferEventHandler(string sURL, int lFileSize, int iStatus);
	public delegate void __URLDownloader_ProgressTransferEventHandler(int iReserved, int iPercent);
	public delegate void __URLDownloader_EndTransferEventHandler(string sPath, int lFileSize, int iStatus);
	public delegate void __URLDownloader_BytesTransferredEventHandler(int lBytes);
	/// <summary>
	/// Dispatch-based event interface with one DispId per event, shared by its add and remove
	/// methods.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface __URLDownloader_Event
	{
		// Methods:
		[System.Runtime.InteropServices.DispId(0x1)]
		void  add_StartTransfer(__URLDownloader_StartTransferEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x1)]
		void  remove_StartTransfer(__URLDownloader_StartTransferEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x2)]
		void  add_ProgressTransfer(__URLDownloader_ProgressTransferEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x2)]
		void  remove_ProgressTransfer(__URLDownloader_ProgressTransferEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x3)]
		void  add_EndTransfer(__URLDownloader_EndTransferEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x3)]
		void  remove_EndTransfer(__URLDownloader_EndTransferEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x4)]
		void  add_BytesTransferred(__URLDownloader_BytesTransferredEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x4)]
		void  remove_BytesTransferred(__URLDownloader_BytesTransferredEventHandler handler);
	}
	/// <summary>
	/// Sink object given to Advise. Each method forwards to its delegate only when set, and only
	/// one delegate is set per helper.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class __URLDownloader_SinkHelper : __URLDownloader
	{
		public __URLDownloader_StartTransferEventHandler m_StartTransferDelegate;
		public __URLDownloader_ProgressTransferEventHandler m_ProgressTransferDelegate;
		public __URLDownloader_EndTransferEventHandler m_EndTransferDelegate;
		public __URLDownloader_BytesTransferredEventHandler m_BytesTransferredDelegate;
		/// <summary>
		/// Cookie from Advise, stored so Unadvise can disconnect this helper alone.
		/// </summary>
		public int m_dwCookie;
		public void  StartTransfer(string sURL, int lFileSize, int iStatus)
		{
			if (! (m_StartTransferDelegate == null))
			{
				m_StartTransferDelegate.Invoke(sURL, lFileSize, iStatus);
			}
		}
		public void  ProgressTransfer(int iReserved, int iPercent)
		{
			if (! (m_ProgressTransferDelegate == null))
			{
				m_ProgressTransferDelegate.Invoke(iReserved, iPercent);
			}
		}
		public void  EndTransfer(string sPath, int lFileSize, int iStatus)
		{
			if (! (m_EndTransferDelegate == null))
			{
				m_EndTransferDelegate.Invoke(sPath, lFileSize, iStatus);
			}
		}
		public void  BytesTransferred(int lBytes)
		{
			if (! (m_BytesTransferredDelegate == null))
			{
				m_BytesTransferredDelegate.Invoke(lBytes);
			}
		}
		/// <summary>
		/// Internal, and it leaves every delegate null and the cookie 0 until the provider assigns
		/// them.
		/// </summary>
		internal  __URLDownloader_SinkHelper()
		{
			m_dwCookie = 0;
			m_StartTransferDelegate = null;
			m_ProgressTransferDelegate = null;
			m_EndTransferDelegate = null;
			m_BytesTransferredDelegate = null;
		}
	}
	internal sealed partial class __URLDownloader_EventProvider : __URLDownloader_Event, System.IDisposable
	{
		/// <summary>
		/// Weak reference to the source container, read only when Init looks up the connection
		/// point.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// All helpers across the four events, which is null exactly when m_ConnectionPoint is
		/// null.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Asks the container for the connection point of the interface id in the byte array and
		/// creates an empty helper list. Callers hold the lock and call it only when no connection
		/// point is held.
		/// </summary>
		private void  Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			tmp = null;
			System.Guid tmp2;
			tmp2 = new System.Guid(new byte[]{0x97, 0x31, 0xDC, 0xD2, 0xF8, 0xDA, 0xEF, 0x4E, 0xB1, 0xB7, 0x1A, 0x41, 0xA6, 0x69, 0xB6, 0xE5});
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmp2, out tmp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Creates and advises a new helper per call. The helper is stored only after Advise
		/// succeeds.
		/// </summary>
		public void  add_StartTransfer(__URLDownloader_StartTransferEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__URLDownloader_SinkHelper helper = new __URLDownloader_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_StartTransferDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Searches helpers of all events but matches on the StartTransfer delegate (equal target
		/// and method), and removes only the first match.
		/// </summary>
		public void  remove_StartTransfer(__URLDownloader_StartTransferEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Counted before removal and including other events' helpers. With a
					// StartTransfer helper and an EndTransfer helper, the count is 2, so removing
					// one keeps the connection.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__URLDownloader_SinkHelper helper = (__URLDownloader_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_StartTransferDelegate != null && helper.m_StartTransferDelegate.Equals(handler))
						{
							// The loop breaks right after RemoveAt, so the shifted indices are
							// never read.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// A count of 1 means the removed helper was the last. The fields are
							// reset, so the next add calls Init again.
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
		/// <summary>
		/// Same as add_StartTransfer, filling only the ProgressTransfer slot of the new helper.
		/// </summary>
		public void  add_ProgressTransfer(__URLDownloader_ProgressTransferEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__URLDownloader_SinkHelper helper = new __URLDownloader_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ProgressTransferDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes the first helper whose ProgressTransfer delegate equals the handler, and a
		/// handler not found is ignored.
		/// </summary>
		public void  remove_ProgressTransfer(__URLDownloader_ProgressTransferEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__URLDownloader_SinkHelper helper = (__URLDownloader_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_ProgressTransferDelegate != null && helper.m_ProgressTransferDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
		/// <summary>
		/// Advises a new helper that carries only the EndTransfer delegate.
		/// </summary>
		public void  add_EndTransfer(__URLDownloader_EndTransferEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__URLDownloader_SinkHelper helper = new __URLDownloader_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EndTransferDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Matches on the EndTransfer delegate, and releases the connection point when it removes
		/// the last helper.
		/// </summary>
		public void  remove_EndTransfer(__URLDownloader_EndTransferEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__URLDownloader_SinkHelper helper = (__URLDownloader_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_EndTransferDelegate != null && helper.m_EndTransferDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
		/// <summary>
		/// Advises a new helper that carries only the BytesTransferred delegate.
		/// </summary>
		public void  add_BytesTransferred(__URLDownloader_BytesTransferredEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__URLDownloader_SinkHelper helper = new __URLDownloader_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BytesTransferredDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes the first helper whose BytesTransferred delegate equals the handler.
		/// </summary>
		public void  remove_BytesTransferred(__URLDownloader_BytesTransferredEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__URLDownloader_SinkHelper helper = (__URLDownloader_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_BytesTransferredDelegate != null && helper.m_BytesTransferredDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
		/// <summary>
		/// The cast rejects a container that is not an IConnectionPointContainer at construction.
		/// The connection point itself is found lazily.
		/// </summary>
		public  __URLDownloader_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container);
		}
		/// <summary>
		/// Unadvises each remaining cookie and releases the connection point, and any exception is
		/// caught and ignored.
		/// </summary>
		~__URLDownloader_EventProvider()
		{
			try
			{
				lock (this)
				{
					// Skips everything when the connection is already released, so running this
					// body twice has no effect.
					if (m_ConnectionPoint != null)
					{
						foreach (__URLDownloader_SinkHelper helper in m_aEventSinkHelpers)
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
		/// Runs the finalizer body through reflection for immediate cleanup, then suppresses the
		/// later finalizer call.
		/// </summary>
		public void  Dispose()
		{
			this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
