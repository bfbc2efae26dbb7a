/*
 * Connects two COM scale events to .NET delegates. For each added delegate the provider creates a
 * sink, advises it on the source's connection point and keeps it in a list, and the sink forwards
 * the source's calls to that delegate. The connection point is found on the first add and released
 * when the last subscription is removed or on Dispose. All changes to the list and connection
 * point happen under a lock on the provider.
 */
using DranoTo;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
using Monitor = System.Threading.Monitor;
namespace BrariTix
{
	/// <summary>
	/// COM-visible sink hidden from type libraries. The provider sets only one of its two delegates
	/// per instance, so each sink serves one event.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __BSOPosScale_SinkHelper : __BSOPosScale
	{
		/// <summary>
		/// Cookie from Advise, later given to Unadvise to disconnect this sink.
		/// </summary>
		public int m_dwCookie;
		public __BSOPosScale_ErrorNotificationEventHandler m_ErrorNotificationDelegate;
		public __BSOPosScale_DisableScaleRequestEventHandler m_DisableScaleRequestDelegate;
		/// <summary>
		/// OperationIsValid is passed by ref, so the handler's value returns to the source; with no
		/// handler it keeps the value the source passed in.
		/// </summary>
		public void ErrorNotification(POSScaleErrorEnum ErrorId, double NotificationValue, ref bool OperationIsValid)
		{
			if (this.m_ErrorNotificationDelegate != null)
			{
				this.m_ErrorNotificationDelegate(ErrorId, NotificationValue, ref OperationIsValid);
				return;
			}
		}
		/// <summary>
		/// Takes no arguments; with no delegate set the call does nothing.
		/// </summary>
		public void DisableScaleRequest()
		{
			if (this.m_DisableScaleRequestDelegate != null)
			{
				this.m_DisableScaleRequestDelegate();
				return;
			}
		}
		internal __BSOPosScale_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ErrorNotificationDelegate = null;
			this.m_DisableScaleRequestDelegate = null;
		}
	}
	internal sealed partial class __BSOPosScale_EventProvider : __BSOPosScale_Event, IDisposable
	{
		/// <summary>
		/// Weak, so the provider does not keep the scale source alive; the source must still be
		/// alive when Init reads Target.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// One sink per active subscription; it is null exactly when m_ConnectionPoint is null.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Finds the connection point for the interface identified by the GUID below and starts an
		/// empty sink list. It runs only when no connection point is held.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			Guid guid = new Guid(new byte[]
			{
				228,
				220,
				226,
				74,
				1,
				151,
				232,
				79,
				136,
				235,
				186,
				146,
				66,
				68,
				144,
				117
			});
			((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out ppCP);
			this.m_ConnectionPoint = (IConnectionPoint)ppCP;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		public void add_ErrorNotification(__BSOPosScale_ErrorNotificationEventHandler value)
		{
			bool flag = default;
			try
			{
				// The ref flag records whether the lock was taken, so the finally block releases
				// it only in that case.
				Monitor.Enter((object)this, ref flag);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOPosScale_SinkHelper _BSOPosScale_SinkHelper = new __BSOPosScale_SinkHelper();
				int dwCookie = 0;
				// The sink is connected before its delegate is assigned; calls in that gap find a
				// null delegate and are ignored. If Advise throws, nothing is added.
				this.m_ConnectionPoint.Advise(_BSOPosScale_SinkHelper, out dwCookie);
				_BSOPosScale_SinkHelper.m_dwCookie = dwCookie;
				_BSOPosScale_SinkHelper.m_ErrorNotificationDelegate = value;
				this.m_aEventSinkHelpers.Add(_BSOPosScale_SinkHelper);
			}
			finally { if (flag) Monitor.Exit((object)this); }
		}
		public void remove_ErrorNotification(__BSOPosScale_ErrorNotificationEventHandler value)
		{
			bool flag = default;
			try
			{
				Monitor.Enter((object)this, ref flag);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__BSOPosScale_SinkHelper _BSOPosScale_SinkHelper = (__BSOPosScale_SinkHelper)this.m_aEventSinkHelpers[i];
						// Removes only the first sink whose ErrorNotification delegate equals
						// value; an unknown handler leaves everything unchanged.
						if (_BSOPosScale_SinkHelper.m_ErrorNotificationDelegate != null && _BSOPosScale_SinkHelper.m_ErrorNotificationDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(_BSOPosScale_SinkHelper.m_dwCookie);
							// count is the size before removal. If it was 3, two sinks remain and
							// the connection point is kept. If it was 1, the connection point is
							// released and both fields become null so the next add starts over.
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								return;
							}
							// Stops after one removal, because count no longer matches the shrunk
							// list.
							break;
						}
					}
				}
			}
			finally { if (flag) Monitor.Exit((object)this); }
		}
		public void add_DisableScaleRequest(__BSOPosScale_DisableScaleRequestEventHandler value)
		{
			bool flag = default;
			try
			{
				Monitor.Enter((object)this, ref flag);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOPosScale_SinkHelper _BSOPosScale_SinkHelper = new __BSOPosScale_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(_BSOPosScale_SinkHelper, out dwCookie);
				_BSOPosScale_SinkHelper.m_dwCookie = dwCookie;
				_BSOPosScale_SinkHelper.m_DisableScaleRequestDelegate = value;
				this.m_aEventSinkHelpers.Add(_BSOPosScale_SinkHelper);
			}
			finally { if (flag) Monitor.Exit((object)this); }
		}
		public void remove_DisableScaleRequest(__BSOPosScale_DisableScaleRequestEventHandler value)
		{
			bool flag = default;
			try
			{
				Monitor.Enter((object)this, ref flag);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__BSOPosScale_SinkHelper _BSOPosScale_SinkHelper = (__BSOPosScale_SinkHelper)this.m_aEventSinkHelpers[i];
						// Uses the same removal rules, keyed on the DisableScaleRequest field
						// only.
						if (_BSOPosScale_SinkHelper.m_DisableScaleRequestDelegate != null && _BSOPosScale_SinkHelper.m_DisableScaleRequestDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(_BSOPosScale_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								return;
							}
							break;
						}
					}
				}
			}
			finally { if (flag) Monitor.Exit((object)this); }
		}
		/// <summary>
		/// The constructor only stores the container; the cast throws InvalidCastException if the
		/// object is not an IConnectionPointContainer.
		/// </summary>
		public __BSOPosScale_EventProvider(object pUnivCP2)
		{
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)pUnivCP2);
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
					// The list always exists while a connection point is held, so it needs no null
					// check here.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__BSOPosScale_SinkHelper sinkHelper = (__BSOPosScale_SinkHelper)m_aEventSinkHelpers[index];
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
				// Enter precedes the try, so this Exit always matches a lock that was taken. Any
				// exception from Unadvise or the release is discarded, so Dispose always goes on
				// to SuppressFinalize.
				System.Threading.Monitor.Exit(this);
			}
		}

		public void Dispose()
		{
			// When Cleanup completes, the provider can still take new subscriptions, because add
			// calls Init when the connection point is null.
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
}
