/*
 * Forwards COM connection-point events for the five import callbacks to .NET delegates. The
 * provider holds a weak reference to the source and finds its connection point lazily on the first
 * add_ call. Each subscription gets its own sink helper, advised separately and recorded in a
 * shared list together with its cookie. remove_ unadvises the first helper whose handler is equal
 * to the one passed in. When no helper remains, or on Dispose, the connection point is released,
 * and Init runs again on the next add_.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace GartaRel
{
	/// <summary>
	/// Sink handed to Advise; each callback forwards to its matching delegate only if that delegate
	/// is set on this helper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __LicImporting_SinkHelper : __LicImporting
	{
		/// <summary>
		/// A helper carries only the delegate set by the add_ method that created it; callbacks for
		/// the other four events return at the null check.
		/// </summary>
		public __LicImporting_LoadingEventHandler m_LoadingDelegate = null;
		public __LicImporting_RegistrationEventHandler m_RegistrationDelegate = null;
		public __LicImporting_ImportingEventHandler m_ImportingDelegate = null;
		public __LicImporting_ImportedEventHandler m_ImportedDelegate = null;
		public __LicImporting_ShowDetailsEventHandler m_ShowDetailsDelegate = null;
		/// <summary>
		/// Advise cookie kept so Unadvise can detach this one helper later.
		/// </summary>
		public int m_dwCookie = 0;
		public void Loading(ref LicImporting pImporting)
		{
			if (m_LoadingDelegate != null)
				m_LoadingDelegate(ref pImporting);
		}
		public void Registration(ref LicImporting pImporting)
		{
			if (m_RegistrationDelegate != null)
				m_RegistrationDelegate(ref pImporting);
		}
		/// <summary>
		/// pImportedLicenses is passed by reference, so a handler that assigns it changes the
		/// reference the caller of Importing sees.
		/// </summary>
		public void Importing(ref LicImporting pImporting, ref LicLicenses pImportedLicenses)
		{
			if (m_ImportingDelegate != null)
				m_ImportingDelegate(ref pImporting, ref pImportedLicenses);
		}
		public void Imported(ref LicImporting pImporting, ref LicLicenses pImportedLicenses)
		{
			if (m_ImportedDelegate != null)
				m_ImportedDelegate(ref pImporting, ref pImportedLicenses);
		}
		/// <summary>
		/// Both arguments are passed through by reference, so a handler's reassignments flow back
		/// to the caller.
		/// </summary>
		public void ShowDetails(ref LicImporting pImporting, ref LicLicense pImportedLicense)
		{
			if (m_ShowDetailsDelegate != null)
				m_ShowDetailsDelegate(ref pImporting, ref pImportedLicense);
		}
		internal __LicImporting_SinkHelper()
		{
		}
	};

	/// <summary>
	/// State shared by every add_/remove_ pair is one connection point and one helper list, both
	/// guarded by locking on this instance.
	/// </summary>
	sealed class __LicImporting_EventProvider : __LicImporting_Event, IDisposable
	{
		// members
		private WeakReference m_wkConnectionPointContainer = null;
		/// <summary>
		/// Null until Init and null again after the last removal; every remove_ checks for null
		/// before searching.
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
			// IID passed to FindConnectionPoint to choose this event interface's connection point
			// on the container.
			Guid IID___LicImporting_EventProvider = new Guid(new byte[] { 0xec, 0x2e, 0x29, 0x87, 0x35, 0x3f, 0xe2, 0x45, 0x94, 0xd7, 0x85, 0x5c, 0x24, 0x30, 0x5e, 0x8c });
			connectionPointContainer.FindConnectionPoint(ref IID___LicImporting_EventProvider, out myConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)myConnectionPoint;
			#endregion
			// delegate invocations from the connection point
			m_aEventSinkHelpers = new ArrayList();
		}
		#region Add/Remove EventProvider Methods
		public void add_Loading(__LicImporting_LoadingEventHandler theHandler)
		{
			Monitor.Enter(this); // lock (this)
			try
			{
				// Creates the connection point and list when neither exists yet, whether this is
				// the first subscription or the first after a full teardown.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__LicImporting_SinkHelper EventSinkHelper = new
					__LicImporting_SinkHelper();
				int cookie = 0;
				// The delegate is assigned after Advise, so any callback before that line is
				// ignored by the helper's null check.
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_LoadingDelegate = theHandler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_Loading(__LicImporting_LoadingEventHandler theHandler)
		{

			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; ++i)
					{
						__LicImporting_SinkHelper EventSinkHelper = (__LicImporting_SinkHelper)(m_aEventSinkHelpers[i]);
						// Equality on the delegate finds the first matching helper; later
						// duplicates of the same handler stay registered.
						if (EventSinkHelper.m_LoadingDelegate != null && EventSinkHelper.m_LoadingDelegate.Equals(theHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
							// count is the size before RemoveAt, summed over all five events. With
							// one Loading and one Imported helper, removing Loading sees 2 and
							// keeps the connection point; removing Imported afterwards sees 1 and
							// releases it.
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
		public void add_Registration(__LicImporting_RegistrationEventHandler theHandler)
		{
			Monitor.Enter(this); // lock (this)
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__LicImporting_SinkHelper EventSinkHelper = new
					__LicImporting_SinkHelper();
				int cookie = 0;
				// Each subscription gets its own cookie, even when several helpers serve the same
				// event.
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_RegistrationDelegate = theHandler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_Registration(__LicImporting_RegistrationEventHandler theHandler)
		{

			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; ++i)
					{
						__LicImporting_SinkHelper EventSinkHelper = (__LicImporting_SinkHelper)(m_aEventSinkHelpers[i]);
						if (EventSinkHelper.m_RegistrationDelegate != null && EventSinkHelper.m_RegistrationDelegate.Equals(theHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
							// The teardown happens only when this removal empties the list, no
							// matter which event the remaining helpers belonged to.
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
		public void add_Importing(__LicImporting_ImportingEventHandler theHandler)
		{
			Monitor.Enter(this); // lock (this)
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__LicImporting_SinkHelper EventSinkHelper = new
					__LicImporting_SinkHelper();
				int cookie = 0;
				// The helper is listed only if Advise returns normally; the finally block below
				// always releases the lock.
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_ImportingDelegate = theHandler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_Importing(__LicImporting_ImportingEventHandler theHandler)
		{

			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; ++i)
					{
						__LicImporting_SinkHelper EventSinkHelper = (__LicImporting_SinkHelper)(m_aEventSinkHelpers[i]);
						// A handler never added, or one already removed, finds no match and leaves
						// the list and connection point unchanged.
						if (EventSinkHelper.m_ImportingDelegate != null && EventSinkHelper.m_ImportingDelegate.Equals(theHandler))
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
		public void add_Imported(__LicImporting_ImportedEventHandler theHandler)
		{
			Monitor.Enter(this); // lock (this)
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__LicImporting_SinkHelper EventSinkHelper = new
					__LicImporting_SinkHelper();
				int cookie = 0;
				// The cookie must be stored before the helper is listed, because remove_ and
				// Dispose read it from the list entries.
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_ImportedDelegate = theHandler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_Imported(__LicImporting_ImportedEventHandler theHandler)
		{

			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; ++i)
					{
						__LicImporting_SinkHelper EventSinkHelper = (__LicImporting_SinkHelper)(m_aEventSinkHelpers[i]);
						if (EventSinkHelper.m_ImportedDelegate != null && EventSinkHelper.m_ImportedDelegate.Equals(theHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
							// After the release, m_ConnectionPoint is null, so the next add_ goes
							// through Init and looks the connection point up again.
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
		public void add_ShowDetails(__LicImporting_ShowDetailsEventHandler theHandler)
		{
			Monitor.Enter(this); // lock (this)
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__LicImporting_SinkHelper EventSinkHelper = new
					__LicImporting_SinkHelper();
				int cookie = 0;
				// Several add_ShowDetails calls create several helpers, and the source may call
				// each of them for one event.
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_ShowDetailsDelegate = theHandler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_ShowDetails(__LicImporting_ShowDetailsEventHandler theHandler)
		{

			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; ++i)
					{
						__LicImporting_SinkHelper EventSinkHelper = (__LicImporting_SinkHelper)(m_aEventSinkHelpers[i]);
						if (EventSinkHelper.m_ShowDetailsDelegate != null && EventSinkHelper.m_ShowDetailsDelegate.Equals(theHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
							// Both fields are nulled together, keeping the invariant that the list
							// exists exactly when the connection point does.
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
		public __LicImporting_EventProvider(Object container)
		{
			// The cast throws if the object passed in is not an IConnectionPointContainer, so a
			// wrong argument fails here rather than in Init.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
		}
		// Dispose
		public void Dispose()
		{
			// Every remaining helper is unadvised by its cookie before the connection point is
			// released. A later add_ would start over through Init.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					if (m_aEventSinkHelpers != null)
					{
						foreach (__LicImporting_SinkHelper EventSinkHelper in m_aEventSinkHelpers)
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
			// Called outside the lock, after the cleanup has finished.
			GC.SuppressFinalize(this);
		}
	};
}
