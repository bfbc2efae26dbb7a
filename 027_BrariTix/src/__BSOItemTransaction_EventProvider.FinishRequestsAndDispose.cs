/*
 * Bridges COM connection-point callbacks to .NET events. Each of the sixteen events declared here
 * subscribes a handler by creating a sink helper, advising it on one shared connection point, and
 * storing it with its cookie in one shared list. Every add and remove accessor, and Dispose, locks
 * on the provider instance, so the connection point and the list only change under that monitor.
 * The connection point is set up lazily by Init on the first subscription. It is released, and
 * both fields are nulled, when the last helper of any event is removed or when Dispose runs. The
 * constructor only records a weak reference to the container.
 */
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
	internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable
	{
		/// <summary>
		/// Each subscription gets its own sink helper, and the only delegate field set on it is
		/// m_UserChangedDelegate. Every event below repeats this add and remove pattern with a
		/// different delegate field.
		/// </summary>
		[DispId(1)]
		public event __BSOItemTransaction_UserChangedEventHandler UserChanged
		{
			add
			{
				try
				{
					// All accessors and Dispose lock on this same object, so the lazy setup, the
					// list edits and the release of the connection point cannot interleave across
					// threads.
					System.Threading.Monitor.Enter(this);
					// A null connection point means there has been no subscription yet, the last
					// one was removed, or Dispose ran. In each case Init is called again, so
					// subscribing after a full teardown rebuilds the connection.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					// Subscriptions are not deduplicated. Adding the same handler twice advises
					// two sinks with two cookies, and each remove call takes out only one of them.
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					// Advise registers the sink with the COM source and returns the cookie through
					// the out parameter. The lines after it use m_ConnectionPoint and
					// m_aEventSinkHelpers without null checks, so both must be non-null once the
					// check above has passed.
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					// The cookie is kept on the helper because Unadvise needs it later, both in
					// remove and in Dispose.
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_UserChangedDelegate = value;
					// The list is shared by all events, so its length counts subscriptions across
					// every event, not just this one.
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					// The list is null before the first add and after a teardown, so a remove at
					// those times does nothing.
					if (m_aEventSinkHelpers != null)
					{
						// count is read once before the loop. That is safe because the loop breaks
						// right after its single RemoveAt, so indexes never shift while it runs.
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							// Helpers created for other events leave this delegate field null and
							// are skipped. Delegate equality compares target and method, so a
							// handler passed as a new delegate instance still matches, while a
							// null value matches nothing and the remove is ignored.
							if (!(sinkHelper.m_UserChangedDelegate != null) || !((object)sinkHelper.m_UserChangedDelegate).Equals((object)value))
							{
								continue;
							}
							// Only the first matching helper is removed, even if the same handler
							// was subscribed more than once.
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise detaches the sink from the COM source using the cookie
							// saved by add.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is the length before removal, so count <= 1 means the list is
							// now empty. Example: helpers for UserChanged and ItemTransactionSaved
							// give count 2, and removing one keeps the connection point. Removing
							// the other later sees count 1 and tears down.
							if (count <= 1)
							{
								// Releasing the runtime callable wrapper and nulling both fields
								// returns the provider to its starting state, so the next add runs
								// Init again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_AdminModeChangedDelegate. It shares the
		/// connection point and list with every other event here.
		/// </summary>
		[DispId(2)]
		public event __BSOItemTransaction_AdminModeChangedEventHandler AdminModeChanged
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					// If Advise throws, the helper is never added to the list, and the finally
					// block still releases the monitor.
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_AdminModeChangedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							// Matching uses m_AdminModeChangedDelegate only, so a handler
							// subscribed to a different event is never removed through this
							// accessor, even if it is the same delegate.
							if (!(sinkHelper.m_AdminModeChangedDelegate != null) || !((object)sinkHelper.m_AdminModeChangedDelegate).Equals((object)value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The connection point is released here only when this helper was the
							// last one of any event. Subscriptions to other events keep it alive.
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_PermissionsChangedDelegate.
		/// </summary>
		[DispId(3)]
		public event __BSOItemTransaction_PermissionsChangedEventHandler PermissionsChanged
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					// Init runs under the lock, so two threads subscribing at once cannot both see
					// a null connection point and both set one up.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_PermissionsChangedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							// A helper whose m_PermissionsChangedDelegate is null was created by
							// another event's add and is passed over.
							if (!(sinkHelper.m_PermissionsChangedDelegate != null) || !((object)sinkHelper.m_PermissionsChangedDelegate).Equals((object)value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Example: with three helpers in the list, count is 3 here and the
							// connection point stays. Only a remove that finds count 1 releases
							// it.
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_ItemTransactionFinishedDelegate. The helper
		/// ties one Advise registration, via its cookie, to exactly one delegate.
		/// </summary>
		[DispId(1)]
		public event __BSOItemTransaction_ItemTransactionFinishedEventHandler ItemTransactionFinished
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					// The delegate is assigned after Advise has returned, on the same helper
					// object that was advised.
					sinkHelper.m_ItemTransactionFinishedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							// A handler that was never subscribed finds no match, the loop runs to
							// the end, and nothing changes.
							if (!(sinkHelper.m_ItemTransactionFinishedDelegate != null) || !((object)sinkHelper.m_ItemTransactionFinishedDelegate).Equals((object)value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_ItemTransactionSavedDelegate.
		/// </summary>
		[DispId(2)]
		public event __BSOItemTransaction_ItemTransactionSavedEventHandler ItemTransactionSaved
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					// Each Advise call yields a separate cookie, which is stored next to the
					// handler so the matching registration can be undone later.
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_ItemTransactionSavedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (!(sinkHelper.m_ItemTransactionSavedDelegate != null) || !((object)sinkHelper.m_ItemTransactionSavedDelegate).Equals((object)value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise uses this helper's own cookie, so other subscriptions to
							// the same event stay registered.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_DoNotHandleGridEventsDelegate.
		/// </summary>
		[DispId(3)]
		public event __BSOItemTransaction_DoNotHandleGridEventsEventHandler DoNotHandleGridEvents
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_DoNotHandleGridEventsDelegate = value;
					// After this Add, the list length has grown by one, which the remove accessors
					// later use to detect the last subscription.
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (!(sinkHelper.m_DoNotHandleGridEventsDelegate != null) || !((object)sinkHelper.m_DoNotHandleGridEventsDelegate).Equals((object)value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// When this was the only helper, the connection point is released here
							// even though other events could be subscribed again later. Their next
							// add would call Init again.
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_CustomerImputeChangedDelegate.
		/// </summary>
		[DispId(4)]
		public event __BSOItemTransaction_CustomerImputeChangedEventHandler CustomerImputeChanged
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						// Init is reached only when no connection point exists, so an existing one
						// is reused by every later subscription.
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_CustomerImputeChangedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							// Both the null check and the equality check must pass before the
							// helper is treated as this handler's subscription.
							if (!(sinkHelper.m_CustomerImputeChangedDelegate != null) || !((object)sinkHelper.m_CustomerImputeChangedDelegate).Equals((object)value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_PrintDisabledDelegate.
		/// </summary>
		[DispId(5)]
		public event __BSOItemTransaction_PrintDisabledEventHandler PrintDisabled
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					// Only this one delegate field is set on the new helper. The others stay null,
					// which is what lets the remove accessors tell subscriptions apart.
					sinkHelper.m_PrintDisabledDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (!(sinkHelper.m_PrintDisabledDelegate != null) || !((object)sinkHelper.m_PrintDisabledDelegate).Equals((object)value))
							{
								continue;
							}
							// The helper is taken out of the list before Unadvise. If Unadvise
							// throws, the list no longer holds it, and the finally block still
							// releases the monitor.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_CashChangeDisplayDelegate.
		/// </summary>
		[DispId(6)]
		public event __BSOItemTransaction_CashChangeDisplayEventHandler CashChangeDisplay
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_CashChangeDisplayDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (!(sinkHelper.m_CashChangeDisplayDelegate != null) || !((object)sinkHelper.m_CashChangeDisplayDelegate).Equals((object)value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// A count of 0 cannot reach this point, because the loop body only
							// runs when count is at least 1.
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_CashChangeRequestDelegate.
		/// </summary>
		[DispId(7)]
		public event __BSOItemTransaction_CashChangeRequestEventHandler CashChangeRequest
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_CashChangeRequestDelegate = value;
					// Subscribers are added to the end of the list, so a remove finds the earliest
					// matching subscription first.
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (!(sinkHelper.m_CashChangeRequestDelegate != null) || !((object)sinkHelper.m_CashChangeRequestDelegate).Equals((object)value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_RequestMandatoryExtraFieldsDelegate.
		/// </summary>
		[DispId(8)]
		public event __BSOItemTransaction_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFields
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestMandatoryExtraFieldsDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (!(sinkHelper.m_RequestMandatoryExtraFieldsDelegate != null) || !((object)sinkHelper.m_RequestMandatoryExtraFieldsDelegate).Equals((object)value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Example: subscribing this event alone makes the list length 1.
							// Removing it then sees count 1, releases the connection point and
							// sets both fields to null.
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_FillMandatoryExtraFieldsDelegate.
		/// </summary>
		[DispId(9)]
		public event __BSOItemTransaction_FillMandatoryExtraFieldsEventHandler FillMandatoryExtraFields
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_FillMandatoryExtraFieldsDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (!(sinkHelper.m_FillMandatoryExtraFieldsDelegate != null) || !((object)sinkHelper.m_FillMandatoryExtraFieldsDelegate).Equals((object)value))
							{
								continue;
							}
							// The removal happens inside the loop, but the break below ends the
							// loop before the shortened list is indexed again.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_FillItemComponentListDelegate.
		/// </summary>
		[DispId(10)]
		public event __BSOItemTransaction_FillItemComponentListEventHandler FillItemComponentList
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_FillItemComponentListDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (!(sinkHelper.m_FillItemComponentListDelegate != null) || !((object)sinkHelper.m_FillItemComponentListDelegate).Equals((object)value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling the list as well as the connection point makes every
								// later remove a no-op until a new add runs Init.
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
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_TransactionFinishRequestDelegate.
		/// </summary>
		[DispId(11)]
		public event __BSOItemTransaction_TransactionFinishRequestEventHandler TransactionFinishRequest
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					// Storing the delegate on the helper is what later lets remove find this exact
					// subscription by delegate equality.
					sinkHelper.m_TransactionFinishRequestDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (!(sinkHelper.m_TransactionFinishRequestDelegate != null) || !((object)sinkHelper.m_TransactionFinishRequestDelegate).Equals((object)value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_InstallementRequestDelegate.
		/// </summary>
		[DispId(12)]
		public event __BSOItemTransaction_InstallementRequestEventHandler InstallementRequest
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_InstallementRequestDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (!(sinkHelper.m_InstallementRequestDelegate != null) || !((object)sinkHelper.m_InstallementRequestDelegate).Equals((object)value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The count check counts helpers of all events, not only those of this
							// event.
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in m_RequestTenderLineItemsDelegate. It is the
		/// last event declared here.
		/// </summary>
		[DispId(13)]
		public event __BSOItemTransaction_RequestTenderLineItemsEventHandler RequestTenderLineItems
		{
			add
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_RequestTenderLineItemsDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				try
				{
					System.Threading.Monitor.Enter(this);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (!(sinkHelper.m_RequestTenderLineItemsDelegate != null) || !((object)sinkHelper.m_RequestTenderLineItemsDelegate).Equals((object)value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// This is the same last-subscription teardown as in every other remove
							// accessor. It leaves the provider ready for a fresh Init.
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		public __BSOItemTransaction_EventProvider(object connectionPointContainer)
		{
			// The argument is cast to IConnectionPointContainer, which throws InvalidCastException
			// if the object does not implement it. Holding it through a WeakReference lets the
			// container be collected while the provider still exists.
			m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(object)connectionPointContainer);
		}

		/// <summary>
		/// Unadvises every remaining sink across all events and releases the connection point. A
		/// second call finds m_ConnectionPoint null and does nothing.
		/// </summary>
		public void Dispose()
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				// The list is enumerated only when the connection point exists, since the remove
				// accessors clear both fields together.
				if (m_ConnectionPoint != null)
				{
					// Each cookie is unadvised before the connection point is released, because
					// Unadvise is a call on that connection point.
					foreach (__BSOItemTransaction_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Once released and nulled, a later add would call Init and start a new
					// connection rather than reuse this one.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
			// GC.SuppressFinalize runs after the lock is released, and it runs whether or not
			// there was anything to release.
			GC.SuppressFinalize(this);
		}
	}
}
