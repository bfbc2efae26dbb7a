/*
 * Adds and removes managed handlers for one group of COM events, one add/remove pair per event,
 * all sharing the connection point m_ConnectionPoint and the helper list m_aEventSinkHelpers with
 * the rest of the partial class. An add method makes a new sink helper, advises it on the
 * connection point, stores the returned cookie and the handler on it, and appends it to the list.
 * A remove method finds the first helper holding an equal handler, drops it from the list and
 * unadvises its cookie. When that helper was the only one left, it also releases the connection
 * point and nulls both fields, so the next add runs Init again.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BrariTix
{
	internal sealed partial class __BSOItemTransaction_EventProvider: __BSOItemTransaction_Event, IDisposable
	{
		/// <summary>
		/// Undoes one earlier add_FunctionVASPSUPPLEMENTARYORDERCHECK for an equal handler. Each
		/// call removes at most one helper, so a handler added twice needs two removes.
		/// </summary>
		public void remove_FunctionVASPSUPPLEMENTARYORDERCHECK(__BSOItemTransaction_FunctionVASPSUPPLEMENTARYORDERCHECKEventHandler value)
		{
			// Every add and remove locks this same instance, so the list, the cookies and the
			// connection point never change under a concurrent subscribe or unsubscribe.
			lock (this)
			{
				// A null list means nothing is subscribed, or the last helper was already removed
				// and the connection torn down, so the call does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// The count is read once. That is safe only because the loop breaks right
					// after its single RemoveAt and never reads the shifted list again.
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						// Each list entry is a sink helper that its add method gave a single
						// delegate field, so the other event fields checked here are expected to
						// be null.
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						// The null check skips helpers that serve other events. Delegate.Equals
						// matches on the same target and method, or on the same invocation list
						// for a combined delegate, so a newly built delegate for the same method
						// still matches.
						if (__BSOItemTransaction_SinkHelper.m_FunctionVASPSUPPLEMENTARYORDERCHECKDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionVASPSUPPLEMENTARYORDERCHECKDelegate.Equals(value))
						{
							// The helper leaves the list before Unadvise runs, so if Unadvise
							// throws, the helper is already gone from the list but its cookie
							// stays advised.
							m_aEventSinkHelpers.RemoveAt(i);
							// The cookie that Advise gave back in the add method is the only key
							// the connection point accepts to stop calling this helper.
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							// num is the count from before the removal. With three helpers, num is
							// 3 and the others stay advised, so the connection point is kept. With
							// one helper, num is 1 and the teardown below runs.
							if (num > 1)
							{
								break;
							}
							// After the last helper is removed, the runtime callable wrapper for
							// the connection point is released, so no COM reference is kept while
							// nothing is listening.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Nulling both fields returns the provider to its starting state: the
							// next add sees m_ConnectionPoint as null and calls Init, and removes
							// return early until then.
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a handler for the FunctionVASPLISTSERVICES event. Each call, even with a
		/// handler already added, advises a separate helper and gets a separate cookie.
		/// </summary>
		public void add_FunctionVASPLISTSERVICES(__BSOItemTransaction_FunctionVASPLISTSERVICESEventHandler value)
		{
			lock (this)
			{
				// The connection point is set up lazily on the first add, or again after a remove
				// tore it down. The code after this needs Init to leave both m_ConnectionPoint and
				// m_aEventSinkHelpers non-null.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// A fresh helper per handler lets each subscription be unadvised alone by its own
				// cookie without touching the others.
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				// Advise comes before the list append. If it throws, the exception leaves the lock
				// and the list is unchanged, so no helper is kept without a cookie.
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				// The cookie has to be stored on the helper, because the matching remove reads it
				// back from the list entry to call Unadvise.
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_FunctionVASPLISTSERVICESDelegate = value;
				// The helper joins the list only after it is advised and holds its handler, so a
				// remove never finds a half-set entry.
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Mirrors add_FunctionVASPLISTSERVICES. If no helper holds an equal handler, the loop runs
		/// to the end and nothing changes.
		/// </summary>
		public void remove_FunctionVASPLISTSERVICES(__BSOItemTransaction_FunctionVASPLISTSERVICESEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						// A helper added for another event keeps this field null and is passed
						// over, so the search only ever unadvises a FunctionVASPLISTSERVICES
						// subscription.
						if (__BSOItemTransaction_SinkHelper.m_FunctionVASPLISTSERVICESDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionVASPLISTSERVICESDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							// Unlike a full teardown, breaking here leaves m_ConnectionPoint and
							// the other helpers' cookies in place for the remaining subscribers.
							if (num > 1)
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
		}

		/// <summary>
		/// Same subscribe steps as the other add methods, but the handler is stored in the
		/// FunctionVASPSERVICE field, which is the one its remove searches.
		/// </summary>
		public void add_FunctionVASPSERVICE(__BSOItemTransaction_FunctionVASPSERVICEEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_FunctionVASPSERVICEDelegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Scans from index 0, so with duplicate registrations of one handler the oldest one is
		/// removed first.
		/// </summary>
		public void remove_FunctionVASPSERVICE(__BSOItemTransaction_FunctionVASPSERVICEEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_FunctionVASPSERVICEDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionVASPSERVICEDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							if (num > 1)
							{
								break;
							}
							// Once released here, the old connection point is not used again: the
							// field is nulled at once, and a later add gets a new one through
							// Init.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}


		/// <summary>
		/// Registers a RequestPDTX64 handler. The lock covers the Init call too, so two threads
		/// making the first subscription cannot both set up the connection point.
		/// </summary>
		public void add_RequestPDTX64(__BSOItemTransaction_RequestPDTX64EventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				// pdwCookie starts at 0 only because the variable must be assigned; Advise
				// overwrites it with the cookie for this helper.
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_RequestPDTX64Delegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Takes off one RequestPDTX64 subscription. A remove before any add finds the list null
		/// and returns without error.
		/// </summary>
		public void remove_RequestPDTX64(__BSOItemTransaction_RequestPDTX64EventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_RequestPDTX64Delegate != null && __BSOItemTransaction_SinkHelper.m_RequestPDTX64Delegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							// Example: with helpers for RequestPDTX64 and SelectDetailRow in the
							// list, removing the first one leaves num at 2, so the SelectDetailRow
							// helper keeps receiving calls.
							if (num > 1)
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
		}

		/// <summary>
		/// Subscription for RequestPDTOpticom, built like the other add methods; only the delegate
		/// field set on the helper differs.
		/// </summary>
		public void add_RequestPDTOpticom(__BSOItemTransaction_RequestPDTOpticomEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_RequestPDTOpticomDelegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Removing the RequestPDTOpticom subscription; when it is the only helper left in the
		/// list, the connection to the event source is dropped as well.
		/// </summary>
		public void remove_RequestPDTOpticom(__BSOItemTransaction_RequestPDTOpticomEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_RequestPDTOpticomDelegate != null && __BSOItemTransaction_SinkHelper.m_RequestPDTOpticomDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							if (num > 1)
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
		}

		/// <summary>
		/// Subscription for RequestPDTMetrologic. The helper list can mix helpers for many events,
		/// and all of them share one connection point.
		/// </summary>
		public void add_RequestPDTMetrologic(__BSOItemTransaction_RequestPDTMetrologicEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_RequestPDTMetrologicDelegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Removes the first helper whose RequestPDTMetrologic delegate equals the given one; a
		/// handler attached to another event is never matched.
		/// </summary>
		public void remove_RequestPDTMetrologic(__BSOItemTransaction_RequestPDTMetrologicEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_RequestPDTMetrologicDelegate != null && __BSOItemTransaction_SinkHelper.m_RequestPDTMetrologicDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							if (num > 1)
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
		}

		/// <summary>
		/// Subscription for RequestPDTCasio; each call adds one entry to m_aEventSinkHelpers and
		/// one advise on the connection point.
		/// </summary>
		public void add_RequestPDTCasio(__BSOItemTransaction_RequestPDTCasioEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_RequestPDTCasioDelegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Removal for RequestPDTCasio. Unadvise runs while the lock is held, so no add can slip a
		/// new helper in between the list change and the teardown.
		/// </summary>
		public void remove_RequestPDTCasio(__BSOItemTransaction_RequestPDTCasioEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_RequestPDTCasioDelegate != null && __BSOItemTransaction_SinkHelper.m_RequestPDTCasioDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							if (num > 1)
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
		}

		/// <summary>
		/// Subscription for RequestScaleListner, spelled as it stands in the handler type and the
		/// helper field.
		/// </summary>
		public void add_RequestScaleListner(__BSOItemTransaction_RequestScaleListnerEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_RequestScaleListnerDelegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Removal for RequestScaleListner: one matching helper is removed and unadvised, and the
		/// connection point is freed only if it was the last helper in the list.
		/// </summary>
		public void remove_RequestScaleListner(__BSOItemTransaction_RequestScaleListnerEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_RequestScaleListnerDelegate != null && __BSOItemTransaction_SinkHelper.m_RequestScaleListnerDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							if (num > 1)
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
		}

		/// <summary>
		/// Subscription for RequestGrdMovementValue through its own helper and cookie.
		/// </summary>
		public void add_RequestGrdMovementValue(__BSOItemTransaction_RequestGrdMovementValueEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_RequestGrdMovementValueDelegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Removal for RequestGrdMovementValue; helpers with this field null are skipped by the
		/// first half of the condition before Equals is reached.
		/// </summary>
		public void remove_RequestGrdMovementValue(__BSOItemTransaction_RequestGrdMovementValueEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_RequestGrdMovementValueDelegate != null && __BSOItemTransaction_SinkHelper.m_RequestGrdMovementValueDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							if (num > 1)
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
		}

		/// <summary>
		/// Subscription for SelectDetailRow; the handler is stored in m_SelectDetailRowDelegate.
		/// </summary>
		public void add_SelectDetailRow(__BSOItemTransaction_SelectDetailRowEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_SelectDetailRowDelegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Removal for SelectDetailRow, following the same find, unadvise and maybe teardown steps
		/// as every other remove here.
		/// </summary>
		public void remove_SelectDetailRow(__BSOItemTransaction_SelectDetailRowEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_SelectDetailRowDelegate != null && __BSOItemTransaction_SinkHelper.m_SelectDetailRowDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							if (num > 1)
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
		}

		/// <summary>
		/// Subscription for RequestFileOpen; the list and the connection point are created on
		/// demand through Init.
		/// </summary>
		public void add_RequestFileOpen(__BSOItemTransaction_RequestFileOpenEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_RequestFileOpenDelegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Removal for RequestFileOpen. A second call after the only subscription is gone finds the
		/// list null and does nothing.
		/// </summary>
		public void remove_RequestFileOpen(__BSOItemTransaction_RequestFileOpenEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_RequestFileOpenDelegate != null && __BSOItemTransaction_SinkHelper.m_RequestFileOpenDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							if (num > 1)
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
		}

		/// <summary>
		/// Subscription for RequestPrintConfirmation with its own cookie.
		/// </summary>
		public void add_RequestPrintConfirmation(__BSOItemTransaction_RequestPrintConfirmationEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_RequestPrintConfirmationDelegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Removal for RequestPrintConfirmation; only the first equal handler is removed per call.
		/// </summary>
		public void remove_RequestPrintConfirmation(__BSOItemTransaction_RequestPrintConfirmationEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_RequestPrintConfirmationDelegate != null && __BSOItemTransaction_SinkHelper.m_RequestPrintConfirmationDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							if (num > 1)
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
		}
		
		/// <summary>
		/// Subscription for RequestPDTFastItemCreation.
		/// </summary>
		public void add_RequestPDTFastItemCreation(__BSOItemTransaction_RequestPDTFastItemCreationEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_RequestPDTFastItemCreationDelegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Removal for RequestPDTFastItemCreation; the same last-helper teardown applies.
		/// </summary>
		public void remove_RequestPDTFastItemCreation(__BSOItemTransaction_RequestPDTFastItemCreationEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_RequestPDTFastItemCreationDelegate != null && __BSOItemTransaction_SinkHelper.m_RequestPDTFastItemCreationDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							if (num > 1)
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
		}
				
		/// <summary>
		/// Subscription for RequestBulkItemProperties.
		/// </summary>
		public void add_RequestBulkItemProperties(__BSOItemTransaction_RequestBulkItemPropertiesEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_RequestBulkItemPropertiesDelegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Removal for RequestBulkItemProperties; the match uses delegate equality, not the
		/// identity of the helper.
		/// </summary>
		public void remove_RequestBulkItemProperties(__BSOItemTransaction_RequestBulkItemPropertiesEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_RequestBulkItemPropertiesDelegate != null && __BSOItemTransaction_SinkHelper.m_RequestBulkItemPropertiesDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							if (num > 1)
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
		}

		/// <summary>
		/// Subscription for RequestImportTransactionDetails.
		/// </summary>
		public void add_RequestImportTransactionDetails(__BSOItemTransaction_RequestImportTransactionDetailsEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_RequestImportTransactionDetailsDelegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Removal for RequestImportTransactionDetails.
		/// </summary>
		public void remove_RequestImportTransactionDetails(__BSOItemTransaction_RequestImportTransactionDetailsEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_RequestImportTransactionDetailsDelegate != null && __BSOItemTransaction_SinkHelper.m_RequestImportTransactionDetailsDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							if (num > 1)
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
		}

		/// <summary>
		/// Subscription for TransactionLaundryFieldsRequest, the last event handled in this part of
		/// the class.
		/// </summary>
		public void add_TransactionLaundryFieldsRequest(__BSOItemTransaction_TransactionLaundryFieldsRequestEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out pdwCookie);
				__BSOItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
				__BSOItemTransaction_SinkHelper.m_TransactionLaundryFieldsRequestDelegate = value;
				m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
			}
		}

		/// <summary>
		/// Removal for TransactionLaundryFieldsRequest. Like every remove here, it can be the call
		/// that releases the shared connection point for all events.
		/// </summary>
		public void remove_TransactionLaundryFieldsRequest(__BSOItemTransaction_TransactionLaundryFieldsRequestEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
						if (__BSOItemTransaction_SinkHelper.m_TransactionLaundryFieldsRequestDelegate != null && __BSOItemTransaction_SinkHelper.m_TransactionLaundryFieldsRequestDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
							if (num > 1)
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
		}
	}
}
