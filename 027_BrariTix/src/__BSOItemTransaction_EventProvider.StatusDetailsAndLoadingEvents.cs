/*
 * Connects .NET event handlers to a COM connection point. Each add_ method wraps one handler in a
 * new __BSOItemTransaction_SinkHelper, registers that sink through IConnectionPoint.Advise, and
 * stores it in m_aEventSinkHelpers along with the returned cookie. Each remove_ method finds the
 * first sink holding an equal handler for the same event, takes it off the list and calls Unadvise
 * with its cookie. The connection point is created by Init on the first add, and released when the
 * last sink goes. All of these methods lock on the provider instance, so they change the shared
 * list and connection point one thread at a time.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


namespace BrariTix {
internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable
{
	/// <summary>
	/// Registers one SecondHandTaxRegimenChanged handler. Each call makes its own sink and its own
	/// Advise registration, so adding the same handler twice gives two sinks with two cookies, and
	/// two removes are needed to undo both.
	/// </summary>
	public void add_SecondHandTaxRegimenChanged(__BSOItemTransaction_SecondHandTaxRegimenChangedEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		// Enter comes before the try so that the finally only calls Exit once the lock is held.
		// Every add and remove method in this class locks on this same instance, so none of them
		// interleave.
		Monitor.Enter(this);
		try
		{
			// m_ConnectionPoint is null before the first add and again after the last sink is
			// removed. The lines below call Advise on it and Add on m_aEventSinkHelpers, so they
			// need Init to leave both set.
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			// Advise registers the sink with the COM source and returns the cookie that Unadvise
			// needs later. If Advise throws, the sink is never added to the list, and the finally
			// still releases the lock.
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			// The cookie is kept on the sink itself because the remove methods find a sink by its
			// handler and then need this cookie to unregister exactly that sink.
			sinkHelper.m_dwCookie = pdwCookie;
			// Only this event's delegate field is set on the new sink. That is what lets the
			// remove methods tell sinks of different events apart, by testing that field for null.
			sinkHelper.m_SecondHandTaxRegimenChangedDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters the first sink whose SecondHandTaxRegimenChanged handler equals a. Removing a
	/// handler that was never added, or removing after everything was torn down, changes nothing.
	/// </summary>
	public void remove_SecondHandTaxRegimenChanged(__BSOItemTransaction_SecondHandTaxRegimenChangedEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			// The list is null before the first add and after the last removal. Returning here
			// also keeps the code below from touching m_ConnectionPoint, which is null in those
			// same states.
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			// count is read once, before any RemoveAt, so after a match it still holds the size
			// the list had on entry. The last-sink test below relies on that old size.
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					// Sinks made for other events have a null field here and are skipped. Delegate
					// Equals compares target and method, so a new delegate built from the same
					// method and object still matches. Because the null test comes first, a null a
					// never matches any sink.
					if (sinkHelper.m_SecondHandTaxRegimenChangedDelegate != null && sinkHelper.m_SecondHandTaxRegimenChangedDelegate.Equals(a))
					{
						// Only the first match is removed, since both branches below break out of
						// the scan. A handler added twice therefore loses one registration per
						// remove call.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// count > 1 means other sinks were in the list on entry, so some remain
						// and the connection point stays. Example: with three sinks and a match at
						// index 2, count is 3, the loop breaks, and two sinks stay advised.
						if (count > 1)
						{
							break;
						}
						// count was 1, so the removed sink was the only one. The connection
						// point's COM reference is released and both fields are cleared, which
						// sends the next add back through Init.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					// No match at this index. When index reaches count the loop ends and nothing
					// has changed.
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers a TillIDChanged handler the same way: Init if needed, a fresh sink advised with
	/// its own cookie, then the sink appended to the one list that holds the sinks of every event.
	/// </summary>
	public void add_TillIDChanged(__BSOItemTransaction_TillIDChangedEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_TillIDChangedDelegate = a;
			// Appending keeps sinks in add order, and the remove methods scan from index 0. Of two
			// equal handlers, the one added first is removed first.
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters one TillIDChanged handler. The scan visits every sink in the shared list in
	/// order, including those made for other events.
	/// </summary>
	public void remove_TillIDChanged(__BSOItemTransaction_TillIDChangedEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			// Example: the list holds a SecondHandTaxRegimenChanged sink at 0 and a TillIDChanged
			// sink for a at 1, so count is 2. Index 0 is skipped because its TillID field is null.
			// Index 1 matches, is removed and unadvised, and since 2 > 1 the connection point
			// stays for the remaining sink.
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_TillIDChangedDelegate != null && sinkHelper.m_TillIDChangedDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						// Reached only when the list held exactly this one sink on entry. A lone
						// sink of any event tears the connection point down when it is removed.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers a TransStatusChange handler. If an earlier removal of the last sink tore the
	/// provider down, this call runs Init again before advising.
	/// </summary>
	public void add_TransStatusChange(__BSOItemTransaction_TransStatusChangeEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_TransStatusChangeDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters one TransStatusChange handler, matching by delegate equality and leaving sinks
	/// of other events in place.
	/// </summary>
	public void remove_TransStatusChange(__BSOItemTransaction_TransStatusChangeEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_TransStatusChangeDelegate != null && sinkHelper.m_TransStatusChangeDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						// After this release the provider holds no connection point. A later
						// remove for any event then returns early at the null check on the list.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers a DownPaymentInvoiceChanged handler. The lock is held across Init and Advise, so
	/// two threads adding at once cannot both see a null connection point and both run Init.
	/// </summary>
	public void add_DownPaymentInvoiceChanged(__BSOItemTransaction_DownPaymentInvoiceChangedEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_DownPaymentInvoiceChangedDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters one DownPaymentInvoiceChanged handler. If a was added several times, each call
	/// removes only the earliest of its sinks.
	/// </summary>
	public void remove_DownPaymentInvoiceChanged(__BSOItemTransaction_DownPaymentInvoiceChangedEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_DownPaymentInvoiceChangedDelegate != null && sinkHelper.m_DownPaymentInvoiceChangedDelegate.Equals(a))
					{
						// The sink leaves the list before Unadvise runs. The index never needs
						// adjusting after RemoveAt, because the loop always breaks right after a
						// match.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers a TenderIDChanged handler in its own sink. Handlers of different events never
	/// share a sink here, so the list grows by exactly one per successful add.
	/// </summary>
	public void add_TenderIDChanged(__BSOItemTransaction_TenderIDChangedEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_TenderIDChangedDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters one TenderIDChanged handler under the same instance lock the add methods use.
	/// </summary>
	public void remove_TenderIDChanged(__BSOItemTransaction_TenderIDChangedEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			// An empty but non-null list fails this test, so the do-while body, which would
			// otherwise read index 0, never runs.
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_TenderIDChangedDelegate != null && sinkHelper.m_TenderIDChangedDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers an ItemTransactionDetailsChange handler with the same on-demand Init and one sink
	/// per handler.
	/// </summary>
	public void add_ItemTransactionDetailsChange(__BSOItemTransaction_ItemTransactionDetailsChangeEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_ItemTransactionDetailsChangeDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters one ItemTransactionDetailsChange handler by equality with the stored delegate.
	/// </summary>
	public void remove_ItemTransactionDetailsChange(__BSOItemTransaction_ItemTransactionDetailsChangeEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_ItemTransactionDetailsChangeDelegate != null && sinkHelper.m_ItemTransactionDetailsChangeDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						// The cookie stored by the matching add identifies this sink to the
						// connection point. Unadvise is called while m_ConnectionPoint is still
						// set, before the last-sink branch may clear it.
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers an ItemTransactionDetailRemoved handler. The cookie from the Advise out parameter
	/// is written into the sink before the sink becomes visible in the list.
	/// </summary>
	public void add_ItemTransactionDetailRemoved(__BSOItemTransaction_ItemTransactionDetailRemovedEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_ItemTransactionDetailRemovedDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters one ItemTransactionDetailRemoved handler. A sink whose handler differs only in
	/// target object does not match.
	/// </summary>
	public void remove_ItemTransactionDetailRemoved(__BSOItemTransaction_ItemTransactionDetailRemovedEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_ItemTransactionDetailRemovedDelegate != null && sinkHelper.m_ItemTransactionDetailRemovedDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers an ItemTransactionDetailsContinue handler. A failure in Init or Advise propagates
	/// to the caller after the finally releases the lock.
	/// </summary>
	public void add_ItemTransactionDetailsContinue(__BSOItemTransaction_ItemTransactionDetailsContinueEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_ItemTransactionDetailsContinueDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters one ItemTransactionDetailsContinue handler, and tears down the connection point
	/// if its sink was the only one left.
	/// </summary>
	public void remove_ItemTransactionDetailsContinue(__BSOItemTransaction_ItemTransactionDetailsContinueEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_ItemTransactionDetailsContinueDelegate != null && sinkHelper.m_ItemTransactionDetailsContinueDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers an ItemTransactionImported handler. The connection point is shared by all events,
	/// so this add reuses it when any other event already has a sink.
	/// </summary>
	public void add_ItemTransactionImported(__BSOItemTransaction_ItemTransactionImportedEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_ItemTransactionImportedDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters one ItemTransactionImported handler. A match among several sinks only shortens
	/// the list, while the connection point and the other cookies stay valid.
	/// </summary>
	public void remove_ItemTransactionImported(__BSOItemTransaction_ItemTransactionImportedEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_ItemTransactionImportedDelegate != null && sinkHelper.m_ItemTransactionImportedDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers a TotalValuesChanged handler following the same Init, Advise, store-cookie, append
	/// order.
	/// </summary>
	public void add_TotalValuesChanged(__BSOItemTransaction_TotalValuesChangedEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_TotalValuesChangedDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Example: a TotalValuesChanged handler h added twice gives sinks at 0 and 1 with cookies from
	/// two Advise calls. The first remove takes index 0 (count 2, so the point stays). The second
	/// takes the now lone sink (count 1) and releases the connection point.
	/// </summary>
	public void remove_TotalValuesChanged(__BSOItemTransaction_TotalValuesChangedEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_TotalValuesChangedDelegate != null && sinkHelper.m_TotalValuesChangedDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers a TaskProgress handler. The delegate is stored after Advise returns, and both
	/// happen while the instance lock is held.
	/// </summary>
	public void add_TaskProgress(__BSOItemTransaction_TaskProgressEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_TaskProgressDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters one TaskProgress handler. The loop bound is the entry count, which is safe
	/// because the list is changed only at the point where the loop stops.
	/// </summary>
	public void remove_TaskProgress(__BSOItemTransaction_TaskProgressEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_TaskProgressDelegate != null && sinkHelper.m_TaskProgressDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers a SignatureVerificatioChanged handler in a new sink, advised and recorded under
	/// the instance lock.
	/// </summary>
	public void add_SignatureVerificatioChanged(__BSOItemTransaction_SignatureVerificatioChangedEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_SignatureVerificatioChangedDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters one SignatureVerificatioChanged handler. A handler never added for this event
	/// finds no sink with an equal field and leaves the list unchanged.
	/// </summary>
	public void remove_SignatureVerificatioChanged(__BSOItemTransaction_SignatureVerificatioChangedEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_SignatureVerificatioChangedDelegate != null && sinkHelper.m_SignatureVerificatioChangedDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers an OnStartLoading handler. Like the other adds, it does not check whether an equal
	/// handler is already registered.
	/// </summary>
	public void add_OnStartLoading(__BSOItemTransaction_OnStartLoadingEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_OnStartLoadingDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters one OnStartLoading handler, removing from the list and then calling Unadvise
	/// with that sink's cookie.
	/// </summary>
	public void remove_OnStartLoading(__BSOItemTransaction_OnStartLoadingEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnStartLoadingDelegate != null && sinkHelper.m_OnStartLoadingDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers an ItemTransactionLoaded handler. Each registration holds its own cookie, so sinks
	/// can be unadvised one at a time in any order.
	/// </summary>
	public void add_ItemTransactionLoaded(__BSOItemTransaction_ItemTransactionLoadedEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_ItemTransactionLoadedDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters one ItemTransactionLoaded handler. Sinks later in the list keep their cookies
	/// and stay advised when an earlier one is removed.
	/// </summary>
	public void remove_ItemTransactionLoaded(__BSOItemTransaction_ItemTransactionLoadedEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_ItemTransactionLoadedDelegate != null && sinkHelper.m_ItemTransactionLoadedDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers a NewItemTransactionInitialized handler, running Init first whenever no connection
	/// point is held.
	/// </summary>
	public void add_NewItemTransactionInitialized(__BSOItemTransaction_NewItemTransactionInitializedEventHandler a)
	{
		__BSOItemTransaction_SinkHelper sinkHelper;
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			sinkHelper = new __BSOItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
			sinkHelper.m_dwCookie = pdwCookie;
			sinkHelper.m_NewItemTransactionInitializedDelegate = a;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unregisters one NewItemTransactionInitialized handler. An unknown handler finds no match and
	/// leaves the list and connection point as they were.
	/// </summary>
	public void remove_NewItemTransactionInitialized(__BSOItemTransaction_NewItemTransactionInitializedEventHandler a)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}
			int count = m_aEventSinkHelpers.Count;
			int index = 0;
			if (0 < count)
			{
				__BSOItemTransaction_SinkHelper sinkHelper;
				do
				{
					sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_NewItemTransactionInitializedDelegate != null && sinkHelper.m_NewItemTransactionInitializedDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						// The COM reference is released before the field is cleared, so the
						// provider never keeps an unreleased connection point behind a null field.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
}
}
