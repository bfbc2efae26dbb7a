/*
 * Connects .NET delegates to a COM object's four outgoing events: Progress, GlobalProgress,
 * DatabaseInUse and DetailProgress. The event provider holds the source object only through a weak
 * reference. On the first add call, it looks up that object's connection point and creates a list
 * of sinks. Each add call builds a separate sink helper that carries just that one delegate,
 * advises it on the connection point, and keeps the returned cookie. A remove call unadvises the
 * first matching helper, and once the list has emptied the connection point is released and reset
 * so a later add starts again.
 */
namespace BrariTix
{
	/// <summary>
	/// The ref parameters let a handler overwrite the progress value and message, and the sink
	/// writes the new values back to its own ref arguments.
	/// </summary>
	public delegate void __BSODatabaseToHistory_ProgressEventHandler(ref int piProgress, ref string pbstrMessage);
	public delegate void __BSODatabaseToHistory_GlobalProgressEventHandler(ref int piGlobalProgress, ref string pbstrMessage);
	/// <summary>
	/// Carries no arguments, so a handler only learns that the event fired.
	/// </summary>
	public delegate void __BSODatabaseToHistory_DatabaseInUseEventHandler();
	public delegate void __BSODatabaseToHistory_DetailProgressEventHandler(ref int piProgress, ref string pbstrMessage);
	/// <summary>
	/// Dispatch-based event interface in which each add/remove pair shares one DispId, one per
	/// event.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface __BSODatabaseToHistory_Event
	{
		// Methods:
		[System.Runtime.InteropServices.DispId(0x1)]
		void  add_Progress(__BSODatabaseToHistory_ProgressEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x1)]
		void  remove_Progress(__BSODatabaseToHistory_ProgressEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x2)]
		void  add_GlobalProgress(__BSODatabaseToHistory_GlobalProgressEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x2)]
		void  remove_GlobalProgress(__BSODatabaseToHistory_GlobalProgressEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x3)]
		void  add_DatabaseInUse(__BSODatabaseToHistory_DatabaseInUseEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x3)]
		void  remove_DatabaseInUse(__BSODatabaseToHistory_DatabaseInUseEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x4)]
		void  add_DetailProgress(__BSODatabaseToHistory_DetailProgressEventHandler handler);
		[System.Runtime.InteropServices.DispId(0x4)]
		void  remove_DetailProgress(__BSODatabaseToHistory_DetailProgressEventHandler handler);
	}
	/// <summary>
	/// The object handed to Advise as the sink. The source calls its methods, and each method
	/// forwards to its stored delegate only when that delegate is set.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class __BSODatabaseToHistory_SinkHelper : __BSODatabaseToHistory
	{
		public __BSODatabaseToHistory_ProgressEventHandler m_ProgressDelegate;
		public __BSODatabaseToHistory_GlobalProgressEventHandler m_GlobalProgressDelegate;
		public __BSODatabaseToHistory_DatabaseInUseEventHandler m_DatabaseInUseDelegate;
		public __BSODatabaseToHistory_DetailProgressEventHandler m_DetailProgressDelegate;
		/// <summary>
		/// Cookie returned by Advise for this helper. It stays 0 until the add method stores it,
		/// and Unadvise needs it to disconnect exactly this helper.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Each helper is created for a single event, so on any other helper this delegate is null
		/// and the call does nothing.
		/// </summary>
		public void  Progress(ref int piProgress, ref string pbstrMessage)
		{
			if (! (m_ProgressDelegate == null))
			{
				m_ProgressDelegate.Invoke(ref piProgress, ref pbstrMessage);
			}
		}
		public void  GlobalProgress(ref int piGlobalProgress, ref string pbstrMessage)
		{
			if (! (m_GlobalProgressDelegate == null))
			{
				m_GlobalProgressDelegate.Invoke(ref piGlobalProgress, ref pbstrMessage);
			}
		}
		public void  DatabaseInUse()
		{
			if (! (m_DatabaseInUseDelegate == null))
			{
				m_DatabaseInUseDelegate.Invoke();
			}
		}
		public void  DetailProgress(ref int piProgress, ref string pbstrMessage)
		{
			if (! (m_DetailProgressDelegate == null))
			{
				m_DetailProgressDelegate.Invoke(ref piProgress, ref pbstrMessage);
			}
		}
		/// <summary>
		/// Starts with every delegate null and the cookie 0, and the add method then fills in one
		/// delegate and the cookie.
		/// </summary>
		public  __BSODatabaseToHistory_SinkHelper()
		{
			m_dwCookie = 0;
			m_ProgressDelegate = null;
			m_GlobalProgressDelegate = null;
			m_DatabaseInUseDelegate = null;
			m_DetailProgressDelegate = null;
		}
	}
	internal sealed partial class __BSODatabaseToHistory_EventProvider : __BSODatabaseToHistory_Event, System.IDisposable
	{
		/// <summary>
		/// Holds the connection point container without keeping it alive, and it is read only in
		/// Init.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// One helper per added handler, whatever its event. It is null whenever m_ConnectionPoint
		/// is null and is recreated together with it in Init.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add, and null again after the last helper is removed or the
		/// connection is released. The add methods test this field to decide whether to call Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Asks the container for the connection point matching the interface id built from the
		/// byte array. It then starts an empty helper list. The callers invoke it only while
		/// holding the lock and only when m_ConnectionPoint is null.
		/// </summary>
		private void  Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			tmp = null;
			System.Guid tmp2;
			tmp2 = new System.Guid(new byte[]{0x8F, 0x23, 0x71, 0x69, 0xFC, 0xCA, 0xFE, 0x49, 0xA2, 0xC2, 0x83, 0x1A, 0xE3, 0x22, 0xCC, 0xDB});
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmp2, out tmp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Every call advises a new helper, even for a handler already added. Adding the same
		/// handler twice therefore gives two connections, and it must be removed twice.
		/// </summary>
		public void  add_Progress(__BSODatabaseToHistory_ProgressEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSODatabaseToHistory_SinkHelper helper = new __BSODatabaseToHistory_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is stored, so if it throws, the list is left
				// unchanged.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ProgressDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Searches helpers of every event but matches only those whose Progress delegate equals
		/// the handler (same target and method). It removes only the first match, and a handler
		/// that was never added is ignored.
		/// </summary>
		public void  remove_Progress(__BSODatabaseToHistory_ProgressEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// The count is taken before removal and includes helpers for the other events.
					// For example, with one Progress helper and one DetailProgress helper, the
					// count is 2, and removing Progress keeps the connection open.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__BSODatabaseToHistory_SinkHelper helper = (__BSODatabaseToHistory_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_ProgressDelegate != null && helper.m_ProgressDelegate.Equals(handler))
						{
							// Breaking right after RemoveAt means the shifted indices and the
							// stale count are never used again.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// A count of 1 means the removed helper was the last one. The
							// connection point is released and both fields are nulled, so the next
							// add runs Init again.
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
		/// Same pattern as add_Progress, storing the handler in the GlobalProgress slot of a new
		/// helper.
		/// </summary>
		public void  add_GlobalProgress(__BSODatabaseToHistory_GlobalProgressEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSODatabaseToHistory_SinkHelper helper = new __BSODatabaseToHistory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_GlobalProgressDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Matches on the GlobalProgress delegate only, with the same first-match removal and the
		/// same release of the last helper.
		/// </summary>
		public void  remove_GlobalProgress(__BSODatabaseToHistory_GlobalProgressEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__BSODatabaseToHistory_SinkHelper helper = (__BSODatabaseToHistory_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_GlobalProgressDelegate != null && helper.m_GlobalProgressDelegate.Equals(handler))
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
		/// Adds a separately advised helper that carries only the argument-less DatabaseInUse
		/// delegate.
		/// </summary>
		public void  add_DatabaseInUse(__BSODatabaseToHistory_DatabaseInUseEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSODatabaseToHistory_SinkHelper helper = new __BSODatabaseToHistory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DatabaseInUseDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes the first helper whose DatabaseInUse delegate equals the handler.
		/// </summary>
		public void  remove_DatabaseInUse(__BSODatabaseToHistory_DatabaseInUseEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__BSODatabaseToHistory_SinkHelper helper = (__BSODatabaseToHistory_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_DatabaseInUseDelegate != null && helper.m_DatabaseInUseDelegate.Equals(handler))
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
		/// Adds a separately advised helper that carries only the DetailProgress delegate.
		/// </summary>
		public void  add_DetailProgress(__BSODatabaseToHistory_DetailProgressEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSODatabaseToHistory_SinkHelper helper = new __BSODatabaseToHistory_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DetailProgressDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes the first helper whose DetailProgress delegate equals the handler, and releases
		/// the connection point if it was the last helper.
		/// </summary>
		public void  remove_DetailProgress(__BSODatabaseToHistory_DetailProgressEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__BSODatabaseToHistory_SinkHelper helper = (__BSODatabaseToHistory_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_DetailProgressDelegate != null && helper.m_DetailProgressDelegate.Equals(handler))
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
		/// The cast makes a container that is not an IConnectionPointContainer fail here rather
		/// than at the first add. No connection point is looked up until an add call.
		/// </summary>
		public  __BSODatabaseToHistory_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container);
		}
		/// <summary>
		/// Unadvises every remaining sink, releases the connection point and suppresses the
		/// finalizer.
		/// </summary>
		public void  Dispose()
		{
			ReleaseConnection();
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Does nothing when no connection is open, so calling it twice is harmless.
		/// </summary>
		private void  ReleaseConnection()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					// Disconnects every remaining helper, whatever its event, using the cookie
					// saved at advise time.
					foreach (__BSODatabaseToHistory_SinkHelper helper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
	}
}
