/*
 * Forwards COM connection-point events for the three license API callbacks to .NET delegates. The
 * provider keeps only a weak reference to the event source and looks up its connection point on
 * the first add_ call. Each add_ call builds a new sink helper, advises it, stores the returned
 * cookie and the single handler, and appends it to a list shared by all three events. A remove_
 * call finds the first helper holding an equal handler, unadvises its cookie and drops it. Once
 * the list empties, or on Dispose, the connection point is released and the next add_ runs Init
 * again.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace GartaRel
{
	/// <summary>
	/// Sink object passed to IConnectionPoint.Advise; each of its interface methods forwards to its
	/// own delegate field only when that field is set.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __LicAPI_SinkHelper : __LicAPI
	{
		/// <summary>
		/// Each helper gets one of these three delegates from the add_ method that created it and
		/// the other two stay null, so callbacks for the other events stop at the null check.
		/// </summary>
		public __LicAPI_InitializingEventHandler m_InitializingDelegate = null;
		public __LicAPI_LoadingLicenseEventHandler m_LoadingLicenseDelegate = null;
		public __LicAPI_OverridingLicenseEventHandler m_OverridingLicenseDelegate = null;
		/// <summary>
		/// Cookie returned by Advise for this helper; remove_ and Dispose pass it back to Unadvise
		/// to cancel exactly this registration.
		/// </summary>
		public int m_dwCookie = 0;
		public void Initializing(ref LicAPI pAPI, ref LicConfiguration pConfiguration)
		{
			if (m_InitializingDelegate != null)
				m_InitializingDelegate(ref pAPI, ref pConfiguration);
		}
		/// <summary>
		/// pbCancel is passed by reference, so a handler that sets it changes the value the caller
		/// of this method sees afterwards.
		/// </summary>
		public void LoadingLicense(ref LicAPI pAPI, ref LicLicense pLicense, ref bool pbCancel)
		{
			if (m_LoadingLicenseDelegate != null)
				m_LoadingLicenseDelegate(ref pAPI, ref pLicense, ref pbCancel);
		}
		public void OverridingLicense(ref LicAPI pAPI, ref LicLicense pReplacedLicense, ref LicLicense pLicense, ref bool pbCancel)
		{
			if (m_OverridingLicenseDelegate != null)
				m_OverridingLicenseDelegate(ref pAPI, ref pReplacedLicense, ref pLicense, ref pbCancel);
		}
		internal __LicAPI_SinkHelper()
		{
		}
	};

	/// <summary>
	/// The connection point and the helper list are both null until Init runs, and they are reset
	/// to null together.
	/// </summary>
	sealed class __LicAPI_EventProvider : __LicAPI_Event, IDisposable
	{
		// members
		private WeakReference m_wkConnectionPointContainer = null;
		/// <summary>
		/// Helpers for all three events share this list, so a remove_ releases the connection point
		/// only when no helper for any event is left.
		/// </summary>
		private ArrayList m_aEventSinkHelpers = null;
		private IConnectionPoint m_ConnectionPoint = null;
		// Methods
		private void Init()
		{
			// find the IConnectionPoint object
			#region Find corresponding IConnectionPoint
			IConnectionPointContainer connectionPointContainer = (IConnectionPointContainer)m_wkConnectionPointContainer.Target;
			IConnectionPoint myConnectionPoint = null;
			// IID handed to FindConnectionPoint to select this event interface's connection point
			// on the container.
			Guid IID___LicAPI_EventProvider = new Guid(new byte[] { 0xa2, 0xe9, 0x30, 0xad, 0xae, 0x6c, 0xb6, 0x47, 0x8a, 0x5b, 0xb5, 0x33, 0x37, 0x98, 0x92, 0xbb });
			connectionPointContainer.FindConnectionPoint(ref IID___LicAPI_EventProvider, out myConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)myConnectionPoint;
			#endregion
			// delegate invocations from the connection point
			m_aEventSinkHelpers = new ArrayList();
		}
		#region Add/Remove EventProvider Methods
		public void add_Initializing(__LicAPI_InitializingEventHandler theHandler)
		{
			Monitor.Enter(this); // lock (this)
			try
			{
				// Lazy setup runs on the first subscription, and again after the last removal or
				// Dispose has nulled the connection point.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__LicAPI_SinkHelper EventSinkHelper = new
					__LicAPI_SinkHelper();
				int cookie = 0;
				// The helper is advised before its delegate is set, so a callback arriving in
				// between stops at the helper's null check. If Advise throws, the helper never
				// reaches the list and the finally block still releases the lock.
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_InitializingDelegate = theHandler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_Initializing(__LicAPI_InitializingEventHandler theHandler)
		{

			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; ++i)
					{
						__LicAPI_SinkHelper EventSinkHelper = (__LicAPI_SinkHelper)(m_aEventSinkHelpers[i]);
						// Matching uses delegate equality and stops at the first hit, so a handler
						// added twice has two helpers and needs two remove_ calls.
						if (EventSinkHelper.m_InitializingDelegate != null && EventSinkHelper.m_InitializingDelegate.Equals(theHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
							// count was read before RemoveAt, so 1 means the list is now empty.
							// With a single Initializing helper, removing it releases the
							// connection point and nulls both fields.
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
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void add_LoadingLicense(__LicAPI_LoadingLicenseEventHandler theHandler)
		{
			Monitor.Enter(this); // lock (this)
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__LicAPI_SinkHelper EventSinkHelper = new
					__LicAPI_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_LoadingLicenseDelegate = theHandler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_LoadingLicense(__LicAPI_LoadingLicenseEventHandler theHandler)
		{

			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; ++i)
					{
						__LicAPI_SinkHelper EventSinkHelper = (__LicAPI_SinkHelper)(m_aEventSinkHelpers[i]);
						if (EventSinkHelper.m_LoadingLicenseDelegate != null && EventSinkHelper.m_LoadingLicenseDelegate.Equals(theHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void add_OverridingLicense(__LicAPI_OverridingLicenseEventHandler theHandler)
		{
			Monitor.Enter(this); // lock (this)
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__LicAPI_SinkHelper EventSinkHelper = new
					__LicAPI_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_OverridingLicenseDelegate = theHandler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_OverridingLicense(__LicAPI_OverridingLicenseEventHandler theHandler)
		{

			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; ++i)
					{
						__LicAPI_SinkHelper EventSinkHelper = (__LicAPI_SinkHelper)(m_aEventSinkHelpers[i]);
						if (EventSinkHelper.m_OverridingLicenseDelegate != null && EventSinkHelper.m_OverridingLicenseDelegate.Equals(theHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion
		// Constructor
		public __LicAPI_EventProvider(Object container)
		{
			// With resurrection tracking off, the weak reference does not keep the container
			// alive; Init reads its Target later.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
		}
		// Dispose
		public void Dispose()
		{
			// Unadvises every remaining helper, releases the connection point and suppresses
			// finalization.
			Monitor.Enter(this);
			try
			{
				// Skipped when nothing is subscribed, so a second Dispose call only repeats
				// SuppressFinalize.
				if (m_ConnectionPoint != null)
				{
					if (m_aEventSinkHelpers != null)
					{
						foreach (__LicAPI_SinkHelper EventSinkHelper in m_aEventSinkHelpers)
							m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
			GC.SuppressFinalize(this);
		}
	};
}
