/*
 * Lets managed code subscribe delegates to a COM object's outgoing events through the COM
 * connection point protocol. The constructor only stores a weak reference to the object. The first
 * add_ call runs Init, which looks up the connection point by IID and creates the sink helper
 * list. Each add_ call advises a new sink helper that carries one delegate and keeps the cookie it
 * gets back. Each remove_ call finds a helper by its delegate and unadvises it; when the last
 * helper of any event goes, it releases the connection point so a later add_ starts over. All add_
 * and remove_ methods and Cleanup lock on the provider instance itself.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;
using System.Runtime.InteropServices.ComTypes;
namespace BrariTix
{
	/// <summary>
	/// First is an Event Provider for the events produced by the
	/// ExtenderSystemEvents class. This is a class that
	/// allows clients to sink events from the class.
	/// Multiple clients can sink events with the rules of the
	/// COM Connection Point architecture.
	/// To use this class, clients use the ExtenderSystemEvents::add_XXX and
	/// ExtenderSystemEvents::remove_XXX methods
	/// It keeps a collection of COM Connection Point Event Sink Helper objects
	/// (__ExtenderSystemEvents_SinkHelper) for event delegates that have been added
	/// to it. Adding and removing delegates is synchronized.
	/// </summary>
	sealed partial class __ExtenderSystemEvents_EventProvider : __ExtenderSystemEvents_Event, IDisposable 
	{
		// All significant events to clients (BL) are "outgoing" from our
		// perspective

		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add_ call, for all twelve events together. It is
		/// null until the first add_, and null again after the last helper is removed or Cleanup
		/// runs.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Shared by the helpers of every event. A null value is what tells add_ to run Init, so
		/// this field and the list are always set and cleared together.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		// Get the Source interface corresponding to the Class iface we are sinking events on
		// NB: we are working in terms of the managed definition of the RCW
		// even though we call it by the Source interface IID
		// So use the QI below for the Class iface and see if we have
		// the interface defined as a connection point

		void Init()
		{
			IConnectionPoint outpoint=null;

			// The container is held only weakly. Target is read once here and cast back to
			// IConnectionPointContainer so the connection point can be requested from it.
			object[] args = { m_wkConnectionPointContainer.Target, null };
			// This is the IID of the source interface whose connection point is requested.
			// FindConnectionPoint hands back the IConnectionPoint registered for it.
			System.Guid src_iid = new System.Guid("A060688A-4D4E-40F7-8108-83C193CEC753");
			 ((IConnectionPointContainer)args[0]).FindConnectionPoint(ref src_iid, out outpoint);
			// If FindConnectionPoint throws, this assignment and the list creation are skipped.
			// The field then stays null, so the next add_ call runs Init again.
			m_ConnectionPoint = (IConnectionPoint)outpoint;

			// On Com, ComSinkHelpers will be maintained in the Event Provider, to Advise for
			// Event sinking
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary> Add and Remove methods for event OnInitialize
		/// </summary>
		public void add_OnInitialize(__ExtenderSystemEvents_OnInitializeEventHandler h) 
		{
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			int iCookie;


			// The lock is taken on the instance, so every add_ and remove_ of every event, and
			// Cleanup, run one at a time against the shared list and connection point.
			Monitor.Enter(this);
			try 
			{
				// This lazy setup runs on the first add_ call, and again after the last handler
				// has been removed or Dispose has run.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Each handler gets its own helper, so adding the same delegate twice makes two
				// COM connections with two different cookies.
				sinkhelper = new __ExtenderSystemEvents_SinkHelper();
				iCookie = 0;
				// Advise registers the helper with the COM object and returns the cookie that
				// names this connection. If it throws, the helper is never listed, and the finally
				// block still releases the lock.
				m_ConnectionPoint.Advise(sinkhelper, out iCookie);
				// The cookie is stored on the helper because Unadvise in remove_ and in Cleanup
				// needs it to drop this exact connection.
				sinkhelper.m_dwCookie = iCookie;
				sinkhelper.m_OnInitializeDelegate = (__ExtenderSystemEvents_OnInitializeEventHandler)h;
				// The helper is listed only after Advise has succeeded, so every listed helper
				// holds a cookie from a live Advise.
				m_aEventSinkHelpers.Add(sinkhelper);
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}
		/// <summary>
		/// Removes at most one registration of h, the first one in list order, so a delegate added
		/// twice needs two calls. Nothing happens if h was never added.
		/// </summary>
		public void remove_OnInitialize(__ExtenderSystemEvents_OnInitializeEventHandler h)
		{
			int iMax;
			int i;
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			

			Monitor.Enter(this);
			try 
			{
				// The list is null before the first add_ and after the connection has been
				// released, so a remove_ call at those times does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// The count is read before RemoveAt, so it still holds the list size from
					// before this removal.
					iMax = m_aEventSinkHelpers.Count;
					for(i=0;i<iMax;i++)
					{
						sinkhelper = (__ExtenderSystemEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate Equals compares target and method, so a new delegate built from
						// the same instance and method also matches the stored one.
						if (sinkhelper.m_OnInitializeDelegate != null && sinkhelper.m_OnInitializeDelegate.Equals(h))
						{
							// RemoveAt shifts the later items down and leaves iMax stale. The
							// break below ends the loop before either can matter.
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise uses the cookie that add_ saved on this helper.
							m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
							// iMax is the size before removal, so 1 means the list is now empty.
							// Example: with one OnInitialize handler and one OnExit handler, iMax
							// is 2 here, so removing the OnInitialize one keeps the connection
							// point open for OnExit.
							if (iMax <= 1)
							{
								// Releases the runtime callable wrapper of the connection point.
								// Both fields go null together, so the next add_ runs Init and
								// gets a fresh one.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}

		/// <summary> Add and Remove methods for event OnUpgrade
		/// </summary>
		public void add_OnUpgrade(__ExtenderSystemEvents_OnUpgradeEventHandler h) 
		{
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			int iCookie;


			Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkhelper = new __ExtenderSystemEvents_SinkHelper();
				iCookie = 0;
				// Same steps as add_OnInitialize. The only difference is the helper field that
				// receives h, which is also the field remove_OnUpgrade matches on.
				m_ConnectionPoint.Advise(sinkhelper, out iCookie);
				sinkhelper.m_dwCookie = iCookie;
				sinkhelper.m_OnUpgradeDelegate = (__ExtenderSystemEvents_OnUpgradeEventHandler)h;
				m_aEventSinkHelpers.Add(sinkhelper);
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}
		public void remove_OnUpgrade(__ExtenderSystemEvents_OnUpgradeEventHandler h)
		{
			int iMax;
			int i;
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			

			Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					iMax = m_aEventSinkHelpers.Count;
					for(i=0;i<iMax;i++)
					{
						sinkhelper = (__ExtenderSystemEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Only a helper whose m_OnUpgradeDelegate is non-null and equal to h
						// matches. A handler added through another event's add_ method is never
						// removed here, even if it is the same delegate.
						if (sinkhelper.m_OnUpgradeDelegate != null && sinkhelper.m_OnUpgradeDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
							if (iMax <= 1)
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
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}

		/// <summary> Add and Remove methods for event OnStartup
		/// </summary>
		public void add_OnStartup(__ExtenderSystemEvents_OnStartupEventHandler h) 
		{
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			int iCookie;


			Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkhelper = new __ExtenderSystemEvents_SinkHelper();
				iCookie = 0;
				// With two OnStartup handlers added, the list holds two helpers with distinct
				// cookies, and each remove_OnStartup call unadvises only one of them.
				m_ConnectionPoint.Advise(sinkhelper, out iCookie);
				sinkhelper.m_dwCookie = iCookie;
				sinkhelper.m_OnStartupDelegate = (__ExtenderSystemEvents_OnStartupEventHandler)h;
				m_aEventSinkHelpers.Add(sinkhelper);
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}
		public void remove_OnStartup(__ExtenderSystemEvents_OnStartupEventHandler h)
		{
			int iMax;
			int i;
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			

			Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					iMax = m_aEventSinkHelpers.Count;
					for(i=0;i<iMax;i++)
					{
						sinkhelper = (__ExtenderSystemEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkhelper.m_OnStartupDelegate != null && sinkhelper.m_OnStartupDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
							// Example: with three helpers listed for any mix of events, iMax is 3.
							// Only the matched connection is dropped, and the point stays open for
							// the other two.
							if (iMax <= 1)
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
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}

		/// <summary> Add and Remove methods for event OnMenuItem
		/// </summary>
		public void add_OnMenuItem(__ExtenderSystemEvents_OnMenuItemEventHandler h) 
		{
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			int iCookie;


			Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkhelper = new __ExtenderSystemEvents_SinkHelper();
				iCookie = 0;
				// A handler added here after an earlier last-handler removal goes through Init
				// again and uses a newly obtained connection point.
				m_ConnectionPoint.Advise(sinkhelper, out iCookie);
				sinkhelper.m_dwCookie = iCookie;
				sinkhelper.m_OnMenuItemDelegate = (__ExtenderSystemEvents_OnMenuItemEventHandler)h;
				m_aEventSinkHelpers.Add(sinkhelper);
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}
		public void remove_OnMenuItem(__ExtenderSystemEvents_OnMenuItemEventHandler h)
		{
			int iMax;
			int i;
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			

			Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					iMax = m_aEventSinkHelpers.Count;
					for(i=0;i<iMax;i++)
					{
						sinkhelper = (__ExtenderSystemEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkhelper.m_OnMenuItemDelegate != null && sinkhelper.m_OnMenuItemDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
							if (iMax <= 1)
							{
								// ReleaseComObject runs only on this last-removal path or in
								// Cleanup. Otherwise the connection point stays held between
								// calls.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}

		/// <summary> Add and Remove methods for event OnUserLogin
		/// </summary>
		public void add_OnUserLogin(__ExtenderSystemEvents_OnUserLoginEventHandler h) 
		{
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			int iCookie;


			Monitor.Enter(this);
			try 
			{
				// After Dispose the connection point is null again, so subscribing then runs Init
				// once more through the weak reference.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkhelper = new __ExtenderSystemEvents_SinkHelper();
				iCookie = 0;
				m_ConnectionPoint.Advise(sinkhelper, out iCookie);
				sinkhelper.m_dwCookie = iCookie;
				sinkhelper.m_OnUserLoginDelegate = (__ExtenderSystemEvents_OnUserLoginEventHandler)h;
				m_aEventSinkHelpers.Add(sinkhelper);
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}
		public void remove_OnUserLogin(__ExtenderSystemEvents_OnUserLoginEventHandler h)
		{
			int iMax;
			int i;
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			

			Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					iMax = m_aEventSinkHelpers.Count;
					for(i=0;i<iMax;i++)
					{
						sinkhelper = (__ExtenderSystemEvents_SinkHelper)m_aEventSinkHelpers[i];
						// The match is on delegate equality, not on the cookie, so the caller must
						// pass an equal delegate to undo an add_OnUserLogin.
						if (sinkhelper.m_OnUserLoginDelegate != null && sinkhelper.m_OnUserLoginDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
							if (iMax <= 1)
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
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}

		/// <summary> Add and Remove methods for event OnSessionStart
		/// </summary>
		public void add_OnSessionStart(__ExtenderSystemEvents_OnSessionStartEventHandler h) 
		{
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			int iCookie;


			Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkhelper = new __ExtenderSystemEvents_SinkHelper();
				iCookie = 0;
				// If Advise throws here, the exception reaches the caller of add_OnSessionStart,
				// and nothing is added to the list.
				m_ConnectionPoint.Advise(sinkhelper, out iCookie);
				sinkhelper.m_dwCookie = iCookie;
				sinkhelper.m_OnSessionStartDelegate = (__ExtenderSystemEvents_OnSessionStartEventHandler)h;
				m_aEventSinkHelpers.Add(sinkhelper);
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}
		public void remove_OnSessionStart(__ExtenderSystemEvents_OnSessionStartEventHandler h)
		{
			int iMax;
			int i;
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			

			Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					iMax = m_aEventSinkHelpers.Count;
					for(i=0;i<iMax;i++)
					{
						sinkhelper = (__ExtenderSystemEvents_SinkHelper)m_aEventSinkHelpers[i];
						// An unmatched h leaves the loop running to iMax with no change to the
						// list or the connection.
						if (sinkhelper.m_OnSessionStartDelegate != null && sinkhelper.m_OnSessionStartDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
							if (iMax <= 1)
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
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}

		/// <summary> Add and Remove methods for event OnSessionClose
		/// </summary>
		public void add_OnSessionClose(__ExtenderSystemEvents_OnSessionCloseEventHandler h) 
		{
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			int iCookie;


			Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkhelper = new __ExtenderSystemEvents_SinkHelper();
				iCookie = 0;
				m_ConnectionPoint.Advise(sinkhelper, out iCookie);
				sinkhelper.m_dwCookie = iCookie;
				sinkhelper.m_OnSessionCloseDelegate = (__ExtenderSystemEvents_OnSessionCloseEventHandler)h;
				m_aEventSinkHelpers.Add(sinkhelper);
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}
		public void remove_OnSessionClose(__ExtenderSystemEvents_OnSessionCloseEventHandler h)
		{
			int iMax;
			int i;
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			

			Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					iMax = m_aEventSinkHelpers.Count;
					for(i=0;i<iMax;i++)
					{
						sinkhelper = (__ExtenderSystemEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Helpers that belong to other events or hold other delegates are passed
						// over. Scanning stops at the first match.
						if (sinkhelper.m_OnSessionCloseDelegate != null && sinkhelper.m_OnSessionCloseDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
							if (iMax <= 1)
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
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}

		/// <summary> Add and Remove methods for event OnSettingsChange
		/// </summary>
		public void add_OnSettingsChange(__ExtenderSystemEvents_OnSettingsChangeEventHandler h) 
		{
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			int iCookie;


			Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkhelper = new __ExtenderSystemEvents_SinkHelper();
				iCookie = 0;
				// Advise happens before the delegate is assigned on the helper, inside the same
				// lock.
				m_ConnectionPoint.Advise(sinkhelper, out iCookie);
				sinkhelper.m_dwCookie = iCookie;
				sinkhelper.m_OnSettingsChangeDelegate = (__ExtenderSystemEvents_OnSettingsChangeEventHandler)h;
				m_aEventSinkHelpers.Add(sinkhelper);
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}
		public void remove_OnSettingsChange(__ExtenderSystemEvents_OnSettingsChangeEventHandler h)
		{
			int iMax;
			int i;
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			

			Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					iMax = m_aEventSinkHelpers.Count;
					for(i=0;i<iMax;i++)
					{
						sinkhelper = (__ExtenderSystemEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkhelper.m_OnSettingsChangeDelegate != null && sinkhelper.m_OnSettingsChangeDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
							if (iMax <= 1)
							{
								// Reached only when this OnSettingsChange helper was the single
								// entry left in the shared list.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}

		/// <summary> Add and Remove methods for event OnDataReset
		/// </summary>
		public void add_OnDataReset(__ExtenderSystemEvents_OnDataResetEventHandler h) 
		{
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			int iCookie;


			Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkhelper = new __ExtenderSystemEvents_SinkHelper();
				iCookie = 0;
				m_ConnectionPoint.Advise(sinkhelper, out iCookie);
				sinkhelper.m_dwCookie = iCookie;
				// The cast to the handler type repeats the parameter type and has no further
				// effect.
				sinkhelper.m_OnDataResetDelegate = (__ExtenderSystemEvents_OnDataResetEventHandler)h;
				m_aEventSinkHelpers.Add(sinkhelper);
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}
		public void remove_OnDataReset(__ExtenderSystemEvents_OnDataResetEventHandler h)
		{
			int iMax;
			int i;
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			

			Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					iMax = m_aEventSinkHelpers.Count;
					for(i=0;i<iMax;i++)
					{
						sinkhelper = (__ExtenderSystemEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Matching uses the helper field for OnDataReset only, so an equal
						// delegate registered for another event stays advised.
						if (sinkhelper.m_OnDataResetDelegate != null && sinkhelper.m_OnDataResetDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
							if (iMax <= 1)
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
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}

		/// <summary> Add and Remove methods for event OnDataInitialize
		/// </summary>
		public void add_OnDataInitialize(__ExtenderSystemEvents_OnDataInitializeEventHandler h) 
		{
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			int iCookie;


			Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkhelper = new __ExtenderSystemEvents_SinkHelper();
				iCookie = 0;
				m_ConnectionPoint.Advise(sinkhelper, out iCookie);
				sinkhelper.m_dwCookie = iCookie;
				// The helper keeps h until it is removed, so the delegate's target stays reachable
				// as long as the subscription lasts.
				sinkhelper.m_OnDataInitializeDelegate = (__ExtenderSystemEvents_OnDataInitializeEventHandler)h;
				m_aEventSinkHelpers.Add(sinkhelper);
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}
		public void remove_OnDataInitialize(__ExtenderSystemEvents_OnDataInitializeEventHandler h)
		{
			int iMax;
			int i;
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			

			Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					iMax = m_aEventSinkHelpers.Count;
					for(i=0;i<iMax;i++)
					{
						sinkhelper = (__ExtenderSystemEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkhelper.m_OnDataInitializeDelegate != null && sinkhelper.m_OnDataInitializeDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
							if (iMax <= 1)
							{
								// The list is dropped together with the connection point, keeping
								// the rule that both are null or both are set.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}

		/// <summary> Add and Remove methods for event OnExit
		/// </summary>
		public void add_OnExit(__ExtenderSystemEvents_OnExitEventHandler h) 
		{
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			int iCookie;


			Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkhelper = new __ExtenderSystemEvents_SinkHelper();
				iCookie = 0;
				m_ConnectionPoint.Advise(sinkhelper, out iCookie);
				sinkhelper.m_dwCookie = iCookie;
				// Each event's add_ fills a different field on the helper, and remove_OnExit reads
				// only m_OnExitDelegate.
				sinkhelper.m_OnExitDelegate = (__ExtenderSystemEvents_OnExitEventHandler)h;
				m_aEventSinkHelpers.Add(sinkhelper);
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}
		public void remove_OnExit(__ExtenderSystemEvents_OnExitEventHandler h)
		{
			int iMax;
			int i;
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			

			Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					iMax = m_aEventSinkHelpers.Count;
					for(i=0;i<iMax;i++)
					{
						sinkhelper = (__ExtenderSystemEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkhelper.m_OnExitDelegate != null && sinkhelper.m_OnExitDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
							if (iMax <= 1)
							{
								// Releasing here means a pending add_ on another thread waits on
								// the lock, then finds the field null and runs Init.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}

		/// <summary> Add and Remove methods for event OnDispose
		/// </summary>
		public void add_OnDispose(__ExtenderSystemEvents_OnDisposeEventHandler h) 
		{
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			int iCookie;


			Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkhelper = new __ExtenderSystemEvents_SinkHelper();
				iCookie = 0;
				m_ConnectionPoint.Advise(sinkhelper, out iCookie);
				sinkhelper.m_dwCookie = iCookie;
				// The helper for OnDispose is advised on the same shared connection point as the
				// helpers of the other events.
				sinkhelper.m_OnDisposeDelegate = (__ExtenderSystemEvents_OnDisposeEventHandler)h;
				m_aEventSinkHelpers.Add(sinkhelper);
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}
		public void remove_OnDispose(__ExtenderSystemEvents_OnDisposeEventHandler h)
		{
			int iMax;
			int i;
			__ExtenderSystemEvents_SinkHelper sinkhelper;
			

			Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					iMax = m_aEventSinkHelpers.Count;
					for(i=0;i<iMax;i++)
					{
						sinkhelper = (__ExtenderSystemEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkhelper.m_OnDisposeDelegate != null && sinkhelper.m_OnDisposeDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
							if (iMax <= 1)
							{
								// Once this runs, the provider holds no COM references until the
								// next add_ call.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}

		/// <summary>
		/// No connection point is requested here; the first COM call on the container happens in
		/// Init during the first add_ call.
		/// </summary>
		public __ExtenderSystemEvents_EventProvider(object objWithConnectionPoints)
		{
			// The cast makes an object that does not support IConnectionPointContainer fail at
			// construction instead of at the first add_. The weak reference does not keep the COM
			// object alive.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objWithConnectionPoints);
		}

		/// <summary>
		/// Unadvises every sink still connected and releases the connection point: the teardown
		/// Dispose runs before it suppresses finalization.
		/// </summary>
		private void Cleanup()
		{
			// This is the same instance lock that add_ and remove_ take, so teardown cannot
			// interleave with a subscription change.
			System.Threading.Monitor.Enter(this);
			try
			{
				// The connection point is null when nothing is subscribed or Cleanup has already
				// run, so a second Dispose skips the teardown.
				if (m_ConnectionPoint != null)
				{
					// Every listed helper, whatever its event, is unadvised with its stored cookie
					// before the list is dropped as a whole.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__ExtenderSystemEvents_SinkHelper sinkHelper = (__ExtenderSystemEvents_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// If an Unadvise above throws, control jumps to the empty catch. This release
					// and the field resets are then skipped, and both fields keep their values.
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
				// Releases the lock on every path, including the one where an exception was
				// swallowed.
				System.Threading.Monitor.Exit(this);
			}
		}

		public void Dispose()
		{
			// Cleanup catches every exception raised in its body, so Dispose always goes on to the
			// next line.
			Cleanup(); 
			// Calling Dispose more than once is harmless: later calls find the connection point
			// null and repeat only this step.
			GC.SuppressFinalize(this);
		}
	}
}
