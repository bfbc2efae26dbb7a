/*
 * Bridges COM connection-point events from a source object to .NET delegates. The constructor
 * keeps only a weak reference to the source's IConnectionPointContainer. The first add_ call runs
 * Init, which finds the connection point for one fixed event interface and starts a list of sink
 * helpers. Each add_ call advises a new helper that holds one delegate and the cookie Advise
 * returned. Each remove_ call unadvises the first helper whose matching delegate equals the
 * handler, and releases the connection point when that was the last helper. Every method locks on
 * the instance, and the finalizer, also reached through Dispose, unadvises whatever remains.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Reflection;
using System.Threading;
namespace BrariTix
{
	[ComVisible(false)]internal sealed partial class __BSOSecuritiesTransaction_EventProvider : __BSOSecuritiesTransaction_Event, IDisposable
	{
		/// <summary>
		/// Weak, so this provider does not keep the event source alive; Init reads Target, so the
		/// source must still exist when the first handler is added.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// One sink helper per subscription, in the order they were added. It is created by Init
		/// and set back to null together with m_ConnectionPoint when the last helper is removed or
		/// the provider is finalized.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null before the first subscription and again after the last one is removed; the add_
		/// methods test this null to decide whether Init must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Called only under the instance lock, from an add_ method, when no connection point is
		/// held. A subscribe after a full teardown therefore starts over with a fresh lookup and an
		/// empty list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// Interface ID of the outgoing event interface whose connection point is requested,
			// built from its 16 raw bytes.
			Guid eventsGuid = new Guid(new byte[] { 7, 57, 146, 221, 46, 139, 184, 74, 190, 140, 38, 168, 245, 38, 126, 194 });
			((IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref eventsGuid, out tmpConnectionPoint);
			// Assigned through a local, so if FindConnectionPoint throws the field stays null, the
			// list is not created, and the next add_ call runs Init again.
			m_ConnectionPoint = tmpConnectionPoint;
			// Replacing the list is sound here because Init only runs when no connection point is
			// held, which is exactly when the list was cleared or never made.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Subscribes h by giving the source its own sink helper. Adding the same handler twice
		/// creates two helpers with two cookies, and one remove call drops only one of them.
		/// </summary>
		public void add_NewMenuItems(__BSOSecuritiesTransaction_NewMenuItemsEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				// The ref overload sets acquired only once the lock is really taken, so the
				// finally block never exits a lock this call does not hold.
				Monitor.Enter(this, ref acquired);
				// Lazy setup: the first subscription, or the first one after the list was emptied,
				// connects to the source.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				// Advise hands the helper to the source as its event sink and returns a cookie for
				// this subscription; if Advise throws, the helper is never stored.
				m_ConnectionPoint.Advise(helper, out cookie);
				// Kept on the helper because Unadvise needs this exact cookie to end just this
				// subscription.
				helper.m_dwCookie = cookie;
				// Only this event's slot is set; the helper's other delegate slots stay null,
				// which is how the remove_ methods for other events skip it.
				helper.m_NewMenuItemsDelegate = h;
				// Added only after Advise succeeds, so the list holds nothing but helpers that are
				// actually advised.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Unsubscribes the first helper whose NewMenuItems delegate equals h. Delegate equality
		/// compares target and method, so an equal but separately created delegate also matches. If
		/// h was never added, or nothing is subscribed, the call changes nothing.
		/// </summary>
		public void remove_NewMenuItems(__BSOSecuritiesTransaction_NewMenuItemsEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				// Null means no subscriptions exist, so there is nothing to remove.
				if (m_aEventSinkHelpers != null)
				{
					// count is read before any removal, and the loop breaks right after the first
					// match, so RemoveAt never shifts an index that is still to be visited.
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							// Helpers created for other events have this slot null and are passed
							// over.
							if (helper.m_NewMenuItemsDelegate != null && helper.m_NewMenuItemsDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								// Ends the COM subscription for this one helper; other helpers on
								// the same connection point keep their cookies.
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// count still holds the size before removal: with 3 helpers
								// before, 2 remain and the connection point is kept; only a count
								// of 1 means the list is now empty.
								if (count > 1)
								{
									break;
								}
								// Last subscription gone: release the runtime's reference to the
								// connection point and clear both fields, so the next add_ call
								// runs Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same subscribe steps as add_NewMenuItems, with h stored in the PropertyChanged slot of a
		/// fresh helper.
		/// </summary>
		public void add_PropertyChanged(__BSOSecuritiesTransaction_PropertyChangedEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				// The cookie only has meaning for this connection point, so it is useful only
				// until the connection point is released.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_PropertyChangedDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes at most one PropertyChanged subscription per call; a handler added twice needs
		/// two calls.
		/// </summary>
		public void remove_PropertyChanged(__BSOSecuritiesTransaction_PropertyChangedEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							// Matching is by delegate equality rather than by helper, since the
							// caller holds only the handler.
							if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// Count was 1 before removal, so the list is now empty and the
								// connection point is released instead of being kept with no
								// sinks.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Each subscription costs its own Advise call on the source, even when helpers for other
		/// events already exist.
		/// </summary>
		public void add_PartyMessageNotification(__BSOSecuritiesTransaction_PartyMessageNotificationEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				// The lock is the instance itself, shared with every add_ and remove_ method, the
				// finalizer and Dispose.
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_PartyMessageNotificationDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Only helpers made by add_PartyMessageNotification have this slot set, so handlers for
		/// other events are never removed here.
		/// </summary>
		public void remove_PartyMessageNotification(__BSOSecuritiesTransaction_PartyMessageNotificationEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (helper.m_PartyMessageNotificationDelegate != null && helper.m_PartyMessageNotificationDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								// Unadvise runs after RemoveAt; if it throws, the helper is
								// already out of the list and the exception reaches the caller
								// once the lock is released.
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes h to TransactionInitialized. A null h still advises a helper, but its slot
		/// stays null, so no remove_ call can ever match it; only the finalizer unadvises it.
		/// </summary>
		public void add_TransactionInitialized(__BSOSecuritiesTransaction_TransactionInitializedEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_TransactionInitializedDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Scans helpers in subscription order, so the oldest matching subscription is the one
		/// removed.
		/// </summary>
		public void remove_TransactionInitialized(__BSOSecuritiesTransaction_TransactionInitializedEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (helper.m_TransactionInitializedDelegate != null && helper.m_TransactionInitializedDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// ReleaseComObject decrements the runtime wrapper's reference
								// count for the connection point; the field is cleared next so the
								// released wrapper is not used again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same lazy connect and advise steps; the helper list grows by one on every call.
		/// </summary>
		public void add_TransactionFinished(__BSOSecuritiesTransaction_TransactionFinishedEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Set after Advise returns, so a callback that arrives in between finds this slot
				// still null.
				helper.m_TransactionFinishedDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// A handler that is not found lets the loop run through all count entries and leaves
		/// everything unchanged.
		/// </summary>
		public void remove_TransactionFinished(__BSOSecuritiesTransaction_TransactionFinishedEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (helper.m_TransactionFinishedDelegate != null && helper.m_TransactionFinishedDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Other subscriptions remain, so the shared connection point is
								// kept.
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes h to ValidateSalesmanPassword through its own advised helper and cookie.
		/// </summary>
		public void add_ValidateSalesmanPassword(__BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ValidateSalesmanPasswordDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same first-match removal, keyed on the ValidateSalesmanPassword slot.
		/// </summary>
		public void remove_ValidateSalesmanPassword(__BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (helper.m_ValidateSalesmanPasswordDelegate != null && helper.m_ValidateSalesmanPasswordDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes h to RequestTenderLineItems; the connection point is looked up only if none
		/// is held.
		/// </summary>
		public void add_RequestTenderLineItems(__BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_RequestTenderLineItemsDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one RequestTenderLineItems subscription, tearing down the connection point if it
		/// was the last helper of any event.
		/// </summary>
		public void remove_RequestTenderLineItems(__BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (helper.m_RequestTenderLineItemsDelegate != null && helper.m_RequestTenderLineItemsDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes h to RequestCashChange with a new helper and cookie.
		/// </summary>
		public void add_RequestCashChange(__BSOSecuritiesTransaction_RequestCashChangeEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_RequestCashChangeDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first RequestCashChange helper whose delegate equals h.
		/// </summary>
		public void remove_RequestCashChange(__BSOSecuritiesTransaction_RequestCashChangeEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (helper.m_RequestCashChangeDelegate != null && helper.m_RequestCashChangeDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Emptiness is judged across all events, not just
								// RequestCashChange, because every helper shares one list.
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes h to RequestPrintConfirmation; every event uses the same connection point
		/// found by Init.
		/// </summary>
		public void add_RequestPrintConfirmation(__BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_RequestPrintConfirmationDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one RequestPrintConfirmation subscription, if any matches.
		/// </summary>
		public void remove_RequestPrintConfirmation(__BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (helper.m_RequestPrintConfirmationDelegate != null && helper.m_RequestPrintConfirmationDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes h to RequestDeleteConfirmation through a fresh helper.
		/// </summary>
		public void add_RequestDeleteConfirmation(__BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_RequestDeleteConfirmationDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first RequestDeleteConfirmation helper that matches h.
		/// </summary>
		public void remove_RequestDeleteConfirmation(__BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (helper.m_RequestDeleteConfirmationDelegate != null && helper.m_RequestDeleteConfirmationDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes h to RequestMandatoryExtraFields; if Advise throws, the lock is still
		/// released by the finally block.
		/// </summary>
		public void add_RequestMandatoryExtraFields(__BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_RequestMandatoryExtraFieldsDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one RequestMandatoryExtraFields subscription, following the same teardown rule.
		/// </summary>
		public void remove_RequestMandatoryExtraFields(__BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (helper.m_RequestMandatoryExtraFieldsDelegate != null && helper.m_RequestMandatoryExtraFieldsDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes h to RequestVoidMotive through its own helper.
		/// </summary>
		public void add_RequestVoidMotive(__BSOSecuritiesTransaction_RequestVoidMotiveEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_RequestVoidMotiveDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first RequestVoidMotive helper whose delegate equals h.
		/// </summary>
		public void remove_RequestVoidMotive(__BSOSecuritiesTransaction_RequestVoidMotiveEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (helper.m_RequestVoidMotiveDelegate != null && helper.m_RequestVoidMotiveDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes h to FunctionExecuted; the helper is listed only after Advise succeeds.
		/// </summary>
		public void add_FunctionExecuted(__BSOSecuritiesTransaction_FunctionExecutedEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_FunctionExecutedDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one FunctionExecuted subscription.
		/// </summary>
		public void remove_FunctionExecuted(__BSOSecuritiesTransaction_FunctionExecutedEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (helper.m_FunctionExecutedDelegate != null && helper.m_FunctionExecutedDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes h to RequestPartyID with a new helper and cookie.
		/// </summary>
		public void add_RequestPartyID(__BSOSecuritiesTransaction_RequestPartyIDEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_RequestPartyIDDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first RequestPartyID helper that matches h.
		/// </summary>
		public void remove_RequestPartyID(__BSOSecuritiesTransaction_RequestPartyIDEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (helper.m_RequestPartyIDDelegate != null && helper.m_RequestPartyIDDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes h to ShowDialogMessage through its own advised helper.
		/// </summary>
		public void add_ShowDialogMessage(__BSOSecuritiesTransaction_ShowDialogMessageEventHandler h)
		{
			__BSOSecuritiesTransaction_SinkHelper helper;
			int cookie;
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new __BSOSecuritiesTransaction_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ShowDialogMessageDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one ShowDialogMessage subscription, releasing the connection point if it was the
		/// last helper.
		/// </summary>
		public void remove_ShowDialogMessage(__BSOSecuritiesTransaction_ShowDialogMessageEventHandler h)
		{
			bool acquired = false;
			try
			{
				Monitor.Enter(this, ref acquired);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__BSOSecuritiesTransaction_SinkHelper helper = (__BSOSecuritiesTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (helper.m_ShowDialogMessageDelegate != null && helper.m_ShowDialogMessageDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i += 1;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// The cast runs at once, so an object without IConnectionPointContainer throws
		/// InvalidCastException here; no COM call is made until a handler is added.
		/// </summary>
		public __BSOSecuritiesTransaction_EventProvider(object connectionPointContainer)
		{
			// false: the weak reference stops tracking the object once it is finalized.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)connectionPointContainer, false);
		}
		/// <summary>
		/// Runs from the GC or from Dispose. It unadvises every remaining helper and releases the
		/// connection point, leaving the provider as it was before its first subscription.
		/// </summary>
		~__BSOSecuritiesTransaction_EventProvider()
		{
			bool acquired = false;
			// Any exception is caught and dropped: the steps after the failing call are skipped
			// and the fields stay as they were, but the lock is still released.
			try
			{
				Monitor.Enter(this, ref acquired);
				// Null means nothing is subscribed or this cleanup already ran, so a second pass
				// does nothing.
				if (m_ConnectionPoint != null)
				{
					// Helpers are unadvised in place and stay in the list until the whole list is
					// dropped below.
					foreach (__BSOSecuritiesTransaction_SinkHelper helper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				if (acquired)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Runs the finalizer body at once, then stops the GC from running it again; calling
		/// Dispose twice does no harm because the second pass finds m_ConnectionPoint null.
		/// </summary>
		public void Dispose()
		{
			// A C# destructor is the non-public instance method named Finalize, so GetMethod finds
			// it by that name and Invoke runs it with no arguments.
			GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			// Without this the GC would run the same cleanup later; it would find nothing to do,
			// but the object would stay queued for finalization.
			GC.SuppressFinalize(this);
		}
	}
}
