using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace BrariTix
{
	/// <summary>
	/// This class implements the Connection Point Container and Connection Point connectable object pattern.
	/// Managed clients subscribe to the coclass's source events through the add and remove accessors,
	/// each of which advises or unadvises a sink helper on the underlying connection point.
	/// </summary>
	internal sealed partial class __BSOBranchConnection_EventProvider : __BSOBranchConnection_Event, IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Helpers for all events share this list; it is null until the first add and after the
		/// last removal.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no point is held and the next add must call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
 
		/// <summary>
		/// Finds the connection point of the source event interface.
		/// </summary>
		private void Init()
		{
			IConnectionPoint icp = null;
			// This ID selects the source event interface whose point is requested. If the
			// container has been collected, Target is null and the call below throws
			// NullReferenceException. A container with no point for this ID makes
			// FindConnectionPoint fail.
			Guid tmpGuid = new Guid(0x718c99de, 0x4fcb, 0x438f, 0x9a, 0x01, 0x11, 0x56, 0xde, 0xdc, 0xea, 0xf3);
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpGuid, out icp);
			m_ConnectionPoint = (IConnectionPoint)icp;
			// A fresh list each time, since the last removal nulls it along with the point.
			m_aEventSinkHelpers = new ArrayList();
		}
 
 
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_TaskStatusNotification(__BSOBranchConnection_TaskStatusNotificationEventHandler handler)
		{
			// Every add and remove accessor shares one list and one point, so all of them lock
			// this same object.
			lock(this)
			{
				// The point is looked up on the first subscription, and again after the last
				// removal has released it.
				if (m_ConnectionPoint == null)
					Init();
				// Each subscription gets its own helper and cookie, with only one delegate field
				// set.
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				// Advise runs before the helper is stored; if it throws, the list is left
				// unchanged.
				m_ConnectionPoint.Advise(helper, out dwCookie);
				// The cookie is the only key Unadvise accepts, so it must stay with this helper.
				helper.m_dwCookie = dwCookie;
				helper.m_TaskStatusNotificationDelegate = handler;
				// Adding the same handler twice makes two helpers with two cookies.
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_TaskStatusNotification(__BSOBranchConnection_TaskStatusNotificationEventHandler handler)
		{
			lock(this)
			{
				// Null before the first subscription and after the last removal; removing then
				// does nothing.
				if (m_aEventSinkHelpers == null)
					return;
				// len is read before anything is removed; the break right after RemoveAt keeps
				// this stale bound from reading past the end.
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate.Equals compares target and method, so an equal delegate removes the
					// subscription even if it is a different instance. Helpers for other events
					// have this field null and are skipped. A handler that was never added changes
					// nothing.
					if ((null != helper.m_TaskStatusNotificationDelegate) && (helper.m_TaskStatusNotificationDelegate.Equals(handler)))	
					{
						// The helper leaves the list before Unadvise, so if Unadvise throws, the
						// list no longer holds it.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// len is the count taken before RemoveAt, so 1 means the list is now
						// empty. The list holds helpers for every event, so the point is kept
						// while any other subscription remains. With two ProgressStatus helpers
						// and one ConnectedTo helper, removing one leaves two and the point stays.
						if (len  == 1) // thesea are the last
						{
							// Drops this wrapper's reference to the point; the next add finds it
							// again through Init.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Both fields go null together; the add guard tests the point and the
							// remove guard tests the list.
							m_aEventSinkHelpers = null;
						}
						// Only the first match is removed, so a handler added twice needs two
						// removals.
						break;
					}
				}
			}
		}
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_AutoStart(__BSOBranchConnection_AutoStartEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_AutoStartDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_AutoStart(__BSOBranchConnection_AutoStartEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_AutoStartDelegate) && (helper.m_AutoStartDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_ConnectionState(__BSOBranchConnection_ConnectionStateEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ConnectionStateDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_ConnectionState(__BSOBranchConnection_ConnectionStateEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_ConnectionStateDelegate) && (helper.m_ConnectionStateDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_TerminateApp(__BSOBranchConnection_TerminateAppEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_TerminateAppDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_TerminateApp(__BSOBranchConnection_TerminateAppEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_TerminateAppDelegate) && (helper.m_TerminateAppDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_ConnectionFailed(__BSOBranchConnection_ConnectionFailedEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ConnectionFailedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_ConnectionFailed(__BSOBranchConnection_ConnectionFailedEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_ConnectionFailedDelegate) && (helper.m_ConnectionFailedDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_UploadFailed(__BSOBranchConnection_UploadFailedEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_UploadFailedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_UploadFailed(__BSOBranchConnection_UploadFailedEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_UploadFailedDelegate) && (helper.m_UploadFailedDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_FTPTimeout(__BSOBranchConnection_FTPTimeoutEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_FTPTimeoutDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_FTPTimeout(__BSOBranchConnection_FTPTimeoutEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_FTPTimeoutDelegate) && (helper.m_FTPTimeoutDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_FTPTimerEnable(__BSOBranchConnection_FTPTimerEnableEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_FTPTimerEnableDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_FTPTimerEnable(__BSOBranchConnection_FTPTimerEnableEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_FTPTimerEnableDelegate) && (helper.m_FTPTimerEnableDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_ProgressStatusSet(__BSOBranchConnection_ProgressStatusSetEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ProgressStatusSetDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_ProgressStatusSet(__BSOBranchConnection_ProgressStatusSetEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_ProgressStatusSetDelegate) && (helper.m_ProgressStatusSetDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_TransmitionStatusSet(__BSOBranchConnection_TransmitionStatusSetEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_TransmitionStatusSetDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_TransmitionStatusSet(__BSOBranchConnection_TransmitionStatusSetEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_TransmitionStatusSetDelegate) && (helper.m_TransmitionStatusSetDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_ProgressStatus(__BSOBranchConnection_ProgressStatusEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ProgressStatusDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_ProgressStatus(__BSOBranchConnection_ProgressStatusEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_ProgressStatusDelegate) && (helper.m_ProgressStatusDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_TransmitionStatus(__BSOBranchConnection_TransmitionStatusEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_TransmitionStatusDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_TransmitionStatus(__BSOBranchConnection_TransmitionStatusEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_TransmitionStatusDelegate) && (helper.m_TransmitionStatusDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_TransmitionStatusMessage(__BSOBranchConnection_TransmitionStatusMessageEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_TransmitionStatusMessageDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_TransmitionStatusMessage(__BSOBranchConnection_TransmitionStatusMessageEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_TransmitionStatusMessageDelegate) && (helper.m_TransmitionStatusMessageDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_ProgressCaption(__BSOBranchConnection_ProgressCaptionEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ProgressCaptionDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_ProgressCaption(__BSOBranchConnection_ProgressCaptionEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_ProgressCaptionDelegate) && (helper.m_ProgressCaptionDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_ProgressVisible(__BSOBranchConnection_ProgressVisibleEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ProgressVisibleDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_ProgressVisible(__BSOBranchConnection_ProgressVisibleEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_ProgressVisibleDelegate) && (helper.m_ProgressVisibleDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_ImportStarted(__BSOBranchConnection_ImportStartedEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ImportStartedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_ImportStarted(__BSOBranchConnection_ImportStartedEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_ImportStartedDelegate) && (helper.m_ImportStartedDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_ConnectedTo(__BSOBranchConnection_ConnectedToEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ConnectedToDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_ConnectedTo(__BSOBranchConnection_ConnectedToEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_ConnectedToDelegate) && (helper.m_ConnectedToDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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
		/// <summary>
		/// Implements the Advise method of IConnectionPoint and an events add accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to add.</param>

		public void add_ErrorImportingTable(__BSOBranchConnection_ErrorImportingTableEventHandler handler)
		{
			lock(this)
			{
				// Shares the point with every other event, so Init runs only if nothing at all is
				// subscribed.
				if (m_ConnectionPoint == null)
					Init();
				__BSOBranchConnection_SinkHelper helper = new __BSOBranchConnection_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ErrorImportingTableDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Implements the Unadvise method of IConnectionPoint and an events remove accessor.
		/// </summary>
		/// <param name="handler">The specified event delegate to remove.</param>
		public void remove_ErrorImportingTable(__BSOBranchConnection_ErrorImportingTableEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					__BSOBranchConnection_SinkHelper helper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[i];
					if ((null != helper.m_ErrorImportingTableDelegate) && (helper.m_ErrorImportingTableDelegate.Equals(handler)))	
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Releases the point only when no subscription of any event is left.
						if (len  == 1) // thesea are the last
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

 
		/// <summary>
		/// Keeps a weak reference to the underlying COM connectable object's 
		/// IConnectionPointContainer interface.
		/// </summary>
		/// <param name="cpc">
		/// A connectable object's implementation of IConnectionPointContainer
		/// </param>
		public __BSOBranchConnection_EventProvider(object cpc)
		{
			// Only a weak reference is held, so this provider does not keep the COM object alive.
			// The cast throws InvalidCastException when cpc does not implement
			// IConnectionPointContainer.
			m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)cpc, false);
		}
 
		/// <summary>
		/// Unadvises every sink still connected and releases the connection point: the teardown
		/// Dispose runs before it suppresses finalization.
		/// </summary>
		private void Cleanup()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__BSOBranchConnection_SinkHelper sinkHelper = (__BSOBranchConnection_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			catch (System.Exception)
			{
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void Dispose() 
		{
			Cleanup(); 
			System.GC.SuppressFinalize(this);
		}
	}
}
