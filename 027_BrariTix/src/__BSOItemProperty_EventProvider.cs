/*
 * Bridges a COM event source to .NET delegates for four item-property events. Each subscription
 * gets its own sink helper, which the provider advises on the source's connection point and
 * records in a list; the source then calls the sink's methods, which forward to that delegate. The
 * connection point and the list are created together on the first subscription and dropped
 * together when the last one is removed or on Dispose. Every add, remove and cleanup runs under a
 * lock on the provider.
 */
using DorlaVex;
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using Monitor = System.Threading.Monitor;
namespace BrariTix
{
	/// <summary>
	/// COM-visible sink handed to Advise. It is hidden from type libraries and, with no class
	/// interface, is reachable only through the interface it implements. The provider sets only one
	/// delegate field on each instance, so the sink forwards one event kind and returns doing
	/// nothing for the other three.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __BSOItemProperty_SinkHelper : __BSOItemProperty
	{
		/// <summary>
		/// Cookie returned by Advise for this sink. The provider passes it back to Unadvise to
		/// disconnect this sink alone, and it stays 0 until Advise returns.
		/// </summary>
		public int m_dwCookie;
		public __BSOItemProperty_PropertyStockFoundEventHandler m_PropertyStockFoundDelegate;
		public __BSOItemProperty_ValidationErrorEventHandler m_ValidationErrorDelegate;
		public __BSOItemProperty_CalculateDetailEventHandler m_CalculateDetailDelegate;
		public __BSOItemProperty_WarningStockPropertyFIFOEventHandler m_WarningStockPropertyFIFODelegate;
		/// <summary>
		/// Like the other three callbacks, this forwards its arguments unchanged to the delegate if
		/// one is set, and otherwise returns doing nothing. A call that arrives between Advise and
		/// the delegate being assigned also does nothing.
		/// </summary>
		public void PropertyStockFound(short idProperty, string bstrStockCode, string bstrProperty, string bstrPropertyValueChain, double qty)
		{
			if (this.m_PropertyStockFoundDelegate != null)
			{
				this.m_PropertyStockFoundDelegate(idProperty, bstrStockCode, bstrProperty, bstrPropertyValueChain, qty);
				return;
			}
		}
		public void ValidationError(string Msg, PropertyValidationErrorsEnum ItErrorType)
		{
			if (this.m_ValidationErrorDelegate != null)
			{
				this.m_ValidationErrorDelegate(Msg, ItErrorType);
				return;
			}
		}
		public void CalculateDetail(DorlaVex.ItemTransactionDetail oItDet)
		{
			if (this.m_CalculateDetailDelegate != null)
			{
				this.m_CalculateDetailDelegate(oItDet);
				return;
			}
		}
		public void WarningStockPropertyFIFO(string stockCode, double qty, string bstrProperty, short idProperty)
		{
			if (this.m_WarningStockPropertyFIFODelegate != null)
			{
				this.m_WarningStockPropertyFIFODelegate(stockCode, qty, bstrProperty, idProperty);
				return;
			}
		}
		/// <summary>
		/// Internal, so only this assembly creates sinks; each starts with cookie 0 and no
		/// delegates, and the provider fills them in after Advise.
		/// </summary>
		internal __BSOItemProperty_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_PropertyStockFoundDelegate = null;
			this.m_ValidationErrorDelegate = null;
			this.m_CalculateDetailDelegate = null;
			this.m_WarningStockPropertyFIFODelegate = null;
		}
	}
	internal sealed partial class __BSOItemProperty_EventProvider : __BSOItemProperty_Event, IDisposable
	{
		/// <summary>
		/// Held weakly so the provider does not keep the event source alive. Init reads its Target,
		/// so the source must still be alive when a subscription triggers Init.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per active subscription, in subscription order. It is null exactly
		/// when m_ConnectionPoint is null, since Init creates both and the last removal and Cleanup
		/// clear both.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the outgoing interface identified by the GUID built
		/// below and starts an empty sink list. Each add method calls it lazily when no connection
		/// point is held.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			Guid guid = new Guid(new byte[]
			{
				100,
				145,
				128,
				199,
				173,
				213,
				41,
				79,
				176,
				110,
				186,
				138,
				222,
				150,
				75,
				204
			});
			((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out ppCP);
			this.m_ConnectionPoint = (IConnectionPoint)ppCP;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		public void add_PropertyStockFound(__BSOItemProperty_PropertyStockFoundEventHandler value)
		{
			// flag becomes true only once Monitor.Enter has taken the lock, so the finally block
			// never exits a lock it does not hold.
			bool flag = default;
			try
			{
				Monitor.Enter((object)this, ref flag);
				// Runs on the first subscription, or on the first one after the list emptied, and
				// creates the connection point again.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemProperty_SinkHelper _BSOItemProperty_SinkHelper = new __BSOItemProperty_SinkHelper();
				int dwCookie = 0;
				// Advise connects the sink before its delegate is set; a callback arriving in that
				// gap sees a null delegate and is ignored. If Advise throws, the sink never
				// reaches the list.
				this.m_ConnectionPoint.Advise(_BSOItemProperty_SinkHelper, out dwCookie);
				_BSOItemProperty_SinkHelper.m_dwCookie = dwCookie;
				_BSOItemProperty_SinkHelper.m_PropertyStockFoundDelegate = value;
				this.m_aEventSinkHelpers.Add(_BSOItemProperty_SinkHelper);
			}
			finally { if (flag) Monitor.Exit((object)this); }
		}
		public void remove_PropertyStockFound(__BSOItemProperty_PropertyStockFoundEventHandler value)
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
						__BSOItemProperty_SinkHelper _BSOItemProperty_SinkHelper = (__BSOItemProperty_SinkHelper)this.m_aEventSinkHelpers[i];
						// Matches by delegate equality on this event's field only, so sinks for
						// the other events are skipped. A handler added twice needs two removals,
						// since each call removes only the first match, and a handler never added
						// changes nothing.
						if (_BSOItemProperty_SinkHelper.m_PropertyStockFoundDelegate != null && _BSOItemProperty_SinkHelper.m_PropertyStockFoundDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(_BSOItemProperty_SinkHelper.m_dwCookie);
							// count is the size before removal. With two subscriptions count is 2,
							// one remains and the connection point stays. With one, the list is
							// now empty, so the connection point is released, both fields become
							// null and the next add runs Init again.
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								return;
							}
							// Leaves the loop at once: count was read before RemoveAt, so
							// continuing would index past the shrunk list.
							break;
						}
					}
				}
			}
			finally { if (flag) Monitor.Exit((object)this); }
		}
		public void add_ValidationError(__BSOItemProperty_ValidationErrorEventHandler value)
		{
			bool flag = default;
			try
			{
				Monitor.Enter((object)this, ref flag);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemProperty_SinkHelper _BSOItemProperty_SinkHelper = new __BSOItemProperty_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(_BSOItemProperty_SinkHelper, out dwCookie);
				_BSOItemProperty_SinkHelper.m_dwCookie = dwCookie;
				_BSOItemProperty_SinkHelper.m_ValidationErrorDelegate = value;
				this.m_aEventSinkHelpers.Add(_BSOItemProperty_SinkHelper);
			}
			finally { if (flag) Monitor.Exit((object)this); }
		}
		public void remove_ValidationError(__BSOItemProperty_ValidationErrorEventHandler value)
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
						__BSOItemProperty_SinkHelper _BSOItemProperty_SinkHelper = (__BSOItemProperty_SinkHelper)this.m_aEventSinkHelpers[i];
						// Applies the same removal rules as PropertyStockFound, keyed on the
						// ValidationError field.
						if (_BSOItemProperty_SinkHelper.m_ValidationErrorDelegate != null && _BSOItemProperty_SinkHelper.m_ValidationErrorDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(_BSOItemProperty_SinkHelper.m_dwCookie);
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
		public void add_CalculateDetail(__BSOItemProperty_CalculateDetailEventHandler value)
		{
			bool flag = default;
			try
			{
				Monitor.Enter((object)this, ref flag);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemProperty_SinkHelper _BSOItemProperty_SinkHelper = new __BSOItemProperty_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(_BSOItemProperty_SinkHelper, out dwCookie);
				_BSOItemProperty_SinkHelper.m_dwCookie = dwCookie;
				_BSOItemProperty_SinkHelper.m_CalculateDetailDelegate = value;
				this.m_aEventSinkHelpers.Add(_BSOItemProperty_SinkHelper);
			}
			finally { if (flag) Monitor.Exit((object)this); }
		}
		public void remove_CalculateDetail(__BSOItemProperty_CalculateDetailEventHandler value)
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
						__BSOItemProperty_SinkHelper _BSOItemProperty_SinkHelper = (__BSOItemProperty_SinkHelper)this.m_aEventSinkHelpers[i];
						if (_BSOItemProperty_SinkHelper.m_CalculateDetailDelegate != null && _BSOItemProperty_SinkHelper.m_CalculateDetailDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(_BSOItemProperty_SinkHelper.m_dwCookie);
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
		public void add_WarningStockPropertyFIFO(__BSOItemProperty_WarningStockPropertyFIFOEventHandler value)
		{
			bool flag = default;
			try
			{
				Monitor.Enter((object)this, ref flag);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemProperty_SinkHelper _BSOItemProperty_SinkHelper = new __BSOItemProperty_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(_BSOItemProperty_SinkHelper, out dwCookie);
				_BSOItemProperty_SinkHelper.m_dwCookie = dwCookie;
				_BSOItemProperty_SinkHelper.m_WarningStockPropertyFIFODelegate = value;
				this.m_aEventSinkHelpers.Add(_BSOItemProperty_SinkHelper);
			}
			finally { if (flag) Monitor.Exit((object)this); }
		}
		public void remove_WarningStockPropertyFIFO(__BSOItemProperty_WarningStockPropertyFIFOEventHandler value)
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
						__BSOItemProperty_SinkHelper _BSOItemProperty_SinkHelper = (__BSOItemProperty_SinkHelper)this.m_aEventSinkHelpers[i];
						if (_BSOItemProperty_SinkHelper.m_WarningStockPropertyFIFODelegate != null && _BSOItemProperty_SinkHelper.m_WarningStockPropertyFIFODelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(_BSOItemProperty_SinkHelper.m_dwCookie);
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
		/// The cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer; no connection point is looked up until the first add.
		/// </summary>
		public __BSOItemProperty_EventProvider(object pUnivCP2)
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
				// Whenever a connection point is held the list exists as well, so it can be read
				// directly. If nothing is subscribed, Cleanup does nothing.
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__BSOItemProperty_SinkHelper sinkHelper = (__BSOItemProperty_SinkHelper)m_aEventSinkHelpers[index];
						// Each sink still in the list is unadvised by its own cookie, so handlers
						// added but never removed are disconnected here.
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
				// Monitor.Enter runs before the try, so this Exit always matches a lock that was
				// taken. An exception from Unadvise or the release is caught and discarded, so
				// Dispose still reaches SuppressFinalize.
				System.Threading.Monitor.Exit(this);
			}
		}

		public void Dispose()
		{
			// When Cleanup completes, both fields are null, so a later add would call Init and
			// connect again.
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
}
