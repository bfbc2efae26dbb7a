/*
 * Forwards COM connection-point events from a source object to .NET events. Each handler added to
 * one of the public events gets its own __BSODiscountController_SinkHelper. That sink is
 * registered with the source through IConnectionPoint.Advise and kept in m_aEventSinkHelpers along
 * with the cookie Advise returned. Init looks up the connection point lazily on the first
 * subscription, through the weakly held IConnectionPointContainer given to the constructor, and
 * every add, remove and Cleanup runs under a lock on this instance. Removing a handler unadvises
 * its sink by cookie; removing the last listed sink also releases the connection point and drops
 * the list, so the next add starts over with Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BrariTix
{
	internal sealed partial class __BSODiscountController_EventProvider : __BSODiscountController_Event, IDisposable
	{
		/// <summary>
		/// Holds the source object only weakly (trackResurrection false), so this provider does not
		/// keep it alive. Init reads Target and needs the object still reachable, because a
		/// collected target yields null and the FindConnectionPoint call made on it then throws.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Holds one entry per subscription across all event kinds, each a
		/// __BSODiscountController_SinkHelper with one delegate field set and its Advise cookie. It
		/// is created in Init and cleared together with m_ConnectionPoint, so the two are null or
		/// non-null at the same time. The add accessors rely on that when they skip Init.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add, and null again after the last sink is removed or Cleanup runs.
		/// Every add accessor tests this field to decide whether Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the event interface named by the GUID below and
		/// creates an empty sink list. Callers hold the lock on this and call it only while
		/// m_ConnectionPoint is null, so a live connection point with advised sinks is never
		/// replaced.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid eventsGuid;
			// The Guid(byte[]) constructor needs exactly sixteen bytes; this identifier is what
			// FindConnectionPoint searches the container for.
			byte[] guidBytes = new byte[]{130, 194, 154, 185, 231, 219, 187, 79, 180, 34, 75, 89, 95, 95, 95, 15};
			eventsGuid = new Guid(guidBytes);

			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
			// Assigned only after the lookup returns, so an exception from FindConnectionPoint
			// leaves both fields null and the next add tries Init again.
			m_ConnectionPoint = (IConnectionPoint) connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Subscribers are tracked as one sink per handler rather than as a combined multicast
		/// delegate. Adding the same handler twice therefore creates two sinks with two cookies and
		/// needs two removes.
		/// </summary>
		public event __BSODiscountController_NewMenuItemsEventHandler NewMenuItems
		{
			add
			{
				bool lockTaken = false;
				try
				{
					// Passing lockTaken lets the finally release the monitor only if Enter
					// actually acquired it. The lock serializes every accessor of every event on
					// this instance and Cleanup, because they all share the connection point and
					// the list.
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// This is the first live subscriber of any event kind: Init creates the
						// connection point and list that the steps below use.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						// Advise registers the new sink with the source and returns the cookie
						// that Unadvise needs later. If it throws, the sink is neither stored nor
						// listed, and the finally still releases the lock.
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_NewMenuItemsDelegate = value;
						// Only this sink's m_NewMenuItemsDelegate is set, and that is the field
						// the remove accessor below matches against.
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			// Finds the first sink whose m_NewMenuItemsDelegate equals the handler, takes it out
			// of the list and unadvises it. Only one sink is removed per call, even when the
			// handler was added several times.
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					// The list is null when nothing was ever added or the last sink was already
					// removed; removing then does nothing. An unknown handler likewise finds no
					// match and the accessor returns quietly.
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						// The loop reads count before any removal and breaks right after one, so
						// the shrinking list is never indexed past its end.
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// Delegate.Equals compares method and target, so the handler must
							// match the one added. A sink added for another event has this field
							// null and is skipped.
							if (sinkHelper.m_NewMenuItemsDelegate != null && sinkHelper.m_NewMenuItemsDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count is the size before RemoveAt. With 3 sinks it is 3, the
								// list keeps 2 and the connection point stays. With 1 sink it is
								// 1, the list is now empty and the else branch tears everything
								// down.
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // Releasing the runtime callable wrapper and clearing both
                                    // fields returns the provider to its starting state, so the
                                    // next add of any event calls Init again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Uses the same per-handler sink scheme as the other events; only the sink's delegate
		/// field differs, here m_DiscountLoadedDelegate.
		/// </summary>
		public event __BSODiscountController_DiscountLoadedEventHandler DiscountLoaded
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						// The cookie is stored on the sink before the sink enters the list, so
						// every listed sink carries the value needed to unadvise it.
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_DiscountLoadedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// Matching is per event kind. A handler added to DiscountLoaded is
							// found only through this field, so removing the same delegate through
							// another event leaves this sink advised.
							if (sinkHelper.m_DiscountLoadedDelegate != null && sinkHelper.m_DiscountLoadedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// Unadvise runs after RemoveAt. If it throws, the sink is already
								// out of the list and the exception leaves the accessor once the
								// finally has released the lock.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_CriteriaTypeChangedEventHandler CriteriaTypeChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					// The monitor is reentrant, so the same thread may enter it again; other
					// threads wait until the finally below releases it.
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					// A fresh sink is made for every subscription, even when this handler is
					// already registered through an earlier one.
					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_CriteriaTypeChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_CriteriaTypeChangedDelegate != null && sinkHelper.m_CriteriaTypeChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: one CriteriaTypeChanged sink and one DiscountLoaded
								// sink give count 2, so removing the first keeps the connection
								// point for the other. Teardown happens only when the list held a
								// single sink of any kind.
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_EvaluationTimeChangedEventHandler EvaluationTimeChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					// The null test on m_ConnectionPoint also stands for the list, since Init sets
					// both and every teardown clears both.
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_EvaluationTimeChangedDelegate = value;
						// The list is what the remove accessors and Cleanup walk; an advised sink
						// left out of it could not be unadvised by this class.
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						// The for header sets index back to 0, so the earlier initialization of
						// index has no effect on the walk.
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_EvaluationTimeChangedDelegate != null && sinkHelper.m_EvaluationTimeChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // ReleaseComObject drops this wrapper's reference to the
                                    // connection point object. The container itself is only weakly
                                    // held and is not released here.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_ScalingModeChangedEventHandler ScalingModeChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						// Advise runs while the lock is held, so a remove or Cleanup on another
						// thread cannot release m_ConnectionPoint between the null check above and
						// this call.
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_ScalingModeChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// A null field means the sink belongs to another event kind, and the
							// null test keeps Equals from being called on null.
							if (sinkHelper.m_ScalingModeChangedDelegate != null && sinkHelper.m_ScalingModeChangedDelegate.Equals(value))
							{
								// RemoveAt shifts later entries down one place, which does no harm
								// here because the loop breaks right after.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Subscribing hands back no token; the cookie stays inside the sink, so callers
		/// unsubscribe by passing the same delegate again.
		/// </summary>
		public event __BSODiscountController_ScalingTypeChangedEventHandler ScalingTypeChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						// Adding null still advises a sink whose m_ScalingTypeChangedDelegate is
						// null. No remove can match such a sink, so only Cleanup unadvises it.
						sinkHelper.m_ScalingTypeChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// Delegate.Equals(null) is false, so removing a null handler matches
							// no sink and changes nothing.
							if (sinkHelper.m_ScalingTypeChangedDelegate != null && sinkHelper.m_ScalingTypeChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_OfferTypeChangedEventHandler OfferTypeChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						// The delegate is assigned after Advise returns, so the sink is already
						// registered at the source by the time its m_OfferTypeChangedDelegate is
						// set.
						sinkHelper.m_OfferTypeChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OfferTypeChangedDelegate != null && sinkHelper.m_OfferTypeChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Teardown is tied to the whole list, not to this event.
								// Subscriptions of other kinds keep count above 1 and keep the
								// connection point alive.
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_ItemOfferTypeChangedEventHandler ItemOfferTypeChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// Init runs inside the try, so an exception from it still passes through
						// the finally that releases the lock, and no sink is created.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_ItemOfferTypeChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						// lastIndex is count - 1, so an empty list gives -1 and the loop body
						// never runs. The list is empty when Init succeeded but the first Advise
						// threw.
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_ItemOfferTypeChangedDelegate != null && sinkHelper.m_ItemOfferTypeChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_DiscountOptionChangedEventHandler DiscountOptionChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						// The out parameter starts at 0 and is overwritten by Advise; the value
						// stored on the sink is always the one Advise returned.
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_DiscountOptionChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DiscountOptionChangedDelegate != null && sinkHelper.m_DiscountOptionChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// Unadvise is given the sink's stored cookie rather than the sink
								// itself, because the cookie is how the connection point
								// identifies the registration.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // Clearing m_aEventSinkHelpers to null, not just leaving it
                                    // empty, is what later makes a remove skip its loop and an add
                                    // run Init.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_PriceOptionChangedEventHandler PriceOptionChanged
		{
			// Holds the lock across Init, Advise and the list update. Two threads adding at once
			// therefore cannot both see a null connection point and both run Init.
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_PriceOptionChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// Only sinks created by PriceOptionChanged's add have this field set,
							// so the scan passes over every other kind of subscription.
							if (sinkHelper.m_PriceOptionChangedDelegate != null && sinkHelper.m_PriceOptionChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: three PriceOptionChanged handlers give count 3;
								// removing one leaves 2 listed and advised, and the connection
								// point stays.
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_PricelineIDChangedEventHandler PricelineIDChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_PricelineIDChangedDelegate = value;
						// Each add appends to the end, so the list keeps subscription order, and
						// remove finds the earliest matching subscription first.
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// With the same handler added twice, the first call removes the
							// earlier sink and a second call removes the later one.
							if (sinkHelper.m_PricelineIDChangedDelegate != null && sinkHelper.m_PricelineIDChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // This branch runs only when the removed PricelineIDChanged
                                    // sink was the sole entry, so no other sink is left advised
                                    // when the connection point is released.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_GroupScaledItemsChangedEventHandler GroupScaledItemsChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// After a full teardown this runs again, and Init asks the container for a
						// new connection point, which needs the weakly held container still alive.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						// This sink forwards only GroupScaledItemsChanged; the other delegate
						// fields on the new sink stay unset.
						sinkHelper.m_GroupScaledItemsChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// Equality is by value, so a delegate newly built for the same method
							// and target matches the one added earlier.
							if (sinkHelper.m_GroupScaledItemsChangedDelegate != null && sinkHelper.m_GroupScaledItemsChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// The check is on count before removal: count 2 here leaves one
								// sink of some kind in the list, so the branch breaks and keeps
								// the connection point.
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_InactiveChangedEventHandler InactiveChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						// Stored before the sink enters the list, so any sink the remove accessor
						// finds already carries this delegate to compare.
						sinkHelper.m_InactiveChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// The cast needs every entry to be a
							// __BSODiscountController_SinkHelper, which holds because the add
							// accessors are the only code that fills the list.
							if (sinkHelper.m_InactiveChangedDelegate != null && sinkHelper.m_InactiveChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// Once unadvised, the sink's cookie is not used again; the sink
								// object is no longer referenced by this provider.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_CumulativeChangedEventHandler CumulativeChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// m_ConnectionPoint is null both before the first add and after a full
						// teardown, so both cases go through Init.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						// Advise is called on the connection point found by Init for the interface
						// GUID, not on the container itself.
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_CumulativeChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// Comparing only m_CumulativeChangedDelegate means the same delegate
							// instance added to two different events sits in two sinks, and each
							// event's remove finds only its own.
							if (sinkHelper.m_CumulativeChangedDelegate != null && sinkHelper.m_CumulativeChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // After this, the remove accessors of every event see a null
                                    // list and return at once until some add runs Init again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_EligibilityTypeFlagChangedEventHandler EligibilityTypeFlagChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// Init is reached only with the lock held, which is how it keeps its rule
						// that it runs while m_ConnectionPoint is null.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_EligibilityTypeFlagChangedDelegate = value;
						// Appending through the ArrayList field set in Init; the field is non-null
						// here because m_ConnectionPoint is non-null after the check above.
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// Stops at the first equal handler; any later duplicates of it remain
							// listed and advised.
							if (sinkHelper.m_EligibilityTypeFlagChangedDelegate != null && sinkHelper.m_EligibilityTypeFlagChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: with sinks for EligibilityTypeFlagChanged and
								// WarningMessage listed, count is 2, so removing this one only
								// shrinks the list to 1.
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_UseTaxIncludedValuesChangedEventHandler UseTaxIncludedValuesChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					// The check and Init share one lock region, so no other accessor can observe
					// the connection point set while the list is still null.
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						// If Advise throws here on the very first add, Init has already run,
						// leaving the connection point set with an empty list.
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_UseTaxIncludedValuesChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// The handler is found by value, not by position, so the order of
							// removes may differ from the order of adds.
							if (sinkHelper.m_UseTaxIncludedValuesChangedDelegate != null && sinkHelper.m_UseTaxIncludedValuesChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // Both fields are set to null under the lock, so no other
                                    // thread sees one cleared and the other not.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_CanBeEvaluatedByOthersChangedEventHandler CanBeEvaluatedByOthersChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// Init reads the weak reference Target each time it runs, so the container
						// must still be reachable at every first subscription after a teardown.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_CanBeEvaluatedByOthersChangedDelegate = value;
						// The cookie and delegate are both set before this Add, so a sink in the
						// list is never half filled.
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// Sinks added through other events have this field null and fail the
							// first test before Equals is reached.
							if (sinkHelper.m_CanBeEvaluatedByOthersChangedDelegate != null && sinkHelper.m_CanBeEvaluatedByOthersChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // With one sink listed (count 1), removing it empties the
                                    // list, so the connection point is released right away instead
                                    // of waiting for Dispose.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_HasExpireDateChangedEventHandler HasExpireDateChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// Init creates the list as well, so the Add below always has a list to
						// append to.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						// Each subscription is its own registration at the source, so the source
						// notifies each advised sink separately.
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_HasExpireDateChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// Delegate equality treats two handlers as equal when method and
							// target match, even if they were created in different places.
							if (sinkHelper.m_HasExpireDateChangedDelegate != null && sinkHelper.m_HasExpireDateChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: a single HasExpireDateChanged subscription gives count
								// 1, so its removal both unadvises the sink and releases the
								// connection point.
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_StartDateChangedEventHandler StartDateChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// This add needs the container to support the event interface; if it does
						// not, the exception from Init surfaces from the subscription itself.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						// The sink keeps the delegate, so the handler's target stays reachable
						// through the list until the sink is removed or Cleanup drops the list.
						sinkHelper.m_StartDateChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// When no sink matches, the loop runs to lastIndex and ends without
							// touching the connection point.
							if (sinkHelper.m_StartDateChangedDelegate != null && sinkHelper.m_StartDateChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // Release happens inside the loop, but the break right after
                                    // keeps the now-null list from being read again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_EndDateChangedEventHandler EndDateChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// A full teardown by any event's remove sends the next subscription of any
						// kind through Init.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						// Adding the same EndDateChanged handler twice calls Advise twice, giving
						// two cookies that are later unadvised one per remove.
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_EndDateChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// The loop examines entries in subscription order, so the oldest
							// matching EndDateChanged sink is removed first.
							if (sinkHelper.m_EndDateChangedDelegate != null && sinkHelper.m_EndDateChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count never goes below 1 inside the loop, because the loop body
								// runs only for a non-empty list; the else branch is the count 1
								// case.
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_OfferFamilyIDChangedEventHandler OfferFamilyIDChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// Init also replaces m_aEventSinkHelpers, which is safe only because it is
						// called while no sink is listed.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						// The stored delegate is the comparison key for the remove accessor below.
						sinkHelper.m_OfferFamilyIDChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// The null test comes first, so Equals is called only on a sink that
							// actually holds an OfferFamilyIDChanged handler.
							if (sinkHelper.m_OfferFamilyIDChangedDelegate != null && sinkHelper.m_OfferFamilyIDChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // The next OfferFamilyIDChanged or other add after this point
                                    // runs Init and gets a new connection point and a new empty
                                    // list.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_OfferItemIDChangedEventHandler OfferItemIDChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// The same Init serves all events, because every event here is advised on
						// the one connection point it finds.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						// Setting only m_OfferItemIDChangedDelegate keeps this sink tied to one
						// event, which is what each remove accessor assumes when it tests a single
						// field.
						sinkHelper.m_OfferItemIDChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// A match removes exactly one OfferItemIDChanged sink; the count test
							// below then decides whether any other subscription remains.
							if (sinkHelper.m_OfferItemIDChangedDelegate != null && sinkHelper.m_OfferItemIDChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: with 4 listed sinks, count is 4; after removal 3 stay
								// advised and the connection point is kept.
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_OfferColorIDChangedEventHandler OfferColorIDChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// After Dispose, an add still reaches here with m_ConnectionPoint null and
						// starts a new connection through Init.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						// The sink instance is what the connection point holds; the provider finds
						// it again only through the list and the stored cookie.
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_OfferColorIDChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// Using one list for all events means this scan also walks past sinks
							// of other kinds, costing time proportional to every subscription.
							if (sinkHelper.m_OfferColorIDChangedDelegate != null && sinkHelper.m_OfferColorIDChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // Only this path and Cleanup release the connection point;
                                    // removing any sink other than the last leaves it in place.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_OfferSizeIDChangedEventHandler OfferSizeIDChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// Init is called at most once per lifetime of a connection point, because
						// the field stays set until teardown.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						// The delegate field is set last among the sink's values, after Advise has
						// already given the sink a cookie.
						sinkHelper.m_OfferSizeIDChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// The handler passed to remove must equal the one passed to add; a
							// lambda recreated with a different closure target will not match.
							if (sinkHelper.m_OfferSizeIDChangedDelegate != null && sinkHelper.m_OfferSizeIDChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // When count was 1, the removed OfferSizeIDChanged sink was
                                    // the only registration left at the source, so releasing the
                                    // connection point strands nothing.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_OfferQuantityMustExistChangedEventHandler OfferQuantityMustExistChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// The connection point and list are shared state, and Init is the only
						// place outside teardown that assigns them.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						// Stored delegate; the remove accessor finds this sink through it.
						sinkHelper.m_OfferQuantityMustExistChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// Matching uses only m_OfferQuantityMustExistChangedDelegate; the
							// cookie is read after the match and is never compared.
							if (sinkHelper.m_OfferQuantityMustExistChangedDelegate != null && sinkHelper.m_OfferQuantityMustExistChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // Both fields become null together, keeping the rule that they
                                    // are either both set or both cleared.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_DiscountPercentChangedEventHandler DiscountPercentChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// If Init threw on an earlier add, the field is still null and this call
						// retries the lookup.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						// Advise must run before the cookie can be stored, so this order is fixed:
						// register, record the cookie, then list the sink.
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_DiscountPercentChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// Delegate.Equals compares the invocation list, so a multicast handler
							// must match the one added exactly.
							if (sinkHelper.m_DiscountPercentChangedDelegate != null && sinkHelper.m_DiscountPercentChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: removing the only DiscountPercentChanged sink while one
								// DiscountValueChanged sink remains sees count 2 and keeps the
								// connection point.
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_DiscountValueChangedEventHandler DiscountValueChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// Reached only with the lock held, so Init and the Advise below act on the
						// same connection point.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						// A DiscountValueChanged subscription is kept entirely inside this sink;
						// no separate backing delegate is stored for the event.
						sinkHelper.m_DiscountValueChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// A delegate that was never added, or was already removed, matches no
							// sink, and the call then has no effect.
							if (sinkHelper.m_DiscountValueChangedDelegate != null && sinkHelper.m_DiscountValueChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // ReleaseComObject is called only once here per connection
                                    // point, because the field is cleared right after.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_ScalingItemAddedEventHandler ScalingItemAdded
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// The null check and Init are repeated in every add accessor, so the event
						// used first decides nothing about the connection point.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						// The sink is advised before it is listed; if Advise throws, the list
						// stays unchanged.
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_ScalingItemAddedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// Only sinks created through ScalingItemAdded's add accessor have this
							// field set.
							if (sinkHelper.m_ScalingItemAddedDelegate != null && sinkHelper.m_ScalingItemAddedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // The teardown runs in the remove that empties the list, so
                                    // Dispose finds nothing left to do when every handler was
                                    // removed first.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_EligibleItemAddedEventHandler EligibleItemAdded
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// The shared Init is what makes all events reuse one connection point and
						// one list.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						// A null handler here still yields an advised sink that no remove can
						// match.
						sinkHelper.m_EligibleItemAddedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// After a match, the break means later sinks holding the same
							// EligibleItemAdded handler stay in place.
							if (sinkHelper.m_EligibleItemAddedDelegate != null && sinkHelper.m_EligibleItemAddedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // Clearing the list also drops the last reference this
                                    // provider held to the removed sink.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_EligibleItemListChangeEventHandler EligibleItemListChange
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// The GUID lookup in Init happens once per connection point, not once per
						// event.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						// Each EligibleItemListChange subscription has its own cookie, so removing
						// one never unadvises another.
						sinkHelper.m_EligibleItemListChangeDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// The scan compares this event's field only; an equal delegate stored
							// for another event is ignored.
							if (sinkHelper.m_EligibleItemListChangeDelegate != null && sinkHelper.m_EligibleItemListChangeDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: two EligibleItemListChange handlers give count 2;
								// removing one keeps the connection point for the other.
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __BSODiscountController_WarningMessageEventHandler WarningMessage
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						// Like the other adds, this one reaches Init only while no sink is listed.
						Init();
					}

					var sinkHelper = new __BSODiscountController_SinkHelper();
					var cookie = 0;
					{
						m_ConnectionPoint.Advise(sinkHelper, out cookie);
						sinkHelper.m_dwCookie = cookie;
						// The WarningMessage handler lives on the sink and is matched by the
						// remove accessor below.
						sinkHelper.m_WarningMessageDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);

					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						var index = 0;
						var lastIndex = count - 1;
						for (index = 0; index <= lastIndex; index++)
						{
                            var sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
							// A match leads to RemoveAt and then Unadvise with this sink's own
							// cookie.
							if (sinkHelper.m_WarningMessageDelegate != null && sinkHelper.m_WarningMessageDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
                                else
                                {
                                    // This is the same teardown Cleanup performs, done here for
                                    // the single remaining sink.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Only stores the container; no COM call is made until the first add.
		/// </summary>
		public __BSODiscountController_EventProvider(object connectionPointContainer)
		{
			// The cast requires the object to support IConnectionPointContainer and throws before
			// the weak reference is made if it does not.
			m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)connectionPointContainer, false);
		}

        /// <summary>
        /// Unadvises every sink still connected and releases the connection point: the teardown
        /// Dispose runs before it suppresses finalization.
        /// </summary>
        private void Cleanup()
        {
            // Enter comes before the try, so the finally's Exit runs only once the lock is held.
            // Holding it keeps adds and removes on other threads from changing the list during
            // teardown.
            System.Threading.Monitor.Enter(this);
            // Any exception in the try, from Unadvise or ReleaseComObject, is caught and dropped,
            // so Cleanup does not throw and Dispose always reaches SuppressFinalize. The fields
            // then keep whatever values they had when the exception occurred.
            try
            {
                // With no live subscription both fields are already null and nothing happens, so a
                // second Dispose changes nothing.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // Unlike the remove accessors, this loop walks every sink without taking
                    // entries out, since the whole list is dropped afterwards.
                    for (int index = 0; index < count; index++)
                    {
                        __BSODiscountController_SinkHelper sinkHelper = (__BSODiscountController_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Releases the connection point only after every listed sink is unadvised,
                    // then clears both fields so a later add would start over through Init.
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
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            Cleanup();
            // Takes this object off the finalization queue; it releases nothing by itself.
            GC.SuppressFinalize(this);
        }
	}
}
