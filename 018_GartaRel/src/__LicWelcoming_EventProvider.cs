/*
 * Forwards the Welcome COM connection-point event to .NET delegates through one sink helper per
 * subscription. The connection point is looked up on the first add_Welcome call through a weakly
 * held container, each helper is advised and its cookie kept, and remove_Welcome unadvises the
 * first helper with an equal handler. When the last helper goes, or on Dispose, the connection
 * point is released, and the next add_Welcome runs Init again.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace GartaRel
{
	/// <summary>
	/// Sink handed to Advise; Welcome forwards to the delegate only when one is set.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __LicWelcoming_SinkHelper : __LicWelcoming
	{
		public __LicWelcoming_WelcomeEventHandler m_WelcomeDelegate = null;
		/// <summary>
		/// Cookie from Advise, passed back to Unadvise when this helper is removed or disposed.
		/// </summary>
		public int m_dwCookie = 0;
		/// <summary>
		/// pbCancel is by reference, so a handler that sets it changes what the caller of Welcome
		/// reads afterwards.
		/// </summary>
		public void Welcome(ref LicWelcoming pWelcoming, ref LicAPI pAPI, ref bool pbCancel)
		{
			if (m_WelcomeDelegate != null)
				m_WelcomeDelegate(ref pWelcoming, ref pAPI, ref pbCancel);
		}
	};

	sealed class __LicWelcoming_EventProvider : __LicWelcoming_Event, IDisposable
	{
		// members
		private WeakReference m_wkConnectionPointContainer = null;
		private ArrayList m_aEventSinkHelpers = null;
		private IConnectionPoint m_ConnectionPoint = null;
		// Methods
		private void Init()
		{
			// find the IConnectionPoint object
			#region Find corresponding IConnectionPoint
			IConnectionPointContainer connectionPointContainer = (IConnectionPointContainer)m_wkConnectionPointContainer.Target;
			IConnectionPoint myConnectionPoint = null;
			// IID passed to FindConnectionPoint to pick this event interface's connection point.
			Guid IID___LicWelcoming_EventProvider = new Guid(new byte[] { 0xd2, 0x24, 0x3f, 0x66, 0xa0, 0x7b, 0xd2, 0x4f, 0x9a, 0x68, 0x3e, 0x8, 0x4d, 0x49, 0x8c, 0x83 });
			connectionPointContainer.FindConnectionPoint(ref IID___LicWelcoming_EventProvider, out myConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)myConnectionPoint;
			#endregion
			// delegate invocations from the connection point
			m_aEventSinkHelpers = new ArrayList();
		}
		#region Add/Remove EventProvider Methods
		public void add_Welcome(__LicWelcoming_WelcomeEventHandler theHandler)
		{
			Monitor.Enter(this); // lock (this)
			try
			{
				// Lazy setup on the first subscription, or on the first one after a teardown.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__LicWelcoming_SinkHelper EventSinkHelper = new
					__LicWelcoming_SinkHelper();
				int cookie = 0;
				// Advise comes before the delegate is assigned, so an early callback stops at the
				// helper's null check.
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_WelcomeDelegate = theHandler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_Welcome(__LicWelcoming_WelcomeEventHandler theHandler)
		{

			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; ++i)
					{
						__LicWelcoming_SinkHelper EventSinkHelper = (__LicWelcoming_SinkHelper)(m_aEventSinkHelpers[i]);
						// Delegate equality picks the first matching helper; a handler added twice
						// needs two removals.
						if (EventSinkHelper.m_WelcomeDelegate != null && EventSinkHelper.m_WelcomeDelegate.Equals(theHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
							// count was read before RemoveAt, so 1 means the list is now empty and
							// the connection point is released.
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
		public __LicWelcoming_EventProvider(Object container)
		{
			// The weak reference does not keep the container alive; Init reads its Target later.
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
				if (m_ConnectionPoint != null)
				{
					if (m_aEventSinkHelpers != null)
					{
						foreach (__LicWelcoming_SinkHelper EventSinkHelper in m_aEventSinkHelpers)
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
