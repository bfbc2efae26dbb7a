/*
 * Connects managed handlers to a set of COM events raised by the item-transaction object, all
 * through one shared connection point. Each add method takes the lock on this provider and, on
 * first use, creates the connection point through Init. It then wraps the handler in a new sink
 * helper, advises the connection point with that helper, and keeps the returned cookie with the
 * handler in m_aEventSinkHelpers. Each remove method, under the same lock, takes the first helper
 * whose field for that event equals the given handler out of the list and unadvises it by its
 * cookie. When the last helper goes, the connection point is released and both shared fields are
 * nulled, so a later add starts over through Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BrariTix
{
	internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable
	{
		/// <summary>
		/// Unsubscribes one IMPORTFILE handler. If no helper matches, the method returns without
		/// effect or exception. That includes a null a, nothing ever added, or a handler registered
		/// only for other events.
		/// </summary>
		public void remove_FunctionIMPORTFILE(__BSOItemTransaction_FunctionIMPORTFILEEventHandler a)
		{
			// Monitor.Enter sets flag to true only once the lock is actually held, so the finally
			// block calls Monitor.Exit only in that case.
			bool flag = false;
			int count;
			int i;
			// checked makes integer overflow throw; i stays below count, which is at most
			// int.MaxValue, so the increment cannot overflow here.
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					// A null list means no handler of any event is registered: either none was
					// ever added, or the last one was removed and the connection point torn down.
					if (m_aEventSinkHelpers != null)
					{
						// count is read once, before any removal, and is not refreshed; this is
						// enough because the loop breaks right after its single RemoveAt.
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							// The list mixes helpers for every event, so a helper added for
							// another event has no delegate in this field and the null check skips
							// it. Delegate Equals compares target and method, so a separately
							// created delegate over the same method and instance still matches.
							if (__BSOItemTransaction_SinkHelper.m_FunctionIMPORTFILEDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionIMPORTFILEDelegate.Equals(a))
							{
								// Only the first match is removed. A handler added twice has two
								// helpers with two cookies and needs two removals.
								m_aEventSinkHelpers.RemoveAt(i);
								// The cookie is the one Advise returned when this helper was
								// added, so exactly this sink is detached from the connection
								// point.
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								// count is the size before RemoveAt, so a count of 1 means the
								// list is now empty. With two helpers, count is 2 and the
								// connection point stays. A later removal of the remaining one
								// sees count 1 and tears it down.
								if (count <= 1)
								{
									// Releasing and nulling m_ConnectionPoint makes the next add
									// call Init again. Nulling the list makes later removes stop
									// at the null check instead of scanning.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a RunScript handler. Every call creates its own sink helper and advise
		/// cookie, even for a delegate added before, so duplicate registrations stay separate and
		/// each needs its own removal.
		/// </summary>
		public void add_FunctionRunScript(__BSOItemTransaction_FunctionRunScriptEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					// The connection point is built lazily: on the first add ever, or on the first
					// add after the last remove released it. The code below uses both
					// m_ConnectionPoint and m_aEventSinkHelpers, so Init has to leave both set.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					// Advise runs before the helper joins the list. If Advise throws, the list is
					// unchanged, and the finally block still releases the lock.
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					// The cookie is kept on the helper because the matching remove method needs it
					// for Unadvise.
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					// Only the RunScript field is filled on this helper. remove_FunctionRunScript
					// finds it by comparing exactly this field.
					__BSOItemTransaction_SinkHelper.m_FunctionRunScriptDelegate = a;
					// The helper is appended under the lock, so a remove running on another thread
					// never sees the list and the connection point out of step.
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes a RunScript handler with the same search as the other removals, comparing
		/// only m_FunctionRunScriptDelegate.
		/// </summary>
		public void remove_FunctionRunScript(__BSOItemTransaction_FunctionRunScriptEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					// All add and remove methods lock the same object, so they are serialized
					// against each other across every event type.
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							// A delegate equal to a that was registered for another event is not
							// removed here, because only this event's field is compared.
							if (__BSOItemTransaction_SinkHelper.m_FunctionRunScriptDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionRunScriptDelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								// Example: with three helpers of mixed events, count is 3,
								// RemoveAt leaves 2, and the connection point is kept.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a VIEWFILE handler. The handler is stored in the list only after Advise has
		/// returned a cookie for its helper.
		/// </summary>
		public void add_FunctionVIEWFILE(__BSOItemTransaction_FunctionVIEWFILEEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					// A provider that has never been subscribed to, or whose last handler was
					// removed, gets its connection point and list here.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					// The helper object itself is what the COM source calls back; the delegate is
					// attached to it just afterwards.
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					__BSOItemTransaction_SinkHelper.m_FunctionVIEWFILEDelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Removes the first VIEWFILE registration whose delegate equals a. The scan stops there,
		/// so any later duplicate stays advised.
		/// </summary>
		public void remove_FunctionVIEWFILE(__BSOItemTransaction_FunctionVIEWFILEEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						// If the list is empty, count is 0 and the body never runs.
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (__BSOItemTransaction_SinkHelper.m_FunctionVIEWFILEDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionVIEWFILEDelegate.Equals(a))
							{
								// Both the list removal and the Unadvise happen inside the lock,
								// so no other add or remove sees a helper that is half detached.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes an ITEMCHECK handler. Later calls reuse the existing connection point, so
		/// every event shares one advise point and one helper list.
		/// </summary>
		public void add_FunctionITEMCHECK(__BSOItemTransaction_FunctionITEMCHECKEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					// The initial 0 is always overwritten, because Advise fills it through an out
					// parameter.
					int dwCookie = 0;
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					__BSOItemTransaction_SinkHelper.m_FunctionITEMCHECKDelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes one ITEMCHECK handler, leaving the helpers of every other event untouched.
		/// </summary>
		public void remove_FunctionITEMCHECK(__BSOItemTransaction_FunctionITEMCHECKEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							// Both conditions are needed: the null check skips helpers for other
							// events, and Equals picks the registration that matches a.
							if (__BSOItemTransaction_SinkHelper.m_FunctionITEMCHECKDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionITEMCHECKDelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									// The connection point's wrapper is released once no sink
									// remains, which is why the field is nulled right after and
									// rebuilt by Init on the next add.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a TRANSFORMTRANS handler with its own sink helper and cookie.
		/// </summary>
		public void add_FunctionTRANSFORMTRANS(__BSOItemTransaction_FunctionTRANSFORMTRANSEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					// The lock is taken before the null test, so two first subscribers on
					// different threads cannot both call Init.
					Monitor.Enter(this, ref flag);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					__BSOItemTransaction_SinkHelper.m_FunctionTRANSFORMTRANSDelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes one TRANSFORMTRANS handler; nothing happens if it was never added.
		/// </summary>
		public void remove_FunctionTRANSFORMTRANS(__BSOItemTransaction_FunctionTRANSFORMTRANSEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							// A null a never matches, because the field must be non-null and
							// Equals(null) on a delegate is false.
							if (__BSOItemTransaction_SinkHelper.m_FunctionTRANSFORMTRANSDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionTRANSFORMTRANSDelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									// This runs only for the removal that empties the list.
									// Earlier removals just unadvise their own cookie.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a TURNAROUND handler. Its field is separate from the TURNAROUNDTO and
		/// SIMPLETURNAROUND fields set by the neighbouring add methods.
		/// </summary>
		public void add_FunctionTURNAROUND(__BSOItemTransaction_FunctionTURNAROUNDEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					// Only this event's delegate is set; the helper stays in the shared list until
					// the matching remove call finds it.
					__BSOItemTransaction_SinkHelper.m_FunctionTURNAROUNDDelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes one TURNAROUND handler. A handler registered only through
		/// add_FunctionTURNAROUNDTO is not found here.
		/// </summary>
		public void remove_FunctionTURNAROUND(__BSOItemTransaction_FunctionTURNAROUNDEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						// The loop walks the whole mixed list, so its cost grows with the total
						// number of handlers over all events.
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (__BSOItemTransaction_SinkHelper.m_FunctionTURNAROUNDDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionTURNAROUNDDelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a TURNAROUNDTO handler, advising the shared connection point once more for
		/// this registration.
		/// </summary>
		public void add_FunctionTURNAROUNDTO(__BSOItemTransaction_FunctionTURNAROUNDTOEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					__BSOItemTransaction_SinkHelper.m_FunctionTURNAROUNDTODelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes one TURNAROUNDTO handler by comparing only m_FunctionTURNAROUNDTODelegate.
		/// </summary>
		public void remove_FunctionTURNAROUNDTO(__BSOItemTransaction_FunctionTURNAROUNDTOEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (__BSOItemTransaction_SinkHelper.m_FunctionTURNAROUNDTODelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionTURNAROUNDTODelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								// count of 1 here means this was the only helper of any event, not
								// just the only TURNAROUNDTO one.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a SIMPLETURNAROUND handler in the same way as the other add methods.
		/// </summary>
		public void add_FunctionSIMPLETURNAROUND(__BSOItemTransaction_FunctionSIMPLETURNAROUNDEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					__BSOItemTransaction_SinkHelper.m_FunctionSIMPLETURNAROUNDDelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes one SIMPLETURNAROUND handler; the first equal registration in list order is
		/// the one removed.
		/// </summary>
		public void remove_FunctionSIMPLETURNAROUND(__BSOItemTransaction_FunctionSIMPLETURNAROUNDEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (__BSOItemTransaction_SinkHelper.m_FunctionSIMPLETURNAROUNDDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionSIMPLETURNAROUNDDelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								// The cookie ties this Unadvise to the exact Advise call made for
								// this helper, even when the same delegate was advised more than
								// once.
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a SOFTRESET handler. Its delegate field is distinct from HARDRESET's, so the
		/// two resets are registered and removed independently.
		/// </summary>
		public void add_FunctionSOFTRESET(__BSOItemTransaction_FunctionSOFTRESETEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					__BSOItemTransaction_SinkHelper.m_FunctionSOFTRESETDelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes one SOFTRESET handler.
		/// </summary>
		public void remove_FunctionSOFTRESET(__BSOItemTransaction_FunctionSOFTRESETEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (__BSOItemTransaction_SinkHelper.m_FunctionSOFTRESETDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionSOFTRESETDelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									// After this, m_aEventSinkHelpers is null, so a remove call
									// for any event returns at once until some add runs Init
									// again.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a HARDRESET handler with a fresh sink helper and cookie.
		/// </summary>
		public void add_FunctionHARDRESET(__BSOItemTransaction_FunctionHARDRESETEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					__BSOItemTransaction_SinkHelper.m_FunctionHARDRESETDelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes one HARDRESET handler; a SOFTRESET registration with an equal delegate is
		/// left in place.
		/// </summary>
		public void remove_FunctionHARDRESET(__BSOItemTransaction_FunctionHARDRESETEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (__BSOItemTransaction_SinkHelper.m_FunctionHARDRESETDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionHARDRESETDelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a SCALESEND handler on the shared connection point.
		/// </summary>
		public void add_FunctionSCALESEND(__BSOItemTransaction_FunctionSCALESENDEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					__BSOItemTransaction_SinkHelper.m_FunctionSCALESENDDelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes one SCALESEND handler, stopping at the first match.
		/// </summary>
		public void remove_FunctionSCALESEND(__BSOItemTransaction_FunctionSCALESENDEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (__BSOItemTransaction_SinkHelper.m_FunctionSCALESENDDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionSCALESENDDelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a SCALEREADALL handler; each call adds one more helper to the shared list.
		/// </summary>
		public void add_FunctionSCALEREADALL(__BSOItemTransaction_FunctionSCALEREADALLEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					__BSOItemTransaction_SinkHelper.m_FunctionSCALEREADALLDelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes one SCALEREADALL handler. If it is the last helper of any kind, the
		/// connection point goes with it.
		/// </summary>
		public void remove_FunctionSCALEREADALL(__BSOItemTransaction_FunctionSCALEREADALLEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (__BSOItemTransaction_SinkHelper.m_FunctionSCALEREADALLDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionSCALEREADALLDelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a PRINTCHECK handler in the same way as the other events.
		/// </summary>
		public void add_FunctionPRINTCHECK(__BSOItemTransaction_FunctionPRINTCHECKEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					__BSOItemTransaction_SinkHelper.m_FunctionPRINTCHECKDelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes one PRINTCHECK handler and unadvises its cookie.
		/// </summary>
		public void remove_FunctionPRINTCHECK(__BSOItemTransaction_FunctionPRINTCHECKEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (__BSOItemTransaction_SinkHelper.m_FunctionPRINTCHECKDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionPRINTCHECKDelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a SALESMANSALES handler with a fresh sink helper and cookie.
		/// </summary>
		public void add_FunctionSALESMANSALES(__BSOItemTransaction_FunctionSALESMANSALESEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					__BSOItemTransaction_SinkHelper.m_FunctionSALESMANSALESDelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes one SALESMANSALES handler; nothing happens when the list is null or holds
		/// no equal delegate.
		/// </summary>
		public void remove_FunctionSALESMANSALES(__BSOItemTransaction_FunctionSALESMANSALESEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (__BSOItemTransaction_SinkHelper.m_FunctionSALESMANSALESDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionSALESMANSALESDelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a TAGALONGEDITION handler on the shared connection point.
		/// </summary>
		public void add_FunctionTAGALONGEDITION(__BSOItemTransaction_FunctionTAGALONGEDITIONEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					__BSOItemTransaction_SinkHelper.m_FunctionTAGALONGEDITIONDelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes one TAGALONGEDITION handler, leaving any other registrations of the same
		/// delegate advised.
		/// </summary>
		public void remove_FunctionTAGALONGEDITION(__BSOItemTransaction_FunctionTAGALONGEDITIONEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (__BSOItemTransaction_SinkHelper.m_FunctionTAGALONGEDITIONDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionTAGALONGEDITIONDelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a FASTITEMCREATION handler, calling Init first if no connection point exists
		/// yet.
		/// </summary>
		public void add_FunctionFASTITEMCREATION(__BSOItemTransaction_FunctionFASTITEMCREATIONEventHandler a)
		{
			bool flag = false;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new __BSOItemTransaction_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out dwCookie);
					__BSOItemTransaction_SinkHelper.m_dwCookie = dwCookie;
					__BSOItemTransaction_SinkHelper.m_FunctionFASTITEMCREATIONDelegate = a;
					m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes one FASTITEMCREATION handler, following the same remove-then-unadvise order
		/// as every other removal.
		/// </summary>
		public void remove_FunctionFASTITEMCREATION(__BSOItemTransaction_FunctionFASTITEMCREATIONEventHandler a)
		{
			bool flag = false;
			int count;
			int i;
			checked
			{
				try
				{
					Monitor.Enter(this, ref flag);
					if (m_aEventSinkHelpers != null)
					{
						count = m_aEventSinkHelpers.Count;
						i = 0;
						while (i < count)
						{
							__BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
							if (__BSOItemTransaction_SinkHelper.m_FunctionFASTITEMCREATIONDelegate != null && __BSOItemTransaction_SinkHelper.m_FunctionFASTITEMCREATIONDelegate.Equals(a))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
								// The list is already one shorter here, and count still holds the
								// size from before the removal.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
	}
}//namespace BrariTix
