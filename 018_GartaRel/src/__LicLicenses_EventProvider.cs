/*
 * Forwards the two COM connection-point events for license collections to .NET delegates. The
 * connection point is found lazily through a weakly held container on the first add_ call. Each
 * add_ advises a new sink helper that carries one handler and its cookie. The matching remove_
 * unadvises the first helper with an equal handler and releases the connection point once no
 * helper of either event remains.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace GartaRel
{
	/// <summary>
	/// Sink handed to Advise; Adding and Overriding each call their own delegate only when it is
	/// set.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __LicLicenses_SinkHelper : __LicLicenses
	{
		public __LicLicenses_AddingEventHandler m_AddingDelegate = null;
		public __LicLicenses_OverridingEventHandler m_OverridingDelegate = null;
		/// <summary>
		/// Cookie from Advise, needed by Unadvise in remove_ and Dispose.
		/// </summary>
		public int m_dwCookie = 0;
		/// <summary>
		/// pbCancel is by reference so a handler can set it and the caller of Adding reads the
		/// changed value.
		/// </summary>
		public void Adding(ref LicLicenses pLicenses, ref LicLicense pLicense, ref bool pbCancel)
		{
			if (m_AddingDelegate != null)
				m_AddingDelegate(ref pLicenses, ref pLicense, ref pbCancel);
		}
		public void Overriding(ref LicLicenses pLicenses, ref LicLicense pLicense, ref LicLicense pReplacingLicense, ref bool pbCancel)
		{
			if (m_OverridingDelegate != null)
				m_OverridingDelegate(ref pLicenses, ref pLicense, ref pReplacingLicense, ref pbCancel);
		}
		internal __LicLicenses_SinkHelper()
		{
		}
	};

	/// <summary>
	/// The connection point and the helper list are created together in Init and cleared together.
	/// </summary>
	sealed class __LicLicenses_EventProvider : __LicLicenses_Event, IDisposable
	{
		// members
		private WeakReference m_wkConnectionPointContainer = null;
		/// <summary>
		/// One list holds helpers for both events, which is why a removal counts all of them before
		/// releasing.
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
			// IID that selects this event interface's connection point on the container.
			Guid IID___LicLicenses_EventProvider = new Guid(new byte[] { 0xb6, 0x6a, 0x2e, 0xbc, 0xd0, 0xc2, 0x7d, 0x4a, 0x9e, 0x39, 0xda, 0xb, 0xa1, 0xe8, 0xb3, 0x6a });
			connectionPointContainer.FindConnectionPoint(ref IID___LicLicenses_EventProvider, out myConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)myConnectionPoint;
			#endregion
			// delegate invocations from the connection point
			m_aEventSinkHelpers = new ArrayList();
		}
		#region Add/Remove EventProvider Methods
		public void add_Adding(__LicLicenses_AddingEventHandler theHandler)
		{
			Monitor.Enter(this); // lock (this)
			try
			{
				// Runs Init when no connection point exists, either on first use or after a
				// teardown.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__LicLicenses_SinkHelper EventSinkHelper = new
					__LicLicenses_SinkHelper();
				int cookie = 0;
				// Advise runs before the delegate is set; a callback in between reaches a helper
				// whose null check does nothing.
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_AddingDelegate = theHandler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_Adding(__LicLicenses_AddingEventHandler theHandler)
		{

			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; ++i)
					{
						__LicLicenses_SinkHelper EventSinkHelper = (__LicLicenses_SinkHelper)(m_aEventSinkHelpers[i]);
						// The first helper with an equal delegate is removed; a duplicate
						// subscription needs another remove_ call.
						if (EventSinkHelper.m_AddingDelegate != null && EventSinkHelper.m_AddingDelegate.Equals(theHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
							// count predates RemoveAt, so 1 means the list just became empty, for
							// example when the only Adding helper is removed.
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
		public void add_Overriding(__LicLicenses_OverridingEventHandler theHandler)
		{
			Monitor.Enter(this); // lock (this)
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__LicLicenses_SinkHelper EventSinkHelper = new
					__LicLicenses_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_OverridingDelegate = theHandler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_Overriding(__LicLicenses_OverridingEventHandler theHandler)
		{

			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; ++i)
					{
						__LicLicenses_SinkHelper EventSinkHelper = (__LicLicenses_SinkHelper)(m_aEventSinkHelpers[i]);
						if (EventSinkHelper.m_OverridingDelegate != null && EventSinkHelper.m_OverridingDelegate.Equals(theHandler))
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
		public __LicLicenses_EventProvider(Object container)
		{
			// Holds the container weakly, without resurrection tracking, so the provider does not
			// keep it alive.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
		}
		// Dispose
		public void Dispose()
		{
			// Each remaining helper is unadvised before the connection point is released; nothing
			// happens when nothing is subscribed.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					if (m_aEventSinkHelpers != null)
					{
						foreach (__LicLicenses_SinkHelper EventSinkHelper in m_aEventSinkHelpers)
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
