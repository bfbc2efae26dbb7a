/*
 * Bridges COM events from a connection-point source to .NET delegates. The provider is built on
 * the object that raises the events and looks up that object's connection point lazily, when the
 * first handler is added. It then advises one new sink helper per added handler and keeps that
 * helper in a list together with its Advise cookie. When the source raises WarningNotification,
 * UpdateStatusBar or OPOSError, each advised sink receives the call and forwards it only if it
 * holds a delegate for that event. Removing the last sink, or calling Dispose, unadvises and
 * releases the connection point, so the next add starts over with Init.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
	#region Event Provider

	/// <summary>
	/// Receives calls from the COM source through the __BSOPrintChecks interface; the provider
	/// fills in only one of the three delegates of each sink, so calls for the other two events
	/// stop at the null checks.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __BSOPrintChecks_SinkHelper : __BSOPrintChecks
	{
		public __BSOPrintChecks_WarningNotificationEventHandler m_WarningNotificationDelegate;

		public __BSOPrintChecks_UpdateStatusBarEventHandler m_UpdateStatusBarDelegate;

		public __BSOPrintChecks_OPOSErrorEventHandler m_OPOSErrorDelegate;

		/// <summary>
		/// Cookie returned by Advise for this sink; Unadvise needs it to disconnect exactly this
		/// sink and no other.
		/// </summary>
		public int m_dwCookie = 0;

		public void WarningNotification(System.Int32 ErrorCode)
		{
			if ((this.m_WarningNotificationDelegate != null))
				this.m_WarningNotificationDelegate(ErrorCode);
		}

		public void UpdateStatusBar(string _MessageText)
		{
			if ((this.m_UpdateStatusBarDelegate != null))
				this.m_UpdateStatusBarDelegate(_MessageText);
		}

		/// <summary>
		/// Text and log id are passed by reference, so a handler may change them and the changed
		/// values go back to whoever raised the event; with no handler they come back unchanged.
		/// </summary>
		public void OPOSError(DranoTo.HardwareTypeEnum enType, ref string _ErrorText, ref int _LogId)
		{
			if ((this.m_OPOSErrorDelegate != null))
				this.m_OPOSErrorDelegate(enType, ref _ErrorText, ref _LogId);
		}

		internal __BSOPrintChecks_SinkHelper()
		{
			m_WarningNotificationDelegate = null;
			m_UpdateStatusBarDelegate = null;
			m_OPOSErrorDelegate = null;
		}
	}

	internal sealed partial class __BSOPrintChecks_EventProvider : __BSOPrintChecks_Event, IDisposable
	{
		/// <summary>
		/// Holds the event source without keeping it alive; Init reads Target, so the source must
		/// still be reachable when the first handler is added.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// One sink helper per added handler, in the order they were added; null before the first
		/// add and again after the last remove or Dispose.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until the first add and after teardown; the add methods test it to decide whether
		/// Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// Interface id of the event interface whose connection point is looked up in the
			// container.
			Guid tmpIID = new Guid(new byte[] {
			67, 
			219, 
			205, 
			178, 
			170, 
			246, 
			140, 
			67, 
			190, 
			207, 
			231, 
			94, 
			102, 
			19, 
			68, 
			120});

				((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
			// The list is created together with the connection point, so code that finds a
			// non-null connection point can also append to the list.
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_WarningNotification(__BSOPrintChecks_WarningNotificationEventHandler  handler)
		{
			// Locking the provider serializes adds, removes and Dispose, so the lazy Init and the
			// list stay consistent across threads.
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
					Init();

				__BSOPrintChecks_SinkHelper tmpSinkHelper = new __BSOPrintChecks_SinkHelper();
				int tmpCookie = 0;

				// Each handler gets its own sink and its own connection; adding the same handler
				// twice advises two sinks, and each remove then undoes only one of them.
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_WarningNotificationDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			} // lock

		} // addhandler


		public void remove_WarningNotification(__BSOPrintChecks_WarningNotificationEventHandler handler)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					// Stops at the first sink whose delegate equals the handler; the break right
					// after RemoveAt means the shifted indexes and the count taken before the loop
					// are never used again.
					for (int ic = 0; ic < tmpCount; ic += 1)
					{
						__BSOPrintChecks_SinkHelper tmpSinkHelper = (__BSOPrintChecks_SinkHelper)this.m_aEventSinkHelpers[ic];
						if (((tmpSinkHelper.m_WarningNotificationDelegate != null) 
&& tmpSinkHelper.m_WarningNotificationDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(ic);
							this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// tmpCount is the size before removal, so 1 means the list is now
							// empty: with one sink advised, removing it releases the connection
							// point and nulls both fields, and a later add runs Init again.
							if ((tmpCount == 1))
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						} // if
					} // for
				} // if

			} // lock
		}


		/// <summary>
		/// Same steps as add_WarningNotification, but the handler goes into the status-bar slot of
		/// a new sink.
		/// </summary>
		public void add_UpdateStatusBar(__BSOPrintChecks_UpdateStatusBarEventHandler  handler)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
					Init();

				__BSOPrintChecks_SinkHelper tmpSinkHelper = new __BSOPrintChecks_SinkHelper();
				int tmpCookie = 0;

				this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_UpdateStatusBarDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			} // lock

		} // addhandler


		/// <summary>
		/// Matches only sinks whose status-bar delegate equals the handler; sinks made for other
		/// events are skipped because that slot is null.
		/// </summary>
		public void remove_UpdateStatusBar(__BSOPrintChecks_UpdateStatusBarEventHandler handler)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int ic = 0; ic < tmpCount; ic += 1)
					{
						__BSOPrintChecks_SinkHelper tmpSinkHelper = (__BSOPrintChecks_SinkHelper)this.m_aEventSinkHelpers[ic];
						if (((tmpSinkHelper.m_UpdateStatusBarDelegate != null) 
&& tmpSinkHelper.m_UpdateStatusBarDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(ic);
							this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if ((tmpCount == 1))
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						} // if
					} // for
				} // if

			} // lock
		}


		public void add_OPOSError(__BSOPrintChecks_OPOSErrorEventHandler  handler)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
					Init();

				__BSOPrintChecks_SinkHelper tmpSinkHelper = new __BSOPrintChecks_SinkHelper();
				int tmpCookie = 0;

				this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OPOSErrorDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			} // lock

		} // addhandler


		public void remove_OPOSError(__BSOPrintChecks_OPOSErrorEventHandler handler)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int ic = 0; ic < tmpCount; ic += 1)
					{
						__BSOPrintChecks_SinkHelper tmpSinkHelper = (__BSOPrintChecks_SinkHelper)this.m_aEventSinkHelpers[ic];
						if (((tmpSinkHelper.m_OPOSErrorDelegate != null) 
&& tmpSinkHelper.m_OPOSErrorDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(ic);
							this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if ((tmpCount == 1))
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						} // if
					} // for
				} // if

			} // lock
		}


		/// <summary>
		/// THIS must implement IConnectionPointContainer; otherwise the cast throws here rather
		/// than at the first add.
		/// </summary>
		public __BSOPrintChecks_EventProvider(object THIS)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)THIS, false);
		}

		public void Dispose()
		{
			System.GC.SuppressFinalize(this);
			lock(this)
			{
				// If nothing was ever added, or every handler was already removed, the connection
				// point is null and Dispose does nothing more.
				if ((this.m_ConnectionPoint != null))
				{
					// Unadvises every sink still listed before releasing the connection point that
					// issued their cookies.
					foreach (__BSOPrintChecks_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
		}
	}
	#endregion
}
