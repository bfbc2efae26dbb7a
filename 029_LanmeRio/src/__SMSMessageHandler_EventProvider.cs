/*
 * Connects managed delegates to a COM object's events through the standard connection-point
 * interfaces. The constructor keeps only a weak reference to the object's
 * IConnectionPointContainer. The first add_ call runs Init, which finds the connection point and
 * creates the sink list. Each add_ method advises a new sink helper that holds one delegate and
 * its cookie. Each remove_ method unadvises the first matching sink and, when it was the last
 * sink, releases the connection point so a later add_ starts over. All members lock on the
 * instance, and Dispose or the finalizer unadvise whatever sinks remain.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using System.Collections;
namespace LanmeRio
{
	
	
	sealed internal class __SMSMessageHandler_EventProvider:__SMSMessageHandler_Event, IDisposable
	{
		
		/// <summary>
		/// Weak, so this provider does not keep the COM object alive; it is read only in Init,
		/// which needs the target to still be reachable.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		
		/// <summary>
		/// One sink helper per subscribed delegate, across all event kinds. It is null before the
		/// first add_ and again after the last sink is removed or connections are released.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		
		/// <summary>
		/// A null value marks the provider as not yet connected. Each add_ checks it to decide
		/// whether Init must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Called only under the instance lock, from an add_ method, when m_ConnectionPoint is
		/// null. It sets both m_ConnectionPoint and m_aEventSinkHelpers, so the two fields become
		/// non-null together.
		/// </summary>
		private void  Init()
		{
			IConnectionPoint tmp = null;
			// This is the interface id passed to FindConnectionPoint to select the outgoing event
			// interface.
			Guid tmp2 = new Guid(new byte[]{48, 185, 64, 123, 32, 108, 93, 66, 165, 27, 50, 149, 194, 101, 189, 107});
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmp2, out tmp);
			m_ConnectionPoint = (IConnectionPoint) tmp;
			// A fresh list replaces any earlier one, so sinks from before a full release are not
			// carried over.
			m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Every add_ method follows the same pattern. It connects lazily, advises one new sink,
		/// records the cookie the source returned, sets the single delegate field for this event
		/// and appends the sink.
		/// </summary>
		public  void  add_EngineStatus(__SMSMessageHandler_EngineStatusEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				// This Monitor.Enter overload sets fLockTaken only once the lock is held, so the
				// finally block never exits a lock it did not take.
				Monitor.Enter(this, ref fLockTaken);
				// This also reconnects after a remove_ call has released the connection point on
				// removing the last sink.
				if (m_ConnectionPoint == null)
					Init();
				// Adding the same delegate twice creates two sinks with separate cookies, so the
				// handler is invoked twice per event until both are removed.
				__SMSMessageHandler_SinkHelper aSink = new __SMSMessageHandler_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSink, out dwCookie);
				// The cookie is the only handle Unadvise accepts, so it must be stored with the
				// sink for later removal.
				aSink.m_dwCookie = dwCookie;
				aSink.m_EngineStatusDelegate = pDelegate;
				// The sink is listed only after Advise returns. If Advise throws, nothing is added
				// and the lock is still released by the finally block.
				m_aEventSinkHelpers.Add(aSink);
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Every remove_ method follows the same pattern. A delegate that was never added, or a
		/// provider that never connected, leaves the state unchanged.
		/// </summary>
		public  void  remove_EngineStatus(__SMSMessageHandler_EngineStatusEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_aEventSinkHelpers != null)
				{
					// This counts sinks of every event kind, not only EngineStatus sinks. The loop
					// breaks right after RemoveAt, so the stale bound is never used on the
					// shortened list.
					int cookieCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cookieCount; i++)
					{
						__SMSMessageHandler_SinkHelper aSink = (__SMSMessageHandler_SinkHelper) m_aEventSinkHelpers[i];
						// Delegate.Equals compares target and method. A newly built delegate for
						// the same method on the same object therefore matches, and only the first
						// matching sink is removed.
						if (aSink.m_EngineStatusDelegate != null && aSink.m_EngineStatusDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
							// With three sinks, cookieCount is 3 and removing one keeps the
							// connection for the other two. With one sink, cookieCount is 1, the
							// list is now empty, and the code goes on to release the connection
							// point.
							if (cookieCount > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Nulling both fields returns the provider to its initial state, and
							// the next add_ runs Init again.
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This is the same advise sequence as add_EngineStatus, but it stores the delegate in the
		/// sink's DeviceInfo slot.
		/// </summary>
		public  void  add_DeviceInfo(__SMSMessageHandler_DeviceInfoEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_ConnectionPoint == null)
					Init();
				__SMSMessageHandler_SinkHelper aSink = new __SMSMessageHandler_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSink, out dwCookie);
				aSink.m_dwCookie = dwCookie;
				aSink.m_DeviceInfoDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This matches only against each sink's DeviceInfo delegate. The release on the last sink
		/// follows the same rule as in remove_EngineStatus.
		/// </summary>
		public  void  remove_DeviceInfo(__SMSMessageHandler_DeviceInfoEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int cookieCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cookieCount; i++)
					{
						__SMSMessageHandler_SinkHelper aSink = (__SMSMessageHandler_SinkHelper) m_aEventSinkHelpers[i];
						if (aSink.m_DeviceInfoDelegate != null && aSink.m_DeviceInfoDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
							if (cookieCount > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This is the same advise sequence, with the delegate stored in the SenderType slot.
		/// </summary>
		public  void  add_SenderType(__SMSMessageHandler_SenderTypeEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_ConnectionPoint == null)
					Init();
				__SMSMessageHandler_SinkHelper aSink = new __SMSMessageHandler_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSink, out dwCookie);
				aSink.m_dwCookie = dwCookie;
				aSink.m_SenderTypeDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This matches against each sink's SenderType delegate. The connection point is released
		/// only when the list held one sink before removal.
		/// </summary>
		public  void  remove_SenderType(__SMSMessageHandler_SenderTypeEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int cookieCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cookieCount; i++)
					{
						__SMSMessageHandler_SinkHelper aSink = (__SMSMessageHandler_SinkHelper) m_aEventSinkHelpers[i];
						if (aSink.m_SenderTypeDelegate != null && aSink.m_SenderTypeDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
							if (cookieCount > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This is the same advise sequence, with the delegate stored in the MessageQueue slot.
		/// </summary>
		public  void  add_MessageQueue(__SMSMessageHandler_MessageQueueEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_ConnectionPoint == null)
					Init();
				__SMSMessageHandler_SinkHelper aSink = new __SMSMessageHandler_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSink, out dwCookie);
				aSink.m_dwCookie = dwCookie;
				aSink.m_MessageQueueDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This matches against each sink's MessageQueue delegate, using the same removal and
		/// release rules as the other remove_ methods.
		/// </summary>
		public  void  remove_MessageQueue(__SMSMessageHandler_MessageQueueEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int cookieCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cookieCount; i++)
					{
						__SMSMessageHandler_SinkHelper aSink = (__SMSMessageHandler_SinkHelper) m_aEventSinkHelpers[i];
						if (aSink.m_MessageQueueDelegate != null && aSink.m_MessageQueueDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
							if (cookieCount > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This is the same advise sequence, with the delegate stored in the MessageQueueCount
		/// slot.
		/// </summary>
		public  void  add_MessageQueueCount(__SMSMessageHandler_MessageQueueCountEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_ConnectionPoint == null)
					Init();
				__SMSMessageHandler_SinkHelper aSink = new __SMSMessageHandler_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSink, out dwCookie);
				aSink.m_dwCookie = dwCookie;
				aSink.m_MessageQueueCountDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This matches against each sink's MessageQueueCount delegate, using the same removal and
		/// release rules as the other remove_ methods.
		/// </summary>
		public  void  remove_MessageQueueCount(__SMSMessageHandler_MessageQueueCountEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int cookieCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cookieCount; i++)
					{
						__SMSMessageHandler_SinkHelper aSink = (__SMSMessageHandler_SinkHelper) m_aEventSinkHelpers[i];
						if (aSink.m_MessageQueueCountDelegate != null && aSink.m_MessageQueueCountDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
							if (cookieCount > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This is the same advise sequence, with the delegate stored in the MessageLog slot.
		/// </summary>
		public  void  add_MessageLog(__SMSMessageHandler_MessageLogEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_ConnectionPoint == null)
					Init();
				__SMSMessageHandler_SinkHelper aSink = new __SMSMessageHandler_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSink, out dwCookie);
				aSink.m_dwCookie = dwCookie;
				aSink.m_MessageLogDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This matches against each sink's MessageLog delegate, using the same removal and release
		/// rules as the other remove_ methods.
		/// </summary>
		public  void  remove_MessageLog(__SMSMessageHandler_MessageLogEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int cookieCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cookieCount; i++)
					{
						__SMSMessageHandler_SinkHelper aSink = (__SMSMessageHandler_SinkHelper) m_aEventSinkHelpers[i];
						if (aSink.m_MessageLogDelegate != null && aSink.m_MessageLogDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
							if (cookieCount > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This is the same advise sequence, with the delegate stored in the ServerFound slot.
		/// </summary>
		public  void  add_ServerFound(__SMSMessageHandler_ServerFoundEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_ConnectionPoint == null)
					Init();
				__SMSMessageHandler_SinkHelper aSink = new __SMSMessageHandler_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSink, out dwCookie);
				aSink.m_dwCookie = dwCookie;
				aSink.m_ServerFoundDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This matches against each sink's ServerFound delegate, using the same removal and
		/// release rules as the other remove_ methods.
		/// </summary>
		public  void  remove_ServerFound(__SMSMessageHandler_ServerFoundEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int cookieCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cookieCount; i++)
					{
						__SMSMessageHandler_SinkHelper aSink = (__SMSMessageHandler_SinkHelper) m_aEventSinkHelpers[i];
						if (aSink.m_ServerFoundDelegate != null && aSink.m_ServerFoundDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
							if (cookieCount > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This is the same advise sequence, with the delegate stored in the Disconnected slot.
		/// </summary>
		public  void  add_Disconnected(__SMSMessageHandler_DisconnectedEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_ConnectionPoint == null)
					Init();
				__SMSMessageHandler_SinkHelper aSink = new __SMSMessageHandler_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSink, out dwCookie);
				aSink.m_dwCookie = dwCookie;
				aSink.m_DisconnectedDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This matches against each sink's Disconnected delegate, using the same removal and
		/// release rules as the other remove_ methods.
		/// </summary>
		public  void  remove_Disconnected(__SMSMessageHandler_DisconnectedEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int cookieCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cookieCount; i++)
					{
						__SMSMessageHandler_SinkHelper aSink = (__SMSMessageHandler_SinkHelper) m_aEventSinkHelpers[i];
						if (aSink.m_DisconnectedDelegate != null && aSink.m_DisconnectedDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
							if (cookieCount > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This is the same advise sequence, with the delegate stored in the Connected slot.
		/// </summary>
		public  void  add_Connected(__SMSMessageHandler_ConnectedEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_ConnectionPoint == null)
					Init();
				__SMSMessageHandler_SinkHelper aSink = new __SMSMessageHandler_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSink, out dwCookie);
				aSink.m_dwCookie = dwCookie;
				aSink.m_ConnectedDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// This matches against each sink's Connected delegate, using the same removal and release
		/// rules as the other remove_ methods.
		/// </summary>
		public  void  remove_Connected(__SMSMessageHandler_ConnectedEventHandler pDelegate)
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int cookieCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cookieCount; i++)
					{
						__SMSMessageHandler_SinkHelper aSink = (__SMSMessageHandler_SinkHelper) m_aEventSinkHelpers[i];
						if (aSink.m_ConnectedDelegate != null && aSink.m_ConnectedDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
							if (cookieCount > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException when pObj does not implement
		/// IConnectionPointContainer. Passing false makes it a short weak reference, which stops
		/// tracking the object once it is finalized. No connection is made here; that waits for the
		/// first add_ call.
		/// </summary>
		public  __SMSMessageHandler_EventProvider(System.Object pObj)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) pObj, false);
		}
		
		/// <summary>
		/// Every exception is swallowed, because an exception escaping a finalizer would end the
		/// process.
		/// </summary>
		~__SMSMessageHandler_EventProvider()
		{
			try
			{
				ReleaseConnections();
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// This is shared by Dispose and the finalizer. When the provider was never connected, or
		/// was already fully released, m_ConnectionPoint is null and nothing happens, so repeated
		/// calls are harmless.
		/// </summary>
		private void  ReleaseConnections()
		{
			bool fLockTaken = false;
			try
			{
				Monitor.Enter(this, ref fLockTaken);
				if (m_ConnectionPoint != null)
				{
					// Each remaining sink is unadvised by its stored cookie before the connection
					// point itself is released.
					if (m_aEventSinkHelpers != null)
						foreach (__SMSMessageHandler_SinkHelper aSink in m_aEventSinkHelpers)
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					// The provider returns to its unconnected state, so a later add_ would call
					// Init again.
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				if (fLockTaken)
					Monitor.Exit(this);
			}
		}
		
		public  void  Dispose()
		{
			// Disposal unadvises every remaining sink and releases the connection point.
			ReleaseConnections();
			// Connections are already released at this point, so the finalizer does not need to
			// run for this instance.
			GC.SuppressFinalize(this);
		}
	}
}
