/*
 * Connects a COM connection point to .NET delegates for the item transaction detail events. The
 * provider is built from a connection point container that it holds only weakly, and the first
 * add_ call runs Init to look up the connection point and create the sink list. Each add_ advises
 * a new sink helper that carries one delegate and its cookie. Each remove_ unadvises the first
 * helper whose delegate for that event equals the handler. When the last helper of any event is
 * removed, or when Dispose runs Cleanup, the connection point is released and both fields go back
 * to null, so a later add_ starts over with Init. Every add_, remove_ and Cleanup holds the lock
 * on this instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BrariTix
{
	internal sealed partial class __BSOItemTransactionDetail_EventProvider : __BSOItemTransactionDetail_Event, IDisposable
	{
		/// <summary>
		/// Weak reference to the container given to the constructor, so this provider does not keep
		/// that object alive. It is read only in Init. If the target has been collected by then,
		/// Target yields null and the FindConnectionPoint call fails with a NullReferenceException.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper for each successful add_ call, across all events, in subscription
		/// order. It is null until Init runs and again after the last remove_ or after Cleanup, and
		/// it is set and cleared together with m_ConnectionPoint. Its Count covers every event, and
		/// that count decides when the connection point is released.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point found in Init. Null means not yet connected or already torn down, and
		/// that is the test every add_ uses to decide whether to call Init. It is released with
		/// Marshal.ReleaseComObject before it is set to null.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Connects lazily: it is called from each add_, under the lock, only while
		/// m_ConnectionPoint is null. It asks the container for the connection point of the event
		/// interface and starts an empty helper list. If the lookup throws, neither field is
		/// assigned, the exception leaves through the calling add_, and the next add_ tries Init
		/// again.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			// Interface ID of the outgoing event interface, written as its sixteen raw bytes. It
			// selects which connection point the container returns, and so which event interface
			// every advised sink is called through.
			Guid tmpIID = new Guid(new byte[] {0x57, 0xA1, 0x87, 0xF2, 0x46, 0xE6, 0x89, 0x41, 0xBC, 0x42, 0x63, 0x48, 0x8A, 0x46, 0xF7, 0xF5});
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			// Assigned only after the lookup returns, so a failed lookup leaves the field null and
			// the lazy test in add_ still sees "not connected".
			m_ConnectionPoint = tmpConnectionPoint;
			
			// Created here rather than in the constructor, so the list is present while a
			// connection point is held. remove_ and Cleanup set it back to null alongside
			// m_ConnectionPoint.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes handler to PositionOnColumn. Every call advises a separate sink helper, so
		/// adding the same handler twice gives two connections and two callbacks per event, and it
		/// takes two remove_PositionOnColumn calls to undo both.
		/// </summary>
		public void add_PositionOnColumn(__BSOItemTransactionDetail_PositionOnColumnEventHandler handler)
		{
			// The lock on this instance serializes this method with every other add_, remove_ and
			// Cleanup, so two concurrent first subscriptions cannot both run Init.
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				// A new helper is created for each subscription. Only its PositionOnColumn
				// delegate field is assigned below, and that is how remove_PositionOnColumn later
				// picks it out from the helpers of other events.
				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				// Advise hands the helper to the COM source and returns the cookie that identifies
				// this one connection. If Advise throws, the helper is never stored and the list
				// is unchanged.
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				// The cookie is kept on the helper because Unadvise, in remove_PositionOnColumn
				// and in Cleanup, needs it to disconnect exactly this sink.
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_PositionOnColumnDelegate = handler;
				
				// Appended only after Advise has succeeded, so every helper in the list holds a
				// live cookie.
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one occurrence of handler from PositionOnColumn: the first helper, in list
		/// order, whose PositionOnColumn delegate equals it. Delegate equality compares target and
		/// method, so a new delegate built from the same instance method still matches. A handler
		/// that is not found, or that was registered only for a different event, leaves everything
		/// untouched.
		/// </summary>
		public void remove_PositionOnColumn(__BSOItemTransactionDetail_PositionOnColumnEventHandler handler)
		{
			lock (this) {
				// The list is null before the first add_ and after teardown, so a remove in either
				// state does nothing instead of failing.
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					// The count is read once. The loop can use it as its bound because it stops at
					// the first removal, before any index could shift.
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							// Helpers added by the other add_ methods were never given this field
							// here. The null test skips a null field before Equals is called on
							// it.
							if (tmpSinkHelper.m_PositionOnColumnDelegate != null && tmpSinkHelper.m_PositionOnColumnDelegate.Equals(handler)) {
								// Removed from the list before Unadvise. Because count was
								// captured before the removal, count is now one more than the list
								// size.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								// count is the size before removal, so count <= 1 means the list
								// is now empty. Example: with one PositionOnColumn helper and one
								// EditItemCompleted helper, count is 2 and the connection point is
								// kept; removing the remaining helper later sees count 1 and
								// releases it.
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Only one matching helper is removed per call, even if the same
								// handler was added more than once.
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes handler to EditItemCompleted in the same way as add_PositionOnColumn. It runs
		/// Init if no connection point is held, then appends one newly advised helper whose only
		/// assigned delegate is m_EditItemCompletedDelegate, together with its cookie.
		/// </summary>
		public void add_EditItemCompleted(__BSOItemTransactionDetail_EditItemCompletedEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				// A second subscriber of any event reuses the connection point from Init but gets
				// its own cookie, so each helper can be unadvised on its own.
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_EditItemCompletedDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Finds the first helper whose EditItemCompleted delegate equals handler, removes and
		/// unadvises it, and releases the connection point only if that helper was the last one of
		/// any event. Example: with the list [PositionOnColumn A, EditItemCompleted B], removing B
		/// finds no match at index 0, matches at index 1, and count 2 keeps the connection.
		/// </summary>
		public void remove_EditItemCompleted(__BSOItemTransactionDetail_EditItemCompletedEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_EditItemCompletedDelegate != null && tmpSinkHelper.m_EditItemCompletedDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Connects on first use and advises one more sink for EditItemAbort. The helper list grows
		/// by one with each call, whatever the event, and that total is what the remove_ methods
		/// count down.
		/// </summary>
		public void add_EditItemAbort(__BSOItemTransactionDetail_EditItemAbortEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_EditItemAbortDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes a single EditItemAbort subscription. If the list is null, because nothing is
		/// subscribed or Dispose already ran, it returns at once.
		/// </summary>
		public void remove_EditItemAbort(__BSOItemTransactionDetail_EditItemAbortEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_EditItemAbortDelegate != null && tmpSinkHelper.m_EditItemAbortDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for AddTransactionDetail. If called after Dispose, it finds
		/// m_ConnectionPoint null and runs Init again, reconnecting through the weakly held
		/// container if that object is still alive.
		/// </summary>
		public void add_AddTransactionDetail(__BSOItemTransactionDetail_AddTransactionDetailEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_AddTransactionDetailDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Matches on the AddTransactionDetail delegate only. A handler added through a different
		/// add_ method is not found here, because only the field named for this event is compared.
		/// </summary>
		public void remove_AddTransactionDetail(__BSOItemTransactionDetail_AddTransactionDetailEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_AddTransactionDetailDelegate != null && tmpSinkHelper.m_AddTransactionDetailDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								// Example: with three subscriptions, this one among them, count is
								// 3, so after the removal two helpers stay advised on the same
								// connection point.
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds an ItemIDNotFound subscription. The lock is held across Init, Advise and the
		/// append, so no other add_ or remove_ sees the list between those steps.
		/// </summary>
		public void add_ItemIDNotFound(__BSOItemTransactionDetail_ItemIDNotFoundEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemIDNotFoundDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Walks the list from index 0 and stops at the first equal ItemIDNotFound delegate, so
		/// when there are duplicates the earliest-added one is disconnected first.
		/// </summary>
		public void remove_ItemIDNotFound(__BSOItemTransactionDetail_ItemIDNotFoundEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemIDNotFoundDelegate != null && tmpSinkHelper.m_ItemIDNotFoundDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Advises a new sink for ItemDiscontinued and records its cookie before storing the
		/// helper, so the stored helper always carries the cookie that Unadvise will need.
		/// </summary>
		public void add_ItemDiscontinued(__BSOItemTransactionDetail_ItemDiscontinuedEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemDiscontinuedDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// When the matched ItemDiscontinued helper is the only one left, the connection point is
		/// released and both fields are set to null, which puts the provider back in its state
		/// before Init.
		/// </summary>
		public void remove_ItemDiscontinued(__BSOItemTransactionDetail_ItemDiscontinuedEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemDiscontinuedDelegate != null && tmpSinkHelper.m_ItemDiscontinuedDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes handler to ItemFillTagAlongItems through a sink connection of its own. Each
		/// successful Advise in these add_ methods is followed by exactly one append to the list.
		/// </summary>
		public void add_ItemFillTagAlongItems(__BSOItemTransactionDetail_ItemFillTagAlongItemsEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemFillTagAlongItemsDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Undoes one add_ItemFillTagAlongItems for an equal delegate. Worked case: a list of 1
		/// holding this handler gives count 1, then RemoveAt(0), Unadvise, ReleaseComObject, and
		/// both fields set to null.
		/// </summary>
		public void remove_ItemFillTagAlongItems(__BSOItemTransactionDetail_ItemFillTagAlongItemsEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemFillTagAlongItemsDelegate != null && tmpSinkHelper.m_ItemFillTagAlongItemsDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Uses the same subscribe sequence for ItemFillDetailList: lazy Init, Advise, store cookie
		/// and delegate, append.
		/// </summary>
		public void add_ItemFillDetailList(__BSOItemTransactionDetail_ItemFillDetailListEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemFillDetailListDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// A call with no matching ItemFillDetailList delegate runs the loop up to count and exits
		/// without unadvising anything or releasing the connection point.
		/// </summary>
		public void remove_ItemFillDetailList(__BSOItemTransactionDetail_ItemFillDetailListEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemFillDetailListDelegate != null && tmpSinkHelper.m_ItemFillDetailListDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to ItemFillSalePrice. Only m_ItemFillSalePriceDelegate is assigned on the new
		/// helper, and that is the field remove_ItemFillSalePrice later compares.
		/// </summary>
		public void add_ItemFillSalePrice(__BSOItemTransactionDetail_ItemFillSalePriceEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemFillSalePriceDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first ItemFillSalePrice helper equal to handler. With count 4 and the match
		/// at index 2, indexes 0 and 1 are tested, index 2 is removed and unadvised, and the other
		/// three helpers keep the connection alive.
		/// </summary>
		public void remove_ItemFillSalePrice(__BSOItemTransactionDetail_ItemFillSalePriceEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemFillSalePriceDelegate != null && tmpSinkHelper.m_ItemFillSalePriceDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds one ItemFillUnitOfMeasureList sink. The cookie from Advise is copied onto the
		/// helper so that removal and Cleanup can disconnect this exact connection.
		/// </summary>
		public void add_ItemFillUnitOfMeasureList(__BSOItemTransactionDetail_ItemFillUnitOfMeasureListEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemFillUnitOfMeasureListDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// A null list or a zero count both skip the search. A zero count with a non-null list
		/// occurs only when Init ran but the following Advise threw.
		/// </summary>
		public void remove_ItemFillUnitOfMeasureList(__BSOItemTransactionDetail_ItemFillUnitOfMeasureListEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemFillUnitOfMeasureListDelegate != null && tmpSinkHelper.m_ItemFillUnitOfMeasureListDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Registers an ItemFillColorList handler. Concurrent calls wait on the instance lock, so
		/// each one gets its own cookie and list slot in call order.
		/// </summary>
		public void add_ItemFillColorList(__BSOItemTransactionDetail_ItemFillColorListEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemFillColorListDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Compares the ItemFillColorList delegate with Equals, so a multicast handler matches only
		/// a delegate with the same invocation list.
		/// </summary>
		public void remove_ItemFillColorList(__BSOItemTransactionDetail_ItemFillColorListEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemFillColorListDelegate != null && tmpSinkHelper.m_ItemFillColorListDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes handler to ItemFillSizeList. The first add_ of any event pays for the
		/// FindConnectionPoint lookup, and later ones reuse the connection point already held.
		/// </summary>
		public void add_ItemFillSizeList(__BSOItemTransactionDetail_ItemFillSizeListEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemFillSizeListDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Drops one ItemFillSizeList subscription. The connection point survives as long as any
		/// helper of any event remains in the list.
		/// </summary>
		public void remove_ItemFillSizeList(__BSOItemTransactionDetail_ItemFillSizeListEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemFillSizeListDelegate != null && tmpSinkHelper.m_ItemFillSizeListDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Advises a helper whose ItemQuantityCalcFormulaRequest delegate is handler. It shares the
		/// connection point with every other subscription but has its own cookie.
		/// </summary>
		public void add_ItemQuantityCalcFormulaRequest(__BSOItemTransactionDetail_ItemQuantityCalcFormulaRequestEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemQuantityCalcFormulaRequestDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Finds the matching helper by its ItemQuantityCalcFormulaRequest delegate and disconnects
		/// that helper's cookie. The break right afterwards leaves any later duplicates connected.
		/// </summary>
		public void remove_ItemQuantityCalcFormulaRequest(__BSOItemTransactionDetail_ItemQuantityCalcFormulaRequestEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemQuantityCalcFormulaRequestDelegate != null && tmpSinkHelper.m_ItemQuantityCalcFormulaRequestDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds an ItemColorSizeRequest subscription. If Init is needed and fails, no helper is
		/// created and the exception reaches the caller with the provider still unconnected.
		/// </summary>
		public void add_ItemColorSizeRequest(__BSOItemTransactionDetail_ItemColorSizeRequestEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemColorSizeRequestDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one ItemColorSizeRequest helper. Example: a handler added twice sits at indexes
		/// 0 and 3; the first call removes index 0, and a second call is needed for the other,
		/// which has by then moved to index 2.
		/// </summary>
		public void remove_ItemColorSizeRequest(__BSOItemTransactionDetail_ItemColorSizeRequestEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemColorSizeRequestDelegate != null && tmpSinkHelper.m_ItemColorSizeRequestDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes handler to ItemPropertiesRequest with a helper of its own, so its removal
		/// never affects subscribers of other events.
		/// </summary>
		public void add_ItemPropertiesRequest(__BSOItemTransactionDetail_ItemPropertiesRequestEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemPropertiesRequestDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes by ItemPropertiesRequest delegate. Once the list empties, the next add_ of
		/// any event has to look up the connection point again through Init.
		/// </summary>
		public void remove_ItemPropertiesRequest(__BSOItemTransactionDetail_ItemPropertiesRequestEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemPropertiesRequestDelegate != null && tmpSinkHelper.m_ItemPropertiesRequestDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Advises one sink for ItemFillByPropertyValue and keeps it in the shared list, in the
		/// order the subscriptions were made.
		/// </summary>
		public void add_ItemFillByPropertyValue(__BSOItemTransactionDetail_ItemFillByPropertyValueEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemFillByPropertyValueDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Looks only at m_ItemFillByPropertyValueDelegate. Helpers from other add_ methods pass
		/// the null test as false and are stepped over by i++.
		/// </summary>
		public void remove_ItemFillByPropertyValue(__BSOItemTransactionDetail_ItemFillByPropertyValueEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemFillByPropertyValueDelegate != null && tmpSinkHelper.m_ItemFillByPropertyValueDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for ItemKitPropertiesRequest. Like every add_, it checks for a
		/// connection inside the lock, so a concurrent remove_ that empties the list cannot leave
		/// this call with a released connection point.
		/// </summary>
		public void add_ItemKitPropertiesRequest(__BSOItemTransactionDetail_ItemKitPropertiesRequestEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemKitPropertiesRequestDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first equal ItemKitPropertiesRequest subscription and, if it was the last
		/// helper, releases the connection point while still holding the lock.
		/// </summary>
		public void remove_ItemKitPropertiesRequest(__BSOItemTransactionDetail_ItemKitPropertiesRequestEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemKitPropertiesRequestDelegate != null && tmpSinkHelper.m_ItemKitPropertiesRequestDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to RequestTagAlongColorAndSize. The new helper's cookie is stored before the
		/// helper is listed, keeping the rule that every listed helper can be unadvised.
		/// </summary>
		public void add_RequestTagAlongColorAndSize(__BSOItemTransactionDetail_RequestTagAlongColorAndSizeEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_RequestTagAlongColorAndSizeDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Disconnects one RequestTagAlongColorAndSize handler. With count 2 and the match at index
		/// 0, only one test runs before the helper is removed, and the remaining helper keeps the
		/// connection point.
		/// </summary>
		public void remove_RequestTagAlongColorAndSize(__BSOItemTransactionDetail_RequestTagAlongColorAndSizeEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_RequestTagAlongColorAndSizeDelegate != null && tmpSinkHelper.m_RequestTagAlongColorAndSizeDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Advises a fresh helper for RequestOfferColorAndSize. Subscribing many handlers costs one
		/// connection per handler on the event source.
		/// </summary>
		public void add_RequestOfferColorAndSize(__BSOItemTransactionDetail_RequestOfferColorAndSizeEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_RequestOfferColorAndSizeDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one RequestOfferColorAndSize helper, or does nothing when the handler is unknown
		/// or the provider holds no list.
		/// </summary>
		public void remove_RequestOfferColorAndSize(__BSOItemTransactionDetail_RequestOfferColorAndSizeEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_RequestOfferColorAndSizeDelegate != null && tmpSinkHelper.m_RequestOfferColorAndSizeDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds an ItemTurnColColorSizeEnabled subscription, connecting first through Init if no
		/// connection point is held.
		/// </summary>
		public void add_ItemTurnColColorSizeEnabled(__BSOItemTransactionDetail_ItemTurnColColorSizeEnabledEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemTurnColColorSizeEnabledDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Matches the ItemTurnColColorSizeEnabled delegate with Equals. After a match, the helper
		/// is taken out of the list, its cookie is unadvised, and the search ends.
		/// </summary>
		public void remove_ItemTurnColColorSizeEnabled(__BSOItemTransactionDetail_ItemTurnColColorSizeEnabledEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemTurnColColorSizeEnabledDelegate != null && tmpSinkHelper.m_ItemTurnColColorSizeEnabledDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes handler to ItemGridColorSizeRequest on its own cookie. The same handler can
		/// also be registered for other events without one removal touching the others.
		/// </summary>
		public void add_ItemGridColorSizeRequest(__BSOItemTransactionDetail_ItemGridColorSizeRequestEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemGridColorSizeRequestDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Drops the first ItemGridColorSizeRequest helper equal to handler. The release test uses
		/// the count from before removal, so a list of 1 becomes 0 and triggers the release.
		/// </summary>
		public void remove_ItemGridColorSizeRequest(__BSOItemTransactionDetail_ItemGridColorSizeRequestEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemGridColorSizeRequestDelegate != null && tmpSinkHelper.m_ItemGridColorSizeRequestDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Registers an ItemLotRequest handler by advising a new helper and appending it after the
		/// cookie is known.
		/// </summary>
		public void add_ItemLotRequest(__BSOItemTransactionDetail_ItemLotRequestEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemLotRequestDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes an ItemLotRequest handler. Example: the list [ItemLotRequest X] gives count
		/// 1, so after Unadvise the connection point is released and the provider is unconnected
		/// until the next add_.
		/// </summary>
		public void remove_ItemLotRequest(__BSOItemTransactionDetail_ItemLotRequestEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemLotRequestDelegate != null && tmpSinkHelper.m_ItemLotRequestDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to ItemValidateStock. This does not check for duplicates, so repeated calls
		/// with the same handler each add another connection.
		/// </summary>
		public void add_ItemValidateStock(__BSOItemTransactionDetail_ItemValidateStockEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemValidateStockDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one ItemValidateStock subscription. Duplicates go in list order, one per call.
		/// </summary>
		public void remove_ItemValidateStock(__BSOItemTransactionDetail_ItemValidateStockEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemValidateStockDelegate != null && tmpSinkHelper.m_ItemValidateStockDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Advises a sink for ItemValidatePropertyStock under the instance lock, reusing the held
		/// connection point or creating it through Init.
		/// </summary>
		public void add_ItemValidatePropertyStock(__BSOItemTransactionDetail_ItemValidatePropertyStockEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemValidatePropertyStockDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Finds and disconnects the first helper with an equal ItemValidatePropertyStock delegate.
		/// Index shifting cannot affect the loop, since it ends right after RemoveAt.
		/// </summary>
		public void remove_ItemValidatePropertyStock(__BSOItemTransactionDetail_ItemValidatePropertyStockEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemValidatePropertyStockDelegate != null && tmpSinkHelper.m_ItemValidatePropertyStockDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds an ItemValidateSecondHandTaxRegimen subscription whose helper carries only this
		/// delegate and its own cookie.
		/// </summary>
		public void add_ItemValidateSecondHandTaxRegimen(__BSOItemTransactionDetail_ItemValidateSecondHandTaxRegimenEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemValidateSecondHandTaxRegimenDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one ItemValidateSecondHandTaxRegimen helper. The connection point is released
		/// only when this removal leaves no helper of any event.
		/// </summary>
		public void remove_ItemValidateSecondHandTaxRegimen(__BSOItemTransactionDetail_ItemValidateSecondHandTaxRegimenEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemValidateSecondHandTaxRegimenDelegate != null && tmpSinkHelper.m_ItemValidateSecondHandTaxRegimenDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for TransactionTaxIncluded. The first registration of any event also
		/// creates m_aEventSinkHelpers through Init.
		/// </summary>
		public void add_TransactionTaxIncluded(__BSOItemTransactionDetail_TransactionTaxIncludedEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_TransactionTaxIncludedDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes by TransactionTaxIncluded delegate. If nothing matches, the list, the
		/// cookies and the connection point are all left as they were.
		/// </summary>
		public void remove_TransactionTaxIncluded(__BSOItemTransactionDetail_TransactionTaxIncludedEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_TransactionTaxIncludedDelegate != null && tmpSinkHelper.m_TransactionTaxIncludedDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to ItemInformationMessage with a newly advised helper that is appended at the
		/// end of the shared list.
		/// </summary>
		public void add_ItemInformationMessage(__BSOItemTransactionDetail_ItemInformationMessageEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemInformationMessageDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes the earliest-added helper whose ItemInformationMessage delegate equals handler,
		/// then unadvises its cookie on the same connection point that advised it.
		/// </summary>
		public void remove_ItemInformationMessage(__BSOItemTransactionDetail_ItemInformationMessageEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemInformationMessageDelegate != null && tmpSinkHelper.m_ItemInformationMessageDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Advises one sink for ItemPopup. The connection point is shared, but removing this
		/// subscription later touches only this helper's cookie.
		/// </summary>
		public void add_ItemPopup(__BSOItemTransactionDetail_ItemPopupEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemPopupDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Drops one ItemPopup subscription. Example: count 5 with no match runs i from 0 to 4 and
		/// exits, and nothing changes.
		/// </summary>
		public void remove_ItemPopup(__BSOItemTransactionDetail_ItemPopupEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemPopupDelegate != null && tmpSinkHelper.m_ItemPopupDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds an ItemDescriptionRequest handler through the usual order: connection first, then
		/// Advise, then store cookie and delegate, then append.
		/// </summary>
		public void add_ItemDescriptionRequest(__BSOItemTransactionDetail_ItemDescriptionRequestEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemDescriptionRequestDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Disconnects the first equal ItemDescriptionRequest helper. When it was the only helper,
		/// the release and the nulling of both fields happen before the break.
		/// </summary>
		public void remove_ItemDescriptionRequest(__BSOItemTransactionDetail_ItemDescriptionRequestEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemDescriptionRequestDelegate != null && tmpSinkHelper.m_ItemDescriptionRequestDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes handler to ItemPriceRequestEx. Its helper joins the shared list, and that
		/// list's total size governs when the connection is released.
		/// </summary>
		public void add_ItemPriceRequestEx(__BSOItemTransactionDetail_ItemPriceRequestExEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemPriceRequestExDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one ItemPriceRequestEx subscription found by delegate equality. Other helpers
		/// and their cookies are left untouched.
		/// </summary>
		public void remove_ItemPriceRequestEx(__BSOItemTransactionDetail_ItemPriceRequestExEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemPriceRequestExDelegate != null && tmpSinkHelper.m_ItemPriceRequestExDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Registers an ItemReadQuantityFromScale handler on a separate advised helper.
		/// </summary>
		public void add_ItemReadQuantityFromScale(__BSOItemTransactionDetail_ItemReadQuantityFromScaleEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemReadQuantityFromScaleDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching ItemReadQuantityFromScale handler. Calls on a provider
		/// with no list return without any COM call.
		/// </summary>
		public void remove_ItemReadQuantityFromScale(__BSOItemTransactionDetail_ItemReadQuantityFromScaleEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemReadQuantityFromScaleDelegate != null && tmpSinkHelper.m_ItemReadQuantityFromScaleDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds an ItemVoucherReaded subscription. The helper is listed only after Advise returned
		/// its cookie.
		/// </summary>
		public void add_ItemVoucherReaded(__BSOItemTransactionDetail_ItemVoucherReadedEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemVoucherReadedDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one ItemVoucherReaded helper. Because the break follows the first match, each
		/// call changes the list size by at most one.
		/// </summary>
		public void remove_ItemVoucherReaded(__BSOItemTransactionDetail_ItemVoucherReadedEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemVoucherReadedDelegate != null && tmpSinkHelper.m_ItemVoucherReadedDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes handler to ItemCustomerIDReaded, connecting through Init when
		/// m_ConnectionPoint is null.
		/// </summary>
		public void add_ItemCustomerIDReaded(__BSOItemTransactionDetail_ItemCustomerIDReadedEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemCustomerIDReadedDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Disconnects the first helper whose ItemCustomerIDReaded delegate equals handler, and
		/// releases the connection point when count was 1.
		/// </summary>
		public void remove_ItemCustomerIDReaded(__BSOItemTransactionDetail_ItemCustomerIDReadedEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemCustomerIDReadedDelegate != null && tmpSinkHelper.m_ItemCustomerIDReadedDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Advises a helper for ItemCustomerFederalTaxIdReaded whose only assigned delegate field
		/// is the one for this event.
		/// </summary>
		public void add_ItemCustomerFederalTaxIdReaded(__BSOItemTransactionDetail_ItemCustomerFederalTaxIdReadedEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemCustomerFederalTaxIdReadedDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one ItemCustomerFederalTaxIdReaded subscription. Example: with count 3 and the
		/// match at index 1, the helper is removed, two stay, and the connection point stays held.
		/// </summary>
		public void remove_ItemCustomerFederalTaxIdReaded(__BSOItemTransactionDetail_ItemCustomerFederalTaxIdReadedEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemCustomerFederalTaxIdReadedDelegate != null && tmpSinkHelper.m_ItemCustomerFederalTaxIdReadedDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Registers an ItemCustomerLoyaltyId handler with a new helper and its own cookie.
		/// </summary>
		public void add_ItemCustomerLoyaltyId(__BSOItemTransactionDetail_ItemCustomerLoyaltyIdEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemCustomerLoyaltyIdDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one ItemCustomerLoyaltyId handler. A handler registered only for another
		/// event is not matched, because only m_ItemCustomerLoyaltyIdDelegate is compared.
		/// </summary>
		public void remove_ItemCustomerLoyaltyId(__BSOItemTransactionDetail_ItemCustomerLoyaltyIdEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemCustomerLoyaltyIdDelegate != null && tmpSinkHelper.m_ItemCustomerLoyaltyIdDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to ItemReadTicketFromScale, reusing the connection point from any earlier
		/// subscription that is still held.
		/// </summary>
		public void add_ItemReadTicketFromScale(__BSOItemTransactionDetail_ItemReadTicketFromScaleEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemReadTicketFromScaleDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes the earliest equal ItemReadTicketFromScale helper and unadvises it. The release
		/// of the connection point depends on the total count across all events.
		/// </summary>
		public void remove_ItemReadTicketFromScale(__BSOItemTransactionDetail_ItemReadTicketFromScaleEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemReadTicketFromScaleDelegate != null && tmpSinkHelper.m_ItemReadTicketFromScaleDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds a LineItemIDPopup subscription under the instance lock by advising and listing one
		/// new helper.
		/// </summary>
		public void add_LineItemIDPopup(__BSOItemTransactionDetail_LineItemIDPopupEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_LineItemIDPopupDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Disconnects one LineItemIDPopup helper. The null list test also covers calls made after
		/// Dispose.
		/// </summary>
		public void remove_LineItemIDPopup(__BSOItemTransactionDetail_LineItemIDPopupEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_LineItemIDPopupDelegate != null && tmpSinkHelper.m_LineItemIDPopupDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for LineItemRequest with a newly advised helper. Each such call adds
		/// one cookie that must later be unadvised by remove_ or Cleanup.
		/// </summary>
		public void add_LineItemRequest(__BSOItemTransactionDetail_LineItemRequestEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_LineItemRequestDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first LineItemRequest helper equal to handler. If that helper was the last
		/// one listed, the connection point is released and set to null.
		/// </summary>
		public void remove_LineItemRequest(__BSOItemTransactionDetail_LineItemRequestEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_LineItemRequestDelegate != null && tmpSinkHelper.m_LineItemRequestDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to LineItemIDZero through a helper that carries this handler and the cookie
		/// from Advise.
		/// </summary>
		public void add_LineItemIDZero(__BSOItemTransactionDetail_LineItemIDZeroEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_LineItemIDZeroDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one LineItemIDZero handler. Example: [LineItemIDZero P, LineItemIDZero P]
		/// needs two calls; the first sees count 2 and keeps the connection, and the second sees
		/// count 1 and releases it.
		/// </summary>
		public void remove_LineItemIDZero(__BSOItemTransactionDetail_LineItemIDZeroEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_LineItemIDZeroDelegate != null && tmpSinkHelper.m_LineItemIDZeroDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds a LineCountRequest handler, first connecting through Init if no connection point is
		/// held.
		/// </summary>
		public void add_LineCountRequest(__BSOItemTransactionDetail_LineCountRequestEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_LineCountRequestDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one LineCountRequest subscription found by delegate equality, stopping at the
		/// first match.
		/// </summary>
		public void remove_LineCountRequest(__BSOItemTransactionDetail_LineCountRequestEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_LineCountRequestDelegate != null && tmpSinkHelper.m_LineCountRequestDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Registers a TransactionDetailInitialize handler with its own advised helper in the
		/// shared list.
		/// </summary>
		public void add_TransactionDetailInitialize(__BSOItemTransactionDetail_TransactionDetailInitializeEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_TransactionDetailInitializeDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Disconnects the first equal TransactionDetailInitialize helper. Nothing is released
		/// while helpers of other events remain.
		/// </summary>
		public void remove_TransactionDetailInitialize(__BSOItemTransactionDetail_TransactionDetailInitializeEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_TransactionDetailInitializeDelegate != null && tmpSinkHelper.m_TransactionDetailInitializeDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes handler to UpdateDetailValue with a new helper; the cookie and the delegate
		/// are both set before the helper is listed.
		/// </summary>
		public void add_UpdateDetailValue(__BSOItemTransactionDetail_UpdateDetailValueEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_UpdateDetailValueDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one UpdateDetailValue helper, unadvising its cookie. If it was the sole helper,
		/// both fields are nulled so the next add_ reconnects.
		/// </summary>
		public void remove_UpdateDetailValue(__BSOItemTransactionDetail_UpdateDetailValueEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_UpdateDetailValueDelegate != null && tmpSinkHelper.m_UpdateDetailValueDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Advises one more helper for UpdateItemGroup. Helpers are never reused between
		/// subscriptions.
		/// </summary>
		public void add_UpdateItemGroup(__BSOItemTransactionDetail_UpdateItemGroupEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_UpdateItemGroupDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one UpdateItemGroup handler. A match at the last index, count − 1, is found
		/// on the final pass of the loop.
		/// </summary>
		public void remove_UpdateItemGroup(__BSOItemTransactionDetail_UpdateItemGroupEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_UpdateItemGroupDelegate != null && tmpSinkHelper.m_UpdateItemGroupDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds a RequestExecuteFunction subscription on a separate connection cookie, creating the
		/// connection point first if needed.
		/// </summary>
		public void add_RequestExecuteFunction(__BSOItemTransactionDetail_RequestExecuteFunctionEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_RequestExecuteFunctionDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes the earliest-added RequestExecuteFunction helper equal to handler. Unknown
		/// handlers leave the provider unchanged.
		/// </summary>
		public void remove_RequestExecuteFunction(__BSOItemTransactionDetail_RequestExecuteFunctionEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_RequestExecuteFunctionDelegate != null && tmpSinkHelper.m_RequestExecuteFunctionDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for RequestItemIDChoise with a newly advised helper.
		/// </summary>
		public void add_RequestItemIDChoise(__BSOItemTransactionDetail_RequestItemIDChoiseEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_RequestItemIDChoiseDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Disconnects one RequestItemIDChoise subscription. The count captured before removal
		/// decides whether the connection point goes too.
		/// </summary>
		public void remove_RequestItemIDChoise(__BSOItemTransactionDetail_RequestItemIDChoiseEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_RequestItemIDChoiseDelegate != null && tmpSinkHelper.m_RequestItemIDChoiseDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to RequestItemCurrentQty with its own helper and cookie on the shared
		/// connection point.
		/// </summary>
		public void add_RequestItemCurrentQty(__BSOItemTransactionDetail_RequestItemCurrentQtyEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_RequestItemCurrentQtyDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one RequestItemCurrentQty helper. Example: count 2 with the match at index 1
		/// removes it and keeps the connection for the helper at index 0.
		/// </summary>
		public void remove_RequestItemCurrentQty(__BSOItemTransactionDetail_RequestItemCurrentQtyEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_RequestItemCurrentQtyDelegate != null && tmpSinkHelper.m_RequestItemCurrentQtyDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds a WarningItemHaveDestination handler. The instance lock keeps Init, Advise and the
		/// append from interleaving with other subscribers.
		/// </summary>
		public void add_WarningItemHaveDestination(__BSOItemTransactionDetail_WarningItemHaveDestinationEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_WarningItemHaveDestinationDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching WarningItemHaveDestination handler and stops. Later
		/// duplicates need further calls.
		/// </summary>
		public void remove_WarningItemHaveDestination(__BSOItemTransactionDetail_WarningItemHaveDestinationEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_WarningItemHaveDestinationDelegate != null && tmpSinkHelper.m_WarningItemHaveDestinationDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Registers a WarningStockPropertyFIFO handler by advising a new helper that carries only
		/// this delegate.
		/// </summary>
		public void add_WarningStockPropertyFIFO(__BSOItemTransactionDetail_WarningStockPropertyFIFOEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_WarningStockPropertyFIFODelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one WarningStockPropertyFIFO helper found with Equals, releasing the connection
		/// point if it was the last listed helper.
		/// </summary>
		public void remove_WarningStockPropertyFIFO(__BSOItemTransactionDetail_WarningStockPropertyFIFOEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_WarningStockPropertyFIFODelegate != null && tmpSinkHelper.m_WarningStockPropertyFIFODelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes handler to ManufacturedItemFound through a freshly advised helper appended to
		/// the shared list.
		/// </summary>
		public void add_ManufacturedItemFound(__BSOItemTransactionDetail_ManufacturedItemFoundEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ManufacturedItemFoundDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Disconnects one ManufacturedItemFound subscription. A null list means nothing is
		/// connected, and the call returns.
		/// </summary>
		public void remove_ManufacturedItemFound(__BSOItemTransactionDetail_ManufacturedItemFoundEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ManufacturedItemFoundDelegate != null && tmpSinkHelper.m_ManufacturedItemFoundDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds a RequestDetailChangeMotive subscription, connecting lazily and recording the
		/// cookie that identifies it.
		/// </summary>
		public void add_RequestDetailChangeMotive(__BSOItemTransactionDetail_RequestDetailChangeMotiveEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_RequestDetailChangeMotiveDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first RequestDetailChangeMotive helper equal to handler and unadvises its
		/// cookie on the held connection point.
		/// </summary>
		public void remove_RequestDetailChangeMotive(__BSOItemTransactionDetail_RequestDetailChangeMotiveEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_RequestDetailChangeMotiveDelegate != null && tmpSinkHelper.m_RequestDetailChangeMotiveDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Advises a new helper for RequestAdvancementTransactionEx, which is independent of the
		/// RequestAdvancementTransactionExistenceEx subscriptions even though the names are alike.
		/// </summary>
		public void add_RequestAdvancementTransactionEx(__BSOItemTransactionDetail_RequestAdvancementTransactionExEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_RequestAdvancementTransactionExDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one RequestAdvancementTransactionEx handler by comparing only that event's
		/// delegate field.
		/// </summary>
		public void remove_RequestAdvancementTransactionEx(__BSOItemTransactionDetail_RequestAdvancementTransactionExEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_RequestAdvancementTransactionExDelegate != null && tmpSinkHelper.m_RequestAdvancementTransactionExDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for RequestAdvancementTransactionExistenceEx with its own helper and
		/// cookie.
		/// </summary>
		public void add_RequestAdvancementTransactionExistenceEx(__BSOItemTransactionDetail_RequestAdvancementTransactionExistenceExEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_RequestAdvancementTransactionExistenceExDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one RequestAdvancementTransactionExistenceEx helper. With count 1 the list
		/// empties and the connection point is released.
		/// </summary>
		public void remove_RequestAdvancementTransactionExistenceEx(__BSOItemTransactionDetail_RequestAdvancementTransactionExistenceExEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_RequestAdvancementTransactionExistenceExDelegate != null && tmpSinkHelper.m_RequestAdvancementTransactionExistenceExDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to FillItemComponentList by advising and listing one new helper under the
		/// lock.
		/// </summary>
		public void add_FillItemComponentList(__BSOItemTransactionDetail_FillItemComponentListEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_FillItemComponentListDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Disconnects the earliest-added FillItemComponentList helper equal to handler. Everything
		/// else stays connected.
		/// </summary>
		public void remove_FillItemComponentList(__BSOItemTransactionDetail_FillItemComponentListEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_FillItemComponentListDelegate != null && tmpSinkHelper.m_FillItemComponentListDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds a RequestFamilyOfferItems handler, creating the connection point through Init if
		/// this is the first live subscription.
		/// </summary>
		public void add_RequestFamilyOfferItems(__BSOItemTransactionDetail_RequestFamilyOfferItemsEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_RequestFamilyOfferItemsDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one RequestFamilyOfferItems subscription. Example: count 3 with no match tests
		/// indexes 0, 1 and 2 and makes no change.
		/// </summary>
		public void remove_RequestFamilyOfferItems(__BSOItemTransactionDetail_RequestFamilyOfferItemsEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_RequestFamilyOfferItemsDelegate != null && tmpSinkHelper.m_RequestFamilyOfferItemsDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Registers a RequestItemContractSale handler with a separately advised helper.
		/// </summary>
		public void add_RequestItemContractSale(__BSOItemTransactionDetail_RequestItemContractSaleEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_RequestItemContractSaleDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the first equal RequestItemContractSale handler, unadvising it and
		/// releasing the connection point if no helper is left.
		/// </summary>
		public void remove_RequestItemContractSale(__BSOItemTransactionDetail_RequestItemContractSaleEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_RequestItemContractSaleDelegate != null && tmpSinkHelper.m_RequestItemContractSaleDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes handler to ItemQtyRequest. Another subscription of the same handler would add
		/// a second helper and a second cookie.
		/// </summary>
		public void add_ItemQtyRequest(__BSOItemTransactionDetail_ItemQtyRequestEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemQtyRequestDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes one ItemQtyRequest helper found by delegate equality, then stops the search.
		/// </summary>
		public void remove_ItemQtyRequest(__BSOItemTransactionDetail_ItemQtyRequestEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemQtyRequestDelegate != null && tmpSinkHelper.m_ItemQtyRequestDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds an ItemUnitsRequest subscription on its own cookie, connecting first if no
		/// connection point is held.
		/// </summary>
		public void add_ItemUnitsRequest(__BSOItemTransactionDetail_ItemUnitsRequestEventHandler handler)
		{
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}

				__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = new __BSOItemTransactionDetail_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_ItemUnitsRequestDelegate = handler;
				
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Disconnects the first ItemUnitsRequest helper equal to handler. When this empties the
		/// list, the provider returns to its unconnected state.
		/// </summary>
		public void remove_ItemUnitsRequest(__BSOItemTransactionDetail_ItemUnitsRequestEventHandler handler)
		{
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					Int32 count = m_aEventSinkHelpers.Count;
					Int32 i = 0;
					if (0 < count) {
						do {
							__BSOItemTransactionDetail_SinkHelper tmpSinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[i];
							if (tmpSinkHelper.m_ItemUnitsRequestDelegate != null && tmpSinkHelper.m_ItemUnitsRequestDelegate.Equals(handler)) {
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (count <= 1) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							
							i++;
						}
						while (i < count);
					}
				}
			}
		}

		/// <summary>
		/// Only stores the container; no COM call happens until the first add_. The cast throws
		/// InvalidCastException if the object does not implement IConnectionPointContainer, so a
		/// wrong object fails here rather than at the first subscription.
		/// </summary>
		public __BSOItemTransactionDetail_EventProvider(System.Object RCWConnectionPointContainer)
		{
			// Held weakly, so the container's lifetime is left to its other owners. Init must
			// therefore run while the container is still reachable elsewhere.
			m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWConnectionPointContainer);
		}

		/// <summary>
		/// Unadvises every sink still connected and releases the connection point: the teardown
		/// Dispose runs before it suppresses finalization.
		/// </summary>
		private void Cleanup()
		{
			// Takes the same lock as add_ and remove_, through Monitor.Enter paired with
			// Monitor.Exit in finally, so teardown cannot interleave with a subscription change.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Skipped when nothing is connected, so a second Dispose, or a Dispose after the
				// last remove_, does nothing here.
				if (m_ConnectionPoint != null)
				{
					// Unlike remove_, this disconnects every remaining helper, whatever event it
					// serves. Example: three helpers give three Unadvise calls, each with its own
					// cookie, in list order.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__BSOItemTransactionDetail_SinkHelper sinkHelper = (__BSOItemTransactionDetail_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Released only after all helpers are unadvised, because those Unadvise calls
					// go through this same connection point.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					// Both fields return to null together, so an add_ made after this runs Init
					// again.
					m_aEventSinkHelpers = null;
				}
			}
			catch (System.Exception)
			{
			}
			finally
			{
				// Runs even when a step above throws. The exception has already been caught and
				// dropped, which leaves the steps after the failing one undone, but the lock is
				// released in every case.
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Disconnects every remaining subscription through Cleanup. A repeated call finds
		/// m_ConnectionPoint null and has no further effect on the fields.
		/// </summary>
		public void Dispose()
		{
			// Cleanup runs first, under the instance lock. The object stays usable afterwards,
			// since any add_ would reconnect through Init.
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
}
