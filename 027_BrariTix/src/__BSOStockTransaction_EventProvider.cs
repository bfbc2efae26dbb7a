/*
 * Connects .NET delegates to the events of a COM stock-transaction source, with one subscribe
 * method and one unsubscribe method per event. On first use, a subscribe method finds the source's
 * connection point through a weakly held IConnectionPointContainer. It then advises a new sink
 * helper that carries the caller's delegate and records that helper, with its cookie, in a list
 * shared by every event. An unsubscribe method finds the first helper whose field for that event
 * equals the given delegate and unadvises its cookie; when that was the only helper in the list,
 * it also releases the connection point. All accessors, and Cleanup through Dispose, lock on the
 * provider instance, and after a release the next subscribe calls Init again.
 */
namespace BrariTix
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	internal sealed partial class __BSOStockTransaction_EventProvider : __BSOStockTransaction_Event, IDisposable
	{
		/// <summary>
		/// Holds the event source weakly, so the provider does not keep the COM object alive. Init
		/// reads Target each time it rebuilds the connection point, so a subscribe that has to run
		/// Init needs the source to still be reachable at that moment.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per completed subscribe, for every event kind together, in
		/// subscription order. Init creates it, and it is cleared alongside m_ConnectionPoint
		/// whenever a remove method or Cleanup releases the point. The remove methods test only
		/// this list for null before they use both fields.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Connection point on the source for the events interface, shared by every listed helper.
		/// A null value tells each add_ method to call Init first. The point is released only after
		/// the last listed helper has been unadvised.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Asks the container for the connection point that matches the events interface
		/// identifier, then starts an empty helper list. In this file it is called only inside the
		/// provider lock and only when m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			// FindConnectionPoint hands the point back through an out parameter, so a local
			// receives it before it is stored.
			var connectionPoint = default(IConnectionPoint);
			// The interface identifier is built from these 16 bytes in the order the Guid
			// byte-array constructor expects. FindConnectionPoint takes it by reference, so it has
			// to be a variable rather than a constant.
			var eventsGuid = new Guid(new byte[16]
			{
				42,
				124,
				100,
				75,
				68,
				195,
				196,
				79,
				140,
				228,
				130,
				214,
				29,
				17,
				101,
				123
			});
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
			// The field is assigned only after FindConnectionPoint returns. If the lookup throws,
			// m_ConnectionPoint stays null and the next subscribe tries Init again.
			m_ConnectionPoint = connectionPoint;
			// A new list is created on every Init, because the remove methods and Cleanup drop the
			// old list when they release the connection point.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Subscribes a RequestTempTransactionIndexValue handler by advising a new sink helper on
		/// the shared connection point. Each add_ method in this class follows the same steps and
		/// differs only in the helper field it sets.
		/// </summary>
		public void add_RequestTempTransactionIndexValue(__BSOStockTransaction_RequestTempTransactionIndexValueEventHandler value)
		{
			// The finally releases the lock whether Init, Advise or the list add throws, so a
			// failed subscribe does not leave the provider locked against the other accessors.
			try
			{
				// Every accessor and Cleanup lock on this same instance, so subscribes,
				// unsubscribes and teardown run one at a time against the shared list and
				// connection point.
				System.Threading.Monitor.Enter(this);
				// A null point means either that nothing has been subscribed yet or that the last
				// helper was removed. In both cases Init must rebuild the point and the list
				// before Advise can run.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Each subscribe gets its own helper, even when the same delegate is added twice.
				// Each registration therefore has its own cookie and has to be removed with its
				// own call.
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				// Advise connects the helper to the COM source and returns a cookie. It runs
				// before the delegate is stored and before the helper is listed, so if Advise
				// throws, nothing is recorded for this call.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The remove methods and Cleanup later pass this cookie to Unadvise to disconnect
				// exactly this helper.
				sinkHelper.m_dwCookie = cookie;
				// Only this event's field is set on the new helper, which is why
				// remove_RequestTempTransactionIndexValue looks at no other field.
				sinkHelper.m_RequestTempTransactionIndexValueDelegate = value;
				// The helper is listed only after Advise has succeeded, so each list entry holds a
				// cookie that was actually issued.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first helper whose RequestTempTransactionIndexValue delegate equals
		/// value; every remove_ method shares this loop. A delegate that was never subscribed, or a
		/// call made before any subscribe, changes nothing.
		/// </summary>
		public void remove_RequestTempTransactionIndexValue(__BSOStockTransaction_RequestTempTransactionIndexValueEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				// A null list means nothing is subscribed or everything was already released, so
				// the method returns without touching the connection point.
				if (m_aEventSinkHelpers != null)
				{
					// count is read once, before any removal, and is not updated in the loop. The
					// break right after RemoveAt stops the loop before it could index past the
					// shortened list.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					// Walks the helpers in subscription order, so when the same delegate is
					// registered twice the older registration is removed first.
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						// A helper whose field for this event is null, such as one subscribed with
						// a null handler, is skipped before Equals is called, and a null value
						// matches nothing. Equals treats two delegates as equal when they have the
						// same target and method.
						if (sinkHelper.m_RequestTempTransactionIndexValueDelegate == null || !sinkHelper.m_RequestTempTransactionIndexValueDelegate.Equals(value))
						{
							index++;
							continue;
						}
						// The helper leaves the list before Unadvise runs, and count still holds
						// the size from before the removal.
						m_aEventSinkHelpers.RemoveAt(index);
						// Unadvise with the stored cookie disconnects only this helper from the
						// source; the other listed helpers stay advised on the same point.
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// count is the size before removal, so count <= 1 means the list is now
						// empty. With one helper listed, count is 1 and the point is released;
						// with three, count is 3 and the point stays. The test covers helpers of
						// every event kind, not just this one.
						if (count <= 1)
						{
							// Drops the runtime wrapper's reference to the connection point once
							// no listed helper uses it.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Clearing both fields returns the provider to its starting state, so
							// the next add_ call runs Init and looks up a connection point again.
							m_aEventSinkHelpers = null;
						}
						// Only one registration is removed per call, even if the same delegate was
						// subscribed several times.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestMandatoryExtraFields handler. It creates the connection point on
		/// first use, advises a new helper, and keeps the returned cookie on that helper so the
		/// matching remove method can disconnect it.
		/// </summary>
		public void add_RequestMandatoryExtraFields(__BSOStockTransaction_RequestMandatoryExtraFieldsEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestMandatoryExtraFieldsDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestMandatoryExtraFields registration matched by delegate equality. If
		/// that helper was the only one listed, for any event, the connection point is released as
		/// well; otherwise it stays for the remaining helpers.
		/// </summary>
		public void remove_RequestMandatoryExtraFields(__BSOStockTransaction_RequestMandatoryExtraFieldsEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestMandatoryExtraFieldsDelegate == null || !sinkHelper.m_RequestMandatoryExtraFieldsDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// Example: the list holds a RequestMandatoryExtraFields helper and a
						// NewMenuItems helper, so count is 2 and the point stays open for the
						// NewMenuItems helper.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FillMandatoryExtraFields handler. Adding the same delegate twice produces
		/// two helpers, both advised on the source with separate cookies, and both stay until each
		/// is removed.
		/// </summary>
		public void add_FillMandatoryExtraFields(__BSOStockTransaction_FillMandatoryExtraFieldsEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FillMandatoryExtraFieldsDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the earliest FillMandatoryExtraFields helper that holds an equal delegate. Later
		/// duplicates stay listed and advised, and each needs another call.
		/// </summary>
		public void remove_FillMandatoryExtraFields(__BSOStockTransaction_FillMandatoryExtraFieldsEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FillMandatoryExtraFieldsDelegate == null || !sinkHelper.m_FillMandatoryExtraFieldsDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a NewMenuItems handler. The lock is held across the null test, Init and
		/// Advise, so two threads subscribing at once cannot both see a null point and each build
		/// one.
		/// </summary>
		public void add_NewMenuItems(__BSOStockTransaction_NewMenuItemsEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_NewMenuItemsDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one NewMenuItems registration. For a value that was never subscribed, the loop
		/// runs to count and exits without unadvising anything.
		/// </summary>
		public void remove_NewMenuItems(__BSOStockTransaction_NewMenuItemsEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_NewMenuItemsDelegate == null || !sinkHelper.m_NewMenuItemsDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a CreateDateChanged handler. If Init or Advise throws, the exception reaches
		/// the caller after the finally has released the lock, and no helper is listed.
		/// </summary>
		public void add_CreateDateChanged(__BSOStockTransaction_CreateDateChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_CreateDateChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one CreateDateChanged registration. Only each helper's CreateDateChanged field
		/// is compared, so a delegate stored for a different event on some helper is left alone.
		/// </summary>
		public void remove_CreateDateChanged(__BSOStockTransaction_CreateDateChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_CreateDateChangedDelegate == null || !sinkHelper.m_CreateDateChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a CreateTimeChanged handler. The helper receives its cookie first, then the
		/// delegate, and only then joins the shared list.
		/// </summary>
		public void add_CreateTimeChanged(__BSOStockTransaction_CreateTimeChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_CreateTimeChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one CreateTimeChanged registration. When the list held only that helper, count
		/// is 1, the connection point is released and both fields are cleared.
		/// </summary>
		public void remove_CreateTimeChanged(__BSOStockTransaction_CreateTimeChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_CreateTimeChangedDelegate == null || !sinkHelper.m_CreateTimeChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a ContractReferenceNumberChanged handler. A call after the last removal
		/// rebuilds the connection point through Init, because that removal cleared both fields.
		/// </summary>
		public void add_ContractReferenceNumberChanged(__BSOStockTransaction_ContractReferenceNumberChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ContractReferenceNumberChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one ContractReferenceNumberChanged registration. When nothing is subscribed, the
		/// null list check makes the call a no-op.
		/// </summary>
		public void remove_ContractReferenceNumberChanged(__BSOStockTransaction_ContractReferenceNumberChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ContractReferenceNumberChangedDelegate == null || !sinkHelper.m_ContractReferenceNumberChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an ActualDeliveryDateChanged handler. Init reaches the source through the
		/// weak reference, so a first subscribe depends on the source object still being reachable.
		/// </summary>
		public void add_ActualDeliveryDateChanged(__BSOStockTransaction_ActualDeliveryDateChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ActualDeliveryDateChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one ActualDeliveryDateChanged registration. The index moves forward only on a
		/// mismatch, and the first match ends the loop through break.
		/// </summary>
		public void remove_ActualDeliveryDateChanged(__BSOStockTransaction_ActualDeliveryDateChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ActualDeliveryDateChangedDelegate == null || !sinkHelper.m_ActualDeliveryDateChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a WarehouseReceiptChanged handler. The cookie is stored on the helper itself,
		/// so no separate cookie table is needed for the later Unadvise.
		/// </summary>
		public void add_WarehouseReceiptChanged(__BSOStockTransaction_WarehouseReceiptChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_WarehouseReceiptChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one WarehouseReceiptChanged registration. Example: with helpers [A, B, C] and B
		/// matching, index 0 is skipped, index 1 matches, B is removed and unadvised, and count 3
		/// keeps the point open.
		/// </summary>
		public void remove_WarehouseReceiptChanged(__BSOStockTransaction_WarehouseReceiptChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_WarehouseReceiptChangedDelegate == null || !sinkHelper.m_WarehouseReceiptChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a WarehouseOutgoingChanged handler on the shared connection point, creating
		/// the point first when it is null.
		/// </summary>
		public void add_WarehouseOutgoingChanged(__BSOStockTransaction_WarehouseOutgoingChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_WarehouseOutgoingChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one WarehouseOutgoingChanged registration. A null value never matches, because a
		/// null field is skipped and a non-null field is never equal to null.
		/// </summary>
		public void remove_WarehouseOutgoingChanged(__BSOStockTransaction_WarehouseOutgoingChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_WarehouseOutgoingChangedDelegate == null || !sinkHelper.m_WarehouseOutgoingChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a PartyTypeChanged handler. The helper list grows by exactly one entry for
		/// each call that completes without an exception.
		/// </summary>
		public void add_PartyTypeChanged(__BSOStockTransaction_PartyTypeChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_PartyTypeChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one PartyTypeChanged registration. Helpers for other events stay in place, and
		/// only the matched helper's cookie is passed to Unadvise.
		/// </summary>
		public void remove_PartyTypeChanged(__BSOStockTransaction_PartyTypeChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_PartyTypeChangedDelegate == null || !sinkHelper.m_PartyTypeChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a PartyChanged handler. It reuses the existing connection point whenever
		/// m_ConnectionPoint is already set, whichever event the listed helpers belong to.
		/// </summary>
		public void add_PartyChanged(__BSOStockTransaction_PartyChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_PartyChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one PartyChanged registration. Because count includes every event kind, removing
		/// the last PartyChanged handler keeps the connection point open while, for example, a
		/// UserChanged helper is still listed.
		/// </summary>
		public void remove_PartyChanged(__BSOStockTransaction_PartyChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_PartyChangedDelegate == null || !sinkHelper.m_PartyChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a PartyOrganizationNameChanged handler. Each call makes its own Advise call
		/// on the COM source, even for a delegate that is already registered.
		/// </summary>
		public void add_PartyOrganizationNameChanged(__BSOStockTransaction_PartyOrganizationNameChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_PartyOrganizationNameChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one PartyOrganizationNameChanged registration. Equality means the same target
		/// and method, so a new delegate that wraps the same method on the same object also
		/// matches.
		/// </summary>
		public void remove_PartyOrganizationNameChanged(__BSOStockTransaction_PartyOrganizationNameChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_PartyOrganizationNameChangedDelegate == null || !sinkHelper.m_PartyOrganizationNameChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a PartyFederalTaxIDChanged handler. The cookie variable starts at 0 only
		/// because it is an out argument; Advise overwrites it.
		/// </summary>
		public void add_PartyFederalTaxIDChanged(__BSOStockTransaction_PartyFederalTaxIDChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_PartyFederalTaxIDChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one PartyFederalTaxIDChanged registration and unadvises its cookie. If it was
		/// the only listed helper, the connection point is released too.
		/// </summary>
		public void remove_PartyFederalTaxIDChanged(__BSOStockTransaction_PartyFederalTaxIDChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_PartyFederalTaxIDChangedDelegate == null || !sinkHelper.m_PartyFederalTaxIDChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FunctionQTY handler. It takes the provider lock so the list add cannot
		/// interleave with a removal or with Cleanup.
		/// </summary>
		public void add_FunctionQTY(__BSOStockTransaction_FunctionQTYEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FunctionQTYDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one FunctionQTY registration. With helpers [FunctionQTY x, FunctionQTY x], the
		/// first call removes index 0; the second helper, now at index 0, goes on the next call.
		/// </summary>
		public void remove_FunctionQTY(__BSOStockTransaction_FunctionQTYEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FunctionQTYDelegate == null || !sinkHelper.m_FunctionQTYDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a PartyMessageNotification handler. If this is the first subscribe since
		/// construction or since the last release, Init runs FindConnectionPoint before Advise.
		/// </summary>
		public void add_PartyMessageNotification(__BSOStockTransaction_PartyMessageNotificationEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_PartyMessageNotificationDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one PartyMessageNotification registration. The null list check covers calls made
		/// after the last removal and calls made after Dispose.
		/// </summary>
		public void remove_PartyMessageNotification(__BSOStockTransaction_PartyMessageNotificationEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_PartyMessageNotificationDelegate == null || !sinkHelper.m_PartyMessageNotificationDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FunctionCHANGECOMMENTS handler with the same advise-then-record sequence as
		/// the other add_ methods.
		/// </summary>
		public void add_FunctionCHANGECOMMENTS(__BSOStockTransaction_FunctionCHANGECOMMENTSEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FunctionCHANGECOMMENTSDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one FunctionCHANGECOMMENTS registration. If Unadvise throws, the helper is
		/// already out of the list, and the exception passes through the finally, which still
		/// releases the lock.
		/// </summary>
		public void remove_FunctionCHANGECOMMENTS(__BSOStockTransaction_FunctionCHANGECOMMENTSEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FunctionCHANGECOMMENTSDelegate == null || !sinkHelper.m_FunctionCHANGECOMMENTSDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FunctionCASH handler. The helper stays listed and advised until a matching
		/// remove call or Cleanup disconnects it.
		/// </summary>
		public void add_FunctionCASH(__BSOStockTransaction_FunctionCASHEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FunctionCASHDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one FunctionCASH registration by comparing only each helper's FunctionCASH field
		/// against value.
		/// </summary>
		public void remove_FunctionCASH(__BSOStockTransaction_FunctionCASHEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FunctionCASHDelegate == null || !sinkHelper.m_FunctionCASHDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a CurrencyIDChanged handler. Init creates the connection point and the list
		/// in the same call, so once it returns both are ready for Advise and Add.
		/// </summary>
		public void add_CurrencyIDChanged(__BSOStockTransaction_CurrencyIDChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_CurrencyIDChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one CurrencyIDChanged registration, releasing the shared connection point only
		/// when the matched helper was the sole entry.
		/// </summary>
		public void remove_CurrencyIDChanged(__BSOStockTransaction_CurrencyIDChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_CurrencyIDChangedDelegate == null || !sinkHelper.m_CurrencyIDChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// Example: the list held [CurrencyIDChanged, PartyChanged] and index 0
						// matched. count is 2, so one helper remains after RemoveAt and the point
						// is kept.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a CurrencyExchangeChanged handler. The delegate is stored after Advise and
		/// before the helper is listed.
		/// </summary>
		public void add_CurrencyExchangeChanged(__BSOStockTransaction_CurrencyExchangeChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_CurrencyExchangeChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one CurrencyExchangeChanged registration. A helper subscribed with a null
		/// CurrencyExchangeChanged delegate cannot be matched here; only Cleanup unadvises it.
		/// </summary>
		public void remove_CurrencyExchangeChanged(__BSOStockTransaction_CurrencyExchangeChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_CurrencyExchangeChangedDelegate == null || !sinkHelper.m_CurrencyExchangeChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a DocumentStockBehavior handler through the shared connection point. Each
		/// registration costs one list entry and one advised helper.
		/// </summary>
		public void add_DocumentStockBehavior(__BSOStockTransaction_DocumentStockBehaviorEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				// Also true after a Dispose: Cleanup nulls the point, so a later subscribe here
				// starts over through Init.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_DocumentStockBehaviorDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one DocumentStockBehavior registration. The scan stops at the first match, so at
		/// most one Unadvise call is made.
		/// </summary>
		public void remove_DocumentStockBehavior(__BSOStockTransaction_DocumentStockBehaviorEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_DocumentStockBehaviorDelegate == null || !sinkHelper.m_DocumentStockBehaviorDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a TransactionTaxIncludedChanged handler. A handler that combines several
		/// delegates is stored as one value, and the remove method must then be given an equal
		/// combined delegate.
		/// </summary>
		public void add_TransactionTaxIncludedChanged(__BSOStockTransaction_TransactionTaxIncludedChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_TransactionTaxIncludedChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one TransactionTaxIncludedChanged registration. For combined delegates, Equals
		/// compares the whole invocation list, so passing only one of the combined parts does not
		/// match.
		/// </summary>
		public void remove_TransactionTaxIncludedChanged(__BSOStockTransaction_TransactionTaxIncludedChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_TransactionTaxIncludedChangedDelegate == null || !sinkHelper.m_TransactionTaxIncludedChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a TransStatusChange handler. The cookie returned by Advise is the only handle
		/// the provider keeps for disconnecting this registration.
		/// </summary>
		public void add_TransStatusChange(__BSOStockTransaction_TransStatusChangeEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_TransStatusChangeDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one TransStatusChange registration. When the list is non-null, m_ConnectionPoint
		/// was set by the same Init call, so Unadvise has a point to call.
		/// </summary>
		public void remove_TransStatusChange(__BSOStockTransaction_TransStatusChangeEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_TransStatusChangeDelegate == null || !sinkHelper.m_TransStatusChangeDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an ItemTransactionDetailsChange handler. A subscribe made while other helpers
		/// are listed skips Init and adds to the existing list.
		/// </summary>
		public void add_ItemTransactionDetailsChange(__BSOStockTransaction_ItemTransactionDetailsChangeEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ItemTransactionDetailsChangeDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one ItemTransactionDetailsChange registration. Example: with five helpers listed
		/// and the match at index 4, the loop skips indices 0 to 3, removes index 4, and count 5
		/// keeps the point.
		/// </summary>
		public void remove_ItemTransactionDetailsChange(__BSOStockTransaction_ItemTransactionDetailsChangeEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ItemTransactionDetailsChangeDelegate == null || !sinkHelper.m_ItemTransactionDetailsChangeDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an ItemTransactionDetailsContinue handler. The new helper is appended, so it
		/// is the last one the remove scan reaches.
		/// </summary>
		public void add_ItemTransactionDetailsContinue(__BSOStockTransaction_ItemTransactionDetailsContinueEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ItemTransactionDetailsContinueDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one ItemTransactionDetailsContinue registration. No match leaves the list, the
		/// cookies and the connection point unchanged.
		/// </summary>
		public void remove_ItemTransactionDetailsContinue(__BSOStockTransaction_ItemTransactionDetailsContinueEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ItemTransactionDetailsContinueDelegate == null || !sinkHelper.m_ItemTransactionDetailsContinueDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an ItemTransactionLoaded handler by advising a new helper and listing it
		/// under the provider lock.
		/// </summary>
		public void add_ItemTransactionLoaded(__BSOStockTransaction_ItemTransactionLoadedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ItemTransactionLoadedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one ItemTransactionLoaded registration. The whole scan, the Unadvise and any
		/// release run under one lock, so no subscribe can slip in between the count check and the
		/// release.
		/// </summary>
		public void remove_ItemTransactionLoaded(__BSOStockTransaction_ItemTransactionLoadedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ItemTransactionLoadedDelegate == null || !sinkHelper.m_ItemTransactionLoadedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a NewItemTransactionInitialized handler. Its cookie stays valid on the helper
		/// until a matching remove call or Cleanup.
		/// </summary>
		public void add_NewItemTransactionInitialized(__BSOStockTransaction_NewItemTransactionInitializedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_NewItemTransactionInitializedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one NewItemTransactionInitialized registration. Example: a single listed helper
		/// that matches gives count 1, so it is unadvised, the point is released, and both fields
		/// become null.
		/// </summary>
		public void remove_NewItemTransactionInitialized(__BSOStockTransaction_NewItemTransactionInitializedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_NewItemTransactionInitializedDelegate == null || !sinkHelper.m_NewItemTransactionInitializedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a UserChanged handler. Init runs here only when m_ConnectionPoint is null,
		/// never when helpers are already attached to it.
		/// </summary>
		public void add_UserChanged(__BSOStockTransaction_UserChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_UserChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one UserChanged registration. Matching compares the stored delegate against
		/// value with Equals, not by reference identity alone.
		/// </summary>
		public void remove_UserChanged(__BSOStockTransaction_UserChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_UserChangedDelegate == null || !sinkHelper.m_UserChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an AdminModeChanged handler with the usual steps: lock, ensure the point
		/// exists, advise a new helper, store the cookie and delegate, and list the helper.
		/// </summary>
		public void add_AdminModeChanged(__BSOStockTransaction_AdminModeChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AdminModeChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one AdminModeChanged registration. The connection point outlives this removal
		/// unless the list held just this one helper.
		/// </summary>
		public void remove_AdminModeChanged(__BSOStockTransaction_AdminModeChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AdminModeChangedDelegate == null || !sinkHelper.m_AdminModeChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a PermissionsChanged handler. A failure inside Advise leaves the list as it
		/// was, with no half-recorded helper.
		/// </summary>
		public void add_PermissionsChanged(__BSOStockTransaction_PermissionsChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_PermissionsChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one PermissionsChanged registration. Calling it twice for a delegate subscribed
		/// once does nothing on the second call.
		/// </summary>
		public void remove_PermissionsChanged(__BSOStockTransaction_PermissionsChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_PermissionsChangedDelegate == null || !sinkHelper.m_PermissionsChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a ConfirmTransactionAbort handler. The helper is created for this call only
		/// and is not shared with any other registration.
		/// </summary>
		public void add_ConfirmTransactionAbort(__BSOStockTransaction_ConfirmTransactionAbortEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ConfirmTransactionAbortDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one ConfirmTransactionAbort registration, unadvising it and, when it was the
		/// only entry, releasing and clearing the connection point.
		/// </summary>
		public void remove_ConfirmTransactionAbort(__BSOStockTransaction_ConfirmTransactionAbortEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ConfirmTransactionAbortDelegate == null || !sinkHelper.m_ConfirmTransactionAbortDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a PrintDisabled handler. After the first subscribe, all later ones share the
		/// one point found by Init.
		/// </summary>
		public void add_PrintDisabled(__BSOStockTransaction_PrintDisabledEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_PrintDisabledDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one PrintDisabled registration. The local count still holds the pre-removal size
		/// when the release test runs, which is what makes count &lt;= 1 mean the list is now
		/// empty.
		/// </summary>
		public void remove_PrintDisabled(__BSOStockTransaction_PrintDisabledEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_PrintDisabledDelegate == null || !sinkHelper.m_PrintDisabledDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FunctionValidatePassword handler by advising a new helper and recording its
		/// cookie in the shared list.
		/// </summary>
		public void add_FunctionValidatePassword(__BSOStockTransaction_FunctionValidatePasswordEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FunctionValidatePasswordDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one FunctionValidatePassword registration. Only the first equal helper is
		/// unadvised; any later equal ones stay connected.
		/// </summary>
		public void remove_FunctionValidatePassword(__BSOStockTransaction_FunctionValidatePasswordEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FunctionValidatePasswordDelegate == null || !sinkHelper.m_FunctionValidatePasswordDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FunctionABORT handler. The point is looked up lazily here, so constructing
		/// the provider does not itself call FindConnectionPoint.
		/// </summary>
		public void add_FunctionABORT(__BSOStockTransaction_FunctionABORTEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FunctionABORTDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one FunctionABORT registration. Example: helpers [FunctionABORT y, FunctionABORT
		/// x] with value x: index 0 does not match, index 1 matches and is removed, and count 2
		/// keeps the point.
		/// </summary>
		public void remove_FunctionABORT(__BSOStockTransaction_FunctionABORTEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FunctionABORTDelegate == null || !sinkHelper.m_FunctionABORTDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FunctionDELETEDOC handler. The list records the helper so that the remove
		/// method and Cleanup can both find its cookie.
		/// </summary>
		public void add_FunctionDELETEDOC(__BSOStockTransaction_FunctionDELETEDOCEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FunctionDELETEDOCDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one FunctionDELETEDOC registration. After this call the list shrinks by one, or
		/// is set to null if that was its last entry.
		/// </summary>
		public void remove_FunctionDELETEDOC(__BSOStockTransaction_FunctionDELETEDOCEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FunctionDELETEDOCDelegate == null || !sinkHelper.m_FunctionDELETEDOCDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FunctionMODIFYDOC handler. The lock is entered inside the try and released
		/// in the finally, so the provider is unlocked again before any exception leaves.
		/// </summary>
		public void add_FunctionMODIFYDOC(__BSOStockTransaction_FunctionMODIFYDOCEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FunctionMODIFYDOCDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one FunctionMODIFYDOC registration. A value matching no helper's
		/// FunctionMODIFYDOC field leaves every cookie advised.
		/// </summary>
		public void remove_FunctionMODIFYDOC(__BSOStockTransaction_FunctionMODIFYDOCEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FunctionMODIFYDOCDelegate == null || !sinkHelper.m_FunctionMODIFYDOCDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FunctionCHANGEDOC handler. Two different delegates produce two helpers, and
		/// each is removed independently by its own value.
		/// </summary>
		public void add_FunctionCHANGEDOC(__BSOStockTransaction_FunctionCHANGEDOCEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FunctionCHANGEDOCDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one FunctionCHANGEDOC registration. The release step runs only inside the match
		/// branch, so a call with no match never releases the point.
		/// </summary>
		public void remove_FunctionCHANGEDOC(__BSOStockTransaction_FunctionCHANGEDOCEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FunctionCHANGEDOCDelegate == null || !sinkHelper.m_FunctionCHANGEDOCDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FunctionEXTRAFIELD handler. When Init runs, it replaces both the point and
		/// the list, so any stale list from before a release is never reused.
		/// </summary>
		public void add_FunctionEXTRAFIELD(__BSOStockTransaction_FunctionEXTRAFIELDEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FunctionEXTRAFIELDDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one FunctionEXTRAFIELD registration. Example: with an empty but non-null list,
		/// count is 0, the loop body never runs, and nothing is released.
		/// </summary>
		public void remove_FunctionEXTRAFIELD(__BSOStockTransaction_FunctionEXTRAFIELDEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FunctionEXTRAFIELDDelegate == null || !sinkHelper.m_FunctionEXTRAFIELDDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FunctionPRINTTRANS handler on the shared point and lists the new helper
		/// after its cookie is known.
		/// </summary>
		public void add_FunctionPRINTTRANS(__BSOStockTransaction_FunctionPRINTTRANSEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FunctionPRINTTRANSDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one FunctionPRINTTRANS registration. Because of the break, the Unadvise and the
		/// release test run at most once per call.
		/// </summary>
		public void remove_FunctionPRINTTRANS(__BSOStockTransaction_FunctionPRINTTRANSEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FunctionPRINTTRANSDelegate == null || !sinkHelper.m_FunctionPRINTTRANSDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FunctionIMPORTFILE handler. Advise runs with the provider lock held, so the
		/// whole COM call finishes before any other accessor can proceed.
		/// </summary>
		public void add_FunctionIMPORTFILE(__BSOStockTransaction_FunctionIMPORTFILEEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FunctionIMPORTFILEDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one FunctionIMPORTFILE registration. A helper whose FunctionIMPORTFILE field is
		/// null is passed over whatever value is given.
		/// </summary>
		public void remove_FunctionIMPORTFILE(__BSOStockTransaction_FunctionIMPORTFILEEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FunctionIMPORTFILEDelegate == null || !sinkHelper.m_FunctionIMPORTFILEDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestPDTX64 handler using a new helper advised on the connection point,
		/// which Init creates when it is missing.
		/// </summary>
		public void add_RequestPDTX64(__BSOStockTransaction_RequestPDTX64EventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestPDTX64Delegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestPDTX64 registration. Example: three RequestPDTX64 registrations need
		/// three calls, and only the third finds count 1 and releases the point, provided nothing
		/// else is listed.
		/// </summary>
		public void remove_RequestPDTX64(__BSOStockTransaction_RequestPDTX64EventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestPDTX64Delegate == null || !sinkHelper.m_RequestPDTX64Delegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestPDTOpticom handler. Each successful call adds exactly one cookie
		/// that must later be unadvised by a remove call or by Cleanup.
		/// </summary>
		public void add_RequestPDTOpticom(__BSOStockTransaction_RequestPDTOpticomEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestPDTOpticomDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestPDTOpticom registration, unadvising its cookie before deciding from
		/// the pre-removal count whether to release the point.
		/// </summary>
		public void remove_RequestPDTOpticom(__BSOStockTransaction_RequestPDTOpticomEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestPDTOpticomDelegate == null || !sinkHelper.m_RequestPDTOpticomDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestPDTMetrologic handler with the same lazy Init and advise-then-record
		/// steps as the other add_ methods.
		/// </summary>
		public void add_RequestPDTMetrologic(__BSOStockTransaction_RequestPDTMetrologicEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestPDTMetrologicDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestPDTMetrologic registration. If the list is null because of an earlier
		/// release, the method returns at once.
		/// </summary>
		public void remove_RequestPDTMetrologic(__BSOStockTransaction_RequestPDTMetrologicEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestPDTMetrologicDelegate == null || !sinkHelper.m_RequestPDTMetrologicDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestPDTCasio handler. The helper field for this event is set before the
		/// helper is listed, so a listed helper always carries its delegate.
		/// </summary>
		public void add_RequestPDTCasio(__BSOStockTransaction_RequestPDTCasioEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestPDTCasioDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestPDTCasio registration. The loop tests this event's field only, so
		/// helpers subscribed to other events are skipped even when they sit first in the list.
		/// </summary>
		public void remove_RequestPDTCasio(__BSOStockTransaction_RequestPDTCasioEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestPDTCasioDelegate == null || !sinkHelper.m_RequestPDTCasioDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestFileOpen handler. The provider keeps no reference to value other
		/// than the field on the helper.
		/// </summary>
		public void add_RequestFileOpen(__BSOStockTransaction_RequestFileOpenEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestFileOpenDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestFileOpen registration. Once a match is removed, the loop does not
		/// look at the remaining helpers.
		/// </summary>
		public void remove_RequestFileOpen(__BSOStockTransaction_RequestFileOpenEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestFileOpenDelegate == null || !sinkHelper.m_RequestFileOpenDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestPDTFastItemCreation handler, advising a new helper and listing it
		/// with its cookie.
		/// </summary>
		public void add_RequestPDTFastItemCreation(__BSOStockTransaction_RequestPDTFastItemCreationEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestPDTFastItemCreationDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestPDTFastItemCreation registration. Example: helpers [UserChanged,
		/// RequestPDTFastItemCreation z] with value z: index 1 is removed, count 2 keeps the point,
		/// and the UserChanged helper stays advised.
		/// </summary>
		public void remove_RequestPDTFastItemCreation(__BSOStockTransaction_RequestPDTFastItemCreationEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestPDTFastItemCreationDelegate == null || !sinkHelper.m_RequestPDTFastItemCreationDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestImportTransactionDetails handler. After a release, the next
		/// subscribe, for this or any other event, creates a new list through Init.
		/// </summary>
		public void add_RequestImportTransactionDetails(__BSOStockTransaction_RequestImportTransactionDetailsEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestImportTransactionDetailsDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestImportTransactionDetails registration. The matched helper's cookie is
		/// passed to Unadvise right after it is taken out of the list.
		/// </summary>
		public void remove_RequestImportTransactionDetails(__BSOStockTransaction_RequestImportTransactionDetailsEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestImportTransactionDetailsDelegate == null || !sinkHelper.m_RequestImportTransactionDetailsDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestImportEdition handler through the shared connection point, calling
		/// Init first when the point is null.
		/// </summary>
		public void add_RequestImportEdition(__BSOStockTransaction_RequestImportEditionEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestImportEditionDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestImportEdition registration. Delegate equality, not the order of
		/// subscription, decides which helper matches; order only breaks ties between equal
		/// delegates.
		/// </summary>
		public void remove_RequestImportEdition(__BSOStockTransaction_RequestImportEditionEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestImportEditionDelegate == null || !sinkHelper.m_RequestImportEditionDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestImportProducts handler. Repeated subscribes of one delegate each add
		/// a list entry, so the list can hold duplicates.
		/// </summary>
		public void add_RequestImportProducts(__BSOStockTransaction_RequestImportProductsEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestImportProductsDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestImportProducts registration. A null list, an empty list and a missing
		/// match all return without changing any state.
		/// </summary>
		public void remove_RequestImportProducts(__BSOStockTransaction_RequestImportProductsEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestImportProductsDelegate == null || !sinkHelper.m_RequestImportProductsDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestBulkItemProperties handler with a new helper, then records its
		/// cookie and delegate before listing it.
		/// </summary>
		public void add_RequestBulkItemProperties(__BSOStockTransaction_RequestBulkItemPropertiesEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestBulkItemPropertiesDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestBulkItemProperties registration. When the removed helper was the
		/// list's only entry, the wrapper for the connection point is released and the fields are
		/// reset.
		/// </summary>
		public void remove_RequestBulkItemProperties(__BSOStockTransaction_RequestBulkItemPropertiesEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestBulkItemPropertiesDelegate == null || !sinkHelper.m_RequestBulkItemPropertiesDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestBillOfLoadingDocumentID handler. Init is reached through the same
		/// null test as every other add_ method, so the point is shared across all events.
		/// </summary>
		public void add_RequestBillOfLoadingDocumentID(__BSOStockTransaction_RequestBillOfLoadingDocumentIDEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestBillOfLoadingDocumentIDDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestBillOfLoadingDocumentID registration. Example: with the match at
		/// index 0 of a two-entry list, RemoveAt leaves one entry, and count 2 fails the release
		/// test.
		/// </summary>
		public void remove_RequestBillOfLoadingDocumentID(__BSOStockTransaction_RequestBillOfLoadingDocumentIDEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestBillOfLoadingDocumentIDDelegate == null || !sinkHelper.m_RequestBillOfLoadingDocumentIDDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestVoidMotive handler. The new helper's cookie is tied to the current
		/// connection point, which stays in place until it is released.
		/// </summary>
		public void add_RequestVoidMotive(__BSOStockTransaction_RequestVoidMotiveEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestVoidMotiveDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestVoidMotive registration. The scan holds the provider lock, so the
		/// list cannot change under it.
		/// </summary>
		public void remove_RequestVoidMotive(__BSOStockTransaction_RequestVoidMotiveEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestVoidMotiveDelegate == null || !sinkHelper.m_RequestVoidMotiveDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a WarningImportFile handler, advising a new helper on the connection point
		/// and listing it afterwards.
		/// </summary>
		public void add_WarningImportFile(__BSOStockTransaction_WarningImportFileEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_WarningImportFileDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one WarningImportFile registration. An unmatched value leaves count and the list
		/// unchanged and skips the release test entirely.
		/// </summary>
		public void remove_WarningImportFile(__BSOStockTransaction_WarningImportFileEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_WarningImportFileDelegate == null || !sinkHelper.m_WarningImportFileDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a BillOfLoadingGenerated handler. Init throws through this method if the
		/// container has no matching connection point, and the lock is still released.
		/// </summary>
		public void add_BillOfLoadingGenerated(__BSOStockTransaction_BillOfLoadingGeneratedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BillOfLoadingGeneratedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one BillOfLoadingGenerated registration, unadvising the first helper whose
		/// BillOfLoadingGenerated delegate equals value.
		/// </summary>
		public void remove_BillOfLoadingGenerated(__BSOStockTransaction_BillOfLoadingGeneratedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BillOfLoadingGeneratedDelegate == null || !sinkHelper.m_BillOfLoadingGeneratedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a LockTransaction handler. The lock taken here is the provider's own monitor,
		/// the same one every remove method and Cleanup take.
		/// </summary>
		public void add_LockTransaction(__BSOStockTransaction_LockTransactionEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_LockTransactionDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one LockTransaction registration. Example: helpers [LockTransaction a,
		/// LockTransaction b] with value b: index 0 fails Equals, index 1 matches, and the point
		/// stays because count is 2.
		/// </summary>
		public void remove_LockTransaction(__BSOStockTransaction_LockTransactionEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_LockTransactionDelegate == null || !sinkHelper.m_LockTransactionDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a WarningStockOnImport handler by the shared advise-then-record pattern, with
		/// Init only when no point exists.
		/// </summary>
		public void add_WarningStockOnImport(__BSOStockTransaction_WarningStockOnImportEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_WarningStockOnImportDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one WarningStockOnImport registration. After a release, a further call here
		/// finds the list null and returns.
		/// </summary>
		public void remove_WarningStockOnImport(__BSOStockTransaction_WarningStockOnImportEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_WarningStockOnImportDelegate == null || !sinkHelper.m_WarningStockOnImportDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a WarningTransConverted handler. The helper is advised even if value is null,
		/// and such a helper can later be disconnected only by Cleanup.
		/// </summary>
		public void add_WarningTransConverted(__BSOStockTransaction_WarningTransConvertedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_WarningTransConvertedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one WarningTransConverted registration. A helper skipped because its field is
		/// null keeps its cookie advised.
		/// </summary>
		public void remove_WarningTransConverted(__BSOStockTransaction_WarningTransConvertedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_WarningTransConvertedDelegate == null || !sinkHelper.m_WarningTransConvertedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a WarningTransReceived handler. Each call creates, advises and lists exactly
		/// one helper, or throws and lists none.
		/// </summary>
		public void add_WarningTransReceived(__BSOStockTransaction_WarningTransReceivedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_WarningTransReceivedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one WarningTransReceived registration, releasing the point only when the
		/// pre-removal count shows this was the last listed helper.
		/// </summary>
		public void remove_WarningTransReceived(__BSOStockTransaction_WarningTransReceivedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_WarningTransReceivedDelegate == null || !sinkHelper.m_WarningTransReceivedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a WarningItemStock handler. It calls Advise on the point stored in
		/// m_ConnectionPoint, which Init has just set when it was null.
		/// </summary>
		public void add_WarningItemStock(__BSOStockTransaction_WarningItemStockEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_WarningItemStockDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one WarningItemStock registration. Example: four helpers listed, no
		/// WarningItemStock match: the loop visits indices 0 to 3 and exits with nothing changed.
		/// </summary>
		public void remove_WarningItemStock(__BSOStockTransaction_WarningItemStockEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_WarningItemStockDelegate == null || !sinkHelper.m_WarningItemStockDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a WarningItemHaveDestination handler, keeping the Advise cookie on the helper
		/// for the later Unadvise.
		/// </summary>
		public void add_WarningItemHaveDestination(__BSOStockTransaction_WarningItemHaveDestinationEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_WarningItemHaveDestinationDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one WarningItemHaveDestination registration. The match test short-circuits, so
		/// Equals is never called on a null field.
		/// </summary>
		public void remove_WarningItemHaveDestination(__BSOStockTransaction_WarningItemHaveDestinationEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_WarningItemHaveDestinationDelegate == null || !sinkHelper.m_WarningItemHaveDestinationDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestPrintConfirmation handler. The connection point is shared, so this
		/// helper joins the same advise list as every other event's helpers.
		/// </summary>
		public void add_RequestPrintConfirmation(__BSOStockTransaction_RequestPrintConfirmationEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestPrintConfirmationDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestPrintConfirmation registration. Unadvise is called only for the
		/// matched helper, leaving the other cookies on the point untouched.
		/// </summary>
		public void remove_RequestPrintConfirmation(__BSOStockTransaction_RequestPrintConfirmationEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestPrintConfirmationDelegate == null || !sinkHelper.m_RequestPrintConfirmationDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestGrdMovementValue handler with the standard lazy Init, Advise, cookie
		/// store and list add.
		/// </summary>
		public void add_RequestGrdMovementValue(__BSOStockTransaction_RequestGrdMovementValueEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestGrdMovementValueDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestGrdMovementValue registration. Example: a list of one
		/// RequestGrdMovementValue helper that matches yields count 1, and the point is released.
		/// </summary>
		public void remove_RequestGrdMovementValue(__BSOStockTransaction_RequestGrdMovementValueEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestGrdMovementValueDelegate == null || !sinkHelper.m_RequestGrdMovementValueDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestDetailState handler. The list add is the last step, after Advise and
		/// the field assignments have all completed.
		/// </summary>
		public void add_RequestDetailState(__BSOStockTransaction_RequestDetailStateEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestDetailStateDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestDetailState registration. Since the release test uses the total
		/// count, the point stays open while any helper of any event remains.
		/// </summary>
		public void remove_RequestDetailState(__BSOStockTransaction_RequestDetailStateEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestDetailStateDelegate == null || !sinkHelper.m_RequestDetailStateDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestComponentQtyChanged handler. Registering the same handler twice
		/// costs two Advise calls and leaves two list entries.
		/// </summary>
		public void add_RequestComponentQtyChanged(__BSOStockTransaction_RequestComponentQtyChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestComponentQtyChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestComponentQtyChanged registration. The first helper whose field equals
		/// value is removed and unadvised, and the loop ends there.
		/// </summary>
		public void remove_RequestComponentQtyChanged(__BSOStockTransaction_RequestComponentQtyChangedEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestComponentQtyChangedDelegate == null || !sinkHelper.m_RequestComponentQtyChangedDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an UpdateGrdMovementValue handler through a new helper advised on the shared
		/// point, which is created first when it is missing.
		/// </summary>
		public void add_UpdateGrdMovementValue(__BSOStockTransaction_UpdateGrdMovementValueEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_UpdateGrdMovementValueDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one UpdateGrdMovementValue registration. Example: helpers
		/// [RequestGrdMovementValue, UpdateGrdMovementValue] with the match at index 1: it is
		/// removed and unadvised, and count 2 keeps the point.
		/// </summary>
		public void remove_UpdateGrdMovementValue(__BSOStockTransaction_UpdateGrdMovementValueEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_UpdateGrdMovementValueDelegate == null || !sinkHelper.m_UpdateGrdMovementValueDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a HardwareSelectDevice handler. The subscribe holds the lock across the COM
		/// calls, so a slow Advise also delays the other accessors.
		/// </summary>
		public void add_HardwareSelectDevice(__BSOStockTransaction_HardwareSelectDeviceEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_HardwareSelectDeviceDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one HardwareSelectDevice registration. It does nothing when the list is null,
		/// and otherwise removes at most one helper.
		/// </summary>
		public void remove_HardwareSelectDevice(__BSOStockTransaction_HardwareSelectDeviceEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_HardwareSelectDeviceDelegate == null || !sinkHelper.m_HardwareSelectDeviceDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a HardwareCheckOutError handler and lists the new helper only once it holds
		/// both its cookie and its delegate.
		/// </summary>
		public void add_HardwareCheckOutError(__BSOStockTransaction_HardwareCheckOutErrorEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_HardwareCheckOutErrorDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one HardwareCheckOutError registration. If this empties the list, the connection
		/// point reference is released and a later subscribe looks it up again.
		/// </summary>
		public void remove_HardwareCheckOutError(__BSOStockTransaction_HardwareCheckOutErrorEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_HardwareCheckOutErrorDelegate == null || !sinkHelper.m_HardwareCheckOutErrorDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an ItemDetailFound handler with the same sequence as every add_ method,
		/// sharing the list with all other events.
		/// </summary>
		public void add_ItemDetailFound(__BSOStockTransaction_ItemDetailFoundEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ItemDetailFoundDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one ItemDetailFound registration. A value that equals no helper's
		/// ItemDetailFound field leaves the provider exactly as it was.
		/// </summary>
		public void remove_ItemDetailFound(__BSOStockTransaction_ItemDetailFoundEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ItemDetailFoundDelegate == null || !sinkHelper.m_ItemDetailFoundDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FunctionSAVETEMPTRANS handler. The helper remains advised until a remove
		/// call with an equal delegate or Cleanup.
		/// </summary>
		public void add_FunctionSAVETEMPTRANS(__BSOStockTransaction_FunctionSAVETEMPTRANSEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FunctionSAVETEMPTRANSDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one FunctionSAVETEMPTRANS registration. Example: with two helpers both holding
		/// delegate s, the first call removes index 0 and count 2 keeps the point; the second call
		/// finds count 1 and releases it.
		/// </summary>
		public void remove_FunctionSAVETEMPTRANS(__BSOStockTransaction_FunctionSAVETEMPTRANSEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FunctionSAVETEMPTRANSDelegate == null || !sinkHelper.m_FunctionSAVETEMPTRANSDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a FunctionRESTORETEMPTRANS handler on the shared connection point, creating
		/// it through Init when it is null.
		/// </summary>
		public void add_FunctionRESTORETEMPTRANS(__BSOStockTransaction_FunctionRESTORETEMPTRANSEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FunctionRESTORETEMPTRANSDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one FunctionRESTORETEMPTRANS registration. The removal, the Unadvise and any
		/// release happen under the provider lock as one step.
		/// </summary>
		public void remove_FunctionRESTORETEMPTRANS(__BSOStockTransaction_FunctionRESTORETEMPTRANSEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_FunctionRESTORETEMPTRANSDelegate == null || !sinkHelper.m_FunctionRESTORETEMPTRANSDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a WarningItemInInventory handler. A successful call leaves m_ConnectionPoint
		/// and m_aEventSinkHelpers both non-null.
		/// </summary>
		public void add_WarningItemInInventory(__BSOStockTransaction_WarningItemInInventoryEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_WarningItemInInventoryDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one WarningItemInInventory registration, comparing only the
		/// WarningItemInInventory field of each listed helper.
		/// </summary>
		public void remove_WarningItemInInventory(__BSOStockTransaction_WarningItemInInventoryEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_WarningItemInInventoryDelegate == null || !sinkHelper.m_WarningItemInInventoryDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RequestTransmissionStatusConfirmation handler by advising a new helper and
		/// recording it with its cookie.
		/// </summary>
		public void add_RequestTransmissionStatusConfirmation(__BSOStockTransaction_RequestTransmissionStatusConfirmationEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new __BSOStockTransaction_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RequestTransmissionStatusConfirmationDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one RequestTransmissionStatusConfirmation registration. When the matched helper
		/// was the last listed entry, the connection point is released and both fields are reset to
		/// null.
		/// </summary>
		public void remove_RequestTransmissionStatusConfirmation(__BSOStockTransaction_RequestTransmissionStatusConfirmationEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					while (index < count)
					{
						var sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RequestTransmissionStatusConfirmationDelegate == null || !sinkHelper.m_RequestTransmissionStatusConfirmationDelegate.Equals(value))
						{
							index++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the event source as a weak reference and does nothing else; the connection point
		/// and helper list stay null until the first subscribe. The explicit cast throws
		/// InvalidCastException when value does not implement IConnectionPointContainer, while a
		/// null value is accepted and stored.
		/// </summary>
		public __BSOStockTransaction_EventProvider(object value)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)value);
		}

		/// <summary>
		/// Unadvises every sink still connected and releases the connection point: the teardown
		/// Dispose runs before it suppresses finalization.
		/// </summary>
		private void Cleanup()
		{
			// Takes the same monitor as the accessors, so teardown cannot overlap a subscribe or
			// unsubscribe in progress.
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null point means nothing is subscribed, so there is nothing to unadvise or
				// release.
				if (m_ConnectionPoint != null)
				{
					// Unlike the remove methods, this loop visits every listed helper regardless
					// of which event field it carries, including helpers whose delegate is null.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__BSOStockTransaction_SinkHelper sinkHelper = (__BSOStockTransaction_SinkHelper)m_aEventSinkHelpers[index];
						// Each cookie is unadvised in list order. The list itself is not shortened
						// here because it is dropped whole below.
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Runs after every helper has been unadvised, then both fields are cleared so
					// a later subscribe would start over through Init.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					// If an Unadvise or the release throws, control jumps to the empty catch, the
					// exception is discarded, and the remaining steps are skipped.
					m_aEventSinkHelpers = null;
				}
			}
			catch (System.Exception)
			{
			}
			finally
			{
				// Releases the monitor whether or not the teardown completed.
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Tears down every subscription through Cleanup. Since Cleanup discards its own
		/// exceptions, this method returns normally, and the provider can still accept new
		/// subscribes afterwards.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			// Tells the runtime not to run a finalizer for this object, since Cleanup has already
			// done the teardown.
			GC.SuppressFinalize(this);
		}
	}
}
