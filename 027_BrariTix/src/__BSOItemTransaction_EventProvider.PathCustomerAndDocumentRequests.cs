/*
 * Adds and removes handlers for the events of a COM connection point, with one add and one remove
 * accessor per event, all following the same pattern. Each add takes the instance lock and calls
 * Init when m_ConnectionPoint is null. It then advises a new __BSOItemTransaction_SinkHelper on
 * the connection point, stores the returned cookie and the handler in that helper, and appends the
 * helper to m_aEventSinkHelpers. Each remove scans that list for the first helper whose field for
 * its event equals the handler and unadvises it by cookie. When that helper was the list's only
 * entry, the remove also releases the connection point and nulls both fields, so a later add calls
 * Init again. The list is shared by every event, so this teardown happens only once no handler of
 * any event remains.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BrariTix
{
	internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, global::System.IDisposable
	{
		/// <summary>
		/// Subscribes p0 to the RequestExportPath event by giving it its own sink helper and advise
		/// cookie, so that subscription can later be undone on its own.
		/// </summary>
		public void add_RequestExportPath(__BSOItemTransaction_RequestExportPathEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				// Monitor.Enter(this, ref lockTaken) sets lockTaken only once the lock is held, so
				// the finally block releases the lock only if it was actually acquired, even when
				// Enter itself throws.
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					// The connection point is created on first use and is nulled again by a remove
					// that drops the last helper, so this check runs on the first add and again
					// after a full teardown. The lines after it use both m_ConnectionPoint and
					// m_aEventSinkHelpers, so they rely on Init having set both.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					// Advise registers the helper with the COM source and yields the cookie that
					// identifies this registration. If Advise throws, the helper never reaches the
					// list and the finally block still releases the lock.
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					// The cookie is kept on the helper because the matching remove passes it to
					// Unadvise; without it the registration could not be revoked.
					sinkHelper.m_dwCookie = pdwCookie;
					// Only this event's delegate field is set, so the helper answers to this event
					// alone and the remove accessors of other events skip it.
					sinkHelper.m_RequestExportPathDelegate = p0;
					// The list grows by one entry per add, even for a handler that is already
					// present, so adding the same handler twice yields two helpers with two
					// cookies.
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestExportPath event by unadvising and dropping the first
		/// helper that carries it. It also tears down the connection point when that helper was the
		/// last one of any event.
		/// </summary>
		public void remove_RequestExportPath(__BSOItemTransaction_RequestExportPathEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					// A null list means either no connection was made yet or the last helper was
					// already removed; in both cases the method does nothing.
					if (m_aEventSinkHelpers != null)
					{
						// count is read once, before any removal, so the later count > 1 test
						// compares against the size the list had on entry.
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						// An empty list returns at once, and the finally block still releases the
						// lock.
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							// Helpers added for other events have this field null and are skipped.
							// Delegate Equals compares target and method, so a handler built anew
							// from the same method on the same object still matches.
							if (sinkHelper.m_RequestExportPathDelegate == null || !sinkHelper.m_RequestExportPathDelegate.Equals(p0))
							{
								index++;
								// With no match, the loop stops after the last index and leaves
								// the list and the connection untouched. For example, with count 2
								// and no match, index goes 0, 1, 2 and the loop breaks.
								if (index == count)
								{
									break;
								}
							}
							else
							{
								// Only the first match is removed before the loop ends, so a
								// handler added twice needs two removes.
								m_aEventSinkHelpers.RemoveAt(index);
								// Unadvise uses the cookie stored by the add accessor to revoke
								// that one registration on the COM source.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: with 3 helpers on entry and a match at index 1, the
								// helper is removed and unadvised, 2 remain, and the connection
								// point stays. With 1 helper on entry, the code below runs
								// instead.
								if (count > 1)
								{
									break;
								}
								// Once the last helper of the whole list is gone, the runtime
								// callable wrapper of the connection point is released and both
								// fields are nulled. The next add then sees a null
								// m_ConnectionPoint and calls Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestImportPath event. Like every add here, it creates a new
		/// helper and cookie per call rather than reusing an existing helper.
		/// </summary>
		public void add_RequestImportPath(__BSOItemTransaction_RequestImportPathEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					// Every accessor here locks the same provider instance, so adds and removes of
					// different events never interleave on the shared list or connection point.
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					// Advise runs while the lock is held, so a concurrent remove cannot release
					// the connection point between the null check above and this call.
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestImportPathDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestImportPath event; removing a handler that was never
		/// added leaves the list and connection as they were.
		/// </summary>
		public void remove_RequestImportPath(__BSOItemTransaction_RequestImportPathEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							// A helper matches only when its RequestImportPath field is set and
							// equals p0. Helpers for RequestExportPath and the other events fall
							// through to the next index.
							if (sinkHelper.m_RequestImportPathDelegate == null || !sinkHelper.m_RequestImportPathDelegate.Equals(p0))
							{
								index++;
								if (index == count)
								{
									break;
								}
							}
							else
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// Release happens only when this was the sole helper on entry,
								// with count equal to 1. A list still holding helpers of other
								// events keeps the connection alive.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestImportFamily event by advising one more helper on the shared
		/// connection point.
		/// </summary>
		public void add_RequestImportFamily(__BSOItemTransaction_RequestImportFamilyEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					// A failing Advise throws out of this method with the list unchanged, so no
					// listed helper ever lacks a cookie from Advise.
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestImportFamilyDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestImportFamily event, using the same first-match search as
		/// the other remove accessors.
		/// </summary>
		public void remove_RequestImportFamily(__BSOItemTransaction_RequestImportFamilyEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							// Every add shown here appends only __BSOItemTransaction_SinkHelper
							// objects, so this cast matches what those accessors store.
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_RequestImportFamilyDelegate == null || !sinkHelper.m_RequestImportFamilyDelegate.Equals(p0))
							{
								index++;
								if (index == count)
								{
									break;
								}
							}
							else
							{
								// The helper leaves the list before Unadvise is called. If
								// Unadvise throws, the helper is already gone and the exception
								// passes out through the finally block, which releases the lock.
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
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestCustomerIdentification event. The helper holds the handler
		/// until a matching remove drops it from the list.
		/// </summary>
		public void add_RequestCustomerIdentification(__BSOItemTransaction_RequestCustomerIdentificationEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					// The out cookie starts at zero and is overwritten by Advise before it is
					// stored on the helper.
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestCustomerIdentificationDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestCustomerIdentification event, removing at most one
		/// helper per call.
		/// </summary>
		public void remove_RequestCustomerIdentification(__BSOItemTransaction_RequestCustomerIdentificationEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							// A null p0 never matches, because the test first requires the
							// helper's field to be non-null and a non-null delegate does not equal
							// null, so removing null changes nothing.
							if (sinkHelper.m_RequestCustomerIdentificationDelegate == null || !sinkHelper.m_RequestCustomerIdentificationDelegate.Equals(p0))
							{
								index++;
								if (index == count)
								{
									break;
								}
							}
							else
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// After this point m_aEventSinkHelpers is null, so further removes
								// return at the list check until an add runs Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestTenderCheckInfo event.
		/// </summary>
		public void add_RequestTenderCheckInfo(__BSOItemTransaction_RequestTenderCheckInfoEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					// The delegate is assigned after Advise but still under the lock, so a remove
					// of this handler cannot run until the helper is fully set up and listed.
					sinkHelper.m_RequestTenderCheckInfoDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestTenderCheckInfo event.
		/// </summary>
		public void remove_RequestTenderCheckInfo(__BSOItemTransaction_RequestTenderCheckInfoEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_RequestTenderCheckInfoDelegate == null || !sinkHelper.m_RequestTenderCheckInfoDelegate.Equals(p0))
							{
								index++;
								// index is compared with the count taken at the start. Nothing is
								// removed before a match, so the list size stays equal to count
								// throughout the scan.
								if (index == count)
								{
									break;
								}
							}
							else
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
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestTenderVoucherInfo event; concurrent calls wait on the
		/// instance lock.
		/// </summary>
		public void add_RequestTenderVoucherInfo(__BSOItemTransaction_RequestTenderVoucherInfoEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestTenderVoucherInfoDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestTenderVoucherInfo event.
		/// </summary>
		public void remove_RequestTenderVoucherInfo(__BSOItemTransaction_RequestTenderVoucherInfoEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_RequestTenderVoucherInfoDelegate == null || !sinkHelper.m_RequestTenderVoucherInfoDelegate.Equals(p0))
							{
								index++;
								if (index == count)
								{
									break;
								}
							}
							else
							{
								// RemoveAt shifts later helpers down by one, which does not affect
								// the scan because the loop ends right after the removal.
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
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestDetailState event.
		/// </summary>
		public void add_RequestDetailState(__BSOItemTransaction_RequestDetailStateEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					// On a provider whose last helper was removed, this check runs Init again, so
					// the new helper is advised on a fresh connection point.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestDetailStateDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestDetailState event.
		/// </summary>
		public void remove_RequestDetailState(__BSOItemTransaction_RequestDetailStateEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_RequestDetailStateDelegate == null || !sinkHelper.m_RequestDetailStateDelegate.Equals(p0))
							{
								index++;
								if (index == count)
								{
									break;
								}
							}
							else
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: a list holding one RequestDetailState helper and one
								// RequestExportPath helper has count 2. Removing the
								// RequestDetailState handler unadvises it but keeps the connection
								// point for the other helper.
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestComponentQtyChanged event.
		/// </summary>
		public void add_RequestComponentQtyChanged(__BSOItemTransaction_RequestComponentQtyChangedEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestComponentQtyChangedDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestComponentQtyChanged event.
		/// </summary>
		public void remove_RequestComponentQtyChanged(__BSOItemTransaction_RequestComponentQtyChangedEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							// Equality is checked against p0 as passed, so a combined multicast
							// delegate matches only a helper that stored an equal combination.
							if (sinkHelper.m_RequestComponentQtyChangedDelegate == null || !sinkHelper.m_RequestComponentQtyChangedDelegate.Equals(p0))
							{
								index++;
								if (index == count)
								{
									break;
								}
							}
							else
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
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestTransactionTransDocNumber event.
		/// </summary>
		public void add_RequestTransactionTransDocNumber(__BSOItemTransaction_RequestTransactionTransDocNumberEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestTransactionTransDocNumberDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestTransactionTransDocNumber event.
		/// </summary>
		public void remove_RequestTransactionTransDocNumber(__BSOItemTransaction_RequestTransactionTransDocNumberEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_RequestTransactionTransDocNumberDelegate == null || !sinkHelper.m_RequestTransactionTransDocNumberDelegate.Equals(p0))
							{
								index++;
								if (index == count)
								{
									break;
								}
							}
							else
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// The cookie passed here is the one Advise returned when this very
								// helper was added, so other registrations of the same handler
								// stay advised.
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
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestExtraComment event.
		/// </summary>
		public void add_RequestExtraComment(__BSOItemTransaction_RequestExtraCommentEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestExtraCommentDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestExtraComment event.
		/// </summary>
		public void remove_RequestExtraComment(__BSOItemTransaction_RequestExtraCommentEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_RequestExtraCommentDelegate == null || !sinkHelper.m_RequestExtraCommentDelegate.Equals(p0))
							{
								index++;
								if (index == count)
								{
									break;
								}
							}
							else
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// ReleaseComObject lowers the wrapper's reference count. Nulling
								// the field right after keeps later accessors from calling through
								// the released wrapper.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestCustomerFromRoute event.
		/// </summary>
		public void add_RequestCustomerFromRoute(__BSOItemTransaction_RequestCustomerFromRouteEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestCustomerFromRouteDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestCustomerFromRoute event.
		/// </summary>
		public void remove_RequestCustomerFromRoute(__BSOItemTransaction_RequestCustomerFromRouteEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							// The early return leaves releasing the lock to the finally block, as
							// every exit path in these accessors does.
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_RequestCustomerFromRouteDelegate == null || !sinkHelper.m_RequestCustomerFromRouteDelegate.Equals(p0))
							{
								index++;
								if (index == count)
								{
									break;
								}
							}
							else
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
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestPartyID event.
		/// </summary>
		public void add_RequestPartyID(__BSOItemTransaction_RequestPartyIDEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestPartyIDDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestPartyID event.
		/// </summary>
		public void remove_RequestPartyID(__BSOItemTransaction_RequestPartyIDEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_RequestPartyIDDelegate == null || !sinkHelper.m_RequestPartyIDDelegate.Equals(p0))
							{
								index++;
								if (index == count)
								{
									break;
								}
							}
							else
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// The list is dropped together with the connection point, so the
								// list check in removes and the connection-point check in adds
								// agree after teardown.
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestBillToPartyID event.
		/// </summary>
		public void add_RequestBillToPartyID(__BSOItemTransaction_RequestBillToPartyIDEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestBillToPartyIDDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestBillToPartyID event.
		/// </summary>
		public void remove_RequestBillToPartyID(__BSOItemTransaction_RequestBillToPartyIDEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							// Helpers of the RequestPartyID event do not match here, since each
							// helper stores a delegate only in the field of the event it was added
							// for.
							if (sinkHelper.m_RequestBillToPartyIDDelegate == null || !sinkHelper.m_RequestBillToPartyIDDelegate.Equals(p0))
							{
								index++;
								if (index == count)
								{
									break;
								}
							}
							else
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
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestTempTransactionIndexValue event.
		/// </summary>
		public void add_RequestTempTransactionIndexValue(__BSOItemTransaction_RequestTempTransactionIndexValueEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestTempTransactionIndexValueDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestTempTransactionIndexValue event.
		/// </summary>
		public void remove_RequestTempTransactionIndexValue(__BSOItemTransaction_RequestTempTransactionIndexValueEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_RequestTempTransactionIndexValueDelegate == null || !sinkHelper.m_RequestTempTransactionIndexValueDelegate.Equals(p0))
							{
								index++;
								if (index == count)
								{
									break;
								}
							}
							else
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count > 1 counts helpers of every event, not only this one, so
								// other subscriptions keep the connection point alive.
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestTransDocument event.
		/// </summary>
		public void add_RequestTransDocument(__BSOItemTransaction_RequestTransDocumentEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestTransDocumentDelegate = p0;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes p0 from the RequestTransDocument event.
		/// </summary>
		public void remove_RequestTransDocument(__BSOItemTransaction_RequestTransDocumentEventHandler p0)
		{
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 >= count)
						{
							return;
						}
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_RequestTransDocumentDelegate == null || !sinkHelper.m_RequestTransDocumentDelegate.Equals(p0))
							{
								index++;
								if (index == count)
								{
									break;
								}
							}
							else
							{
								// Removing the helper from the list first means that, whatever
								// Unadvise does, no later remove will try to unadvise this cookie
								// again.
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
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes p0 to the RequestTransSerial event, following the same advise-and-record
		/// steps as the other add accessors.
		/// </summary>
		public void add_RequestTransSerial(__BSOItemTransaction_RequestTransSerialEventHandler p0)
		{
			__BSOItemTransaction_SinkHelper sinkHelper;
			int pdwCookie;
			checked
			{
				bool lockTaken = default(bool);
				try
				{
					global::System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new __BSOItemTransaction_SinkHelper();
					pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestTransSerialDelegate = p0;
					// Recording the helper in the shared list is what lets a remove find its
					// cookie. It also keeps the connection point from being released while the
					// helper stays listed.
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
	}
}
