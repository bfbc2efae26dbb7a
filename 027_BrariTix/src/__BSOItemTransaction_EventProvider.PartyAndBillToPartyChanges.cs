/*
 * Connects .NET delegates to the COM connection-point events of one source object, with one add
 * and one remove method per event, covering party, bill-to party and frequent-shopper points
 * changes. Each add takes the instance lock and calls Init when no connection point is held. It
 * then advises a new sink helper and keeps that helper, with its cookie and the one delegate it
 * carries, in the shared m_aEventSinkHelpers list. Each remove walks that list for the first
 * helper whose field for that event equals the given delegate, drops it and unadvises its cookie.
 * When that helper was the list's last entry, for any event, the connection point is released and
 * both fields return to null, so the next add calls Init again.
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
		/// Detaches one RequestPartyChange handler. Only the first helper whose RequestPartyChange
		/// delegate equals a is removed, so a delegate that was added twice needs two removes. A
		/// delegate that matches nothing, or a null a, leaves the list and the connection point
		/// unchanged.
		/// </summary>
		public void remove_RequestPartyChange(__BSOItemTransaction_RequestPartyChangeEventHandler a)
		{
			// lockTaken lets the finally block call Monitor.Exit only when Enter really took the
			// lock, so an exception inside Enter never leads to exiting a lock that is not held.
			bool lockTaken = false;
			try
			{
				// Every add and remove here locks on this same object, so list edits, Advise,
				// Unadvise and the teardown below never interleave across threads.
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				// Null means nothing was added since construction or since the last teardown, so
				// there is nothing to detach. Init is deliberately not called on this path.
				if (this.m_aEventSinkHelpers != null)
				{
					// count is read once, before any removal, so after RemoveAt it still holds the
					// old size. The count <= 1 test below therefore means the list held only the
					// helper just removed and is now empty.
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							// Helpers for every event share this one list, and each has only one
							// delegate field set. Entries belonging to other events have a null
							// RequestPartyChange field and are skipped.
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_RequestPartyChangeDelegate != null)
							{
								// Delegate.Equals compares target and method, so a separately
								// created delegate for the same method on the same object still
								// matches the one that was added.
								if (sinkHelper.m_RequestPartyChangeDelegate.Equals(a))
								{
									// The entry leaves the list before Unadvise runs. If Unadvise
									// throws, the helper is already gone from the list and the
									// finally block still releases the lock.
									this.m_aEventSinkHelpers.RemoveAt(index);
									// The cookie that the add stored on this helper is the only
									// key the connection point accepts for stopping calls to this
									// sink.
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// Example: with three helpers and the match at index 1, count
									// is 3, so the method returns and the connection point stays
									// live for the other two. With one helper, count is 1, so the
									// loop breaks to the teardown.
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							// Example: in a list of two with no match, index goes 0, 1, 2. At 2,
							// index >= count and the method returns without changing anything.
							index++;
							if (index >= count)
							{
								return;
							}
						}
						// Reached only through the break, once the last helper of any event is
						// gone. The wrapper's reference to the connection point is released and
						// both fields are cleared, so a later add starts over through Init.
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Attaches a FrequentShopperPointsChanged handler through its own sink helper and advise
		/// cookie instead of combining it with other handlers. Every call adds one more connection,
		/// even for a delegate that is already registered.
		/// </summary>
		public void add_FrequentShopperPointsChanged(__BSOItemTransaction_FrequentShopperPointsChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				// Null either before the first add or after a remove emptied the list. The lines
				// below dereference both m_ConnectionPoint and m_aEventSinkHelpers, so Init has to
				// leave both set.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				// Advise registers the helper as an event sink and returns the cookie that
				// Unadvise will later need, which is why the cookie is kept on the helper.
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// Only this one delegate field is set on the new helper, and that is how the
				// remove methods tell which event a helper belongs to.
				sinkHelper.m_FrequentShopperPointsChangedDelegate = a;
				// The helper joins the list only after Advise returns. If Advise throws, nothing
				// is appended, and the list keeps matching the sinks that are actually advised.
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same search-and-unadvise as the other removes, keyed on the frequent-shopper points
		/// field. Helpers registered for other events never match here.
		/// </summary>
		public void remove_FrequentShopperPointsChanged(__BSOItemTransaction_FrequentShopperPointsChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_FrequentShopperPointsChangedDelegate != null)
							{
								if (sinkHelper.m_FrequentShopperPointsChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						// Runs only when the removed helper was the sole entry, even if it was a
						// frequent-shopper helper and other events had once been subscribed.
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Subscribes a PartyOrganizationNameChanged handler. As with every add here, the helper
		/// gets a fresh cookie from this call's Advise.
		/// </summary>
		public void add_PartyOrganizationNameChanged(__BSOItemTransaction_PartyOrganizationNameChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				// Lazy setup: the first add after construction or after a full teardown is the
				// only one that reaches Init.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_PartyOrganizationNameChangedDelegate = a;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first helper carrying an equal PartyOrganizationNameChanged delegate. If no
		/// helper matches, the loop ends quietly when index reaches count.
		/// </summary>
		public void remove_PartyOrganizationNameChanged(__BSOItemTransaction_PartyOrganizationNameChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_PartyOrganizationNameChangedDelegate != null)
							{
								if (sinkHelper.m_PartyOrganizationNameChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									// Unadvise uses the matched helper's own cookie, so the other
									// helpers registered for this same event keep receiving calls.
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Subscribes a PartyAddressIDChanged handler using the same lock, lazy Init, Advise and
		/// append order as the other adds.
		/// </summary>
		public void add_PartyAddressIDChanged(__BSOItemTransaction_PartyAddressIDChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_PartyAddressIDChangedDelegate = a;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Detaches one PartyAddressIDChanged handler, the first equal one in list order, which is
		/// the order in which the adds ran.
		/// </summary>
		public void remove_PartyAddressIDChanged(__BSOItemTransaction_PartyAddressIDChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_PartyAddressIDChangedDelegate != null)
							{
								if (sinkHelper.m_PartyAddressIDChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// Example: if only this helper remains, count is 1 and the
									// connection point is released. If a BillToPartyChanged helper
									// also remains, count is 2 and nothing is released.
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Subscribes a PartyAddressLine1Changed handler, and the list grows by exactly one entry.
		/// </summary>
		public void add_PartyAddressLine1Changed(__BSOItemTransaction_PartyAddressLine1ChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_PartyAddressLine1ChangedDelegate = a;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Detaches one PartyAddressLine1Changed handler. After a teardown the list is null and a
		/// further remove returns at once.
		/// </summary>
		public void remove_PartyAddressLine1Changed(__BSOItemTransaction_PartyAddressLine1ChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_PartyAddressLine1ChangedDelegate != null)
							{
								if (sinkHelper.m_PartyAddressLine1ChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Subscribes a PartyAddressLine2Changed handler. The lock is held across Advise, so a
		/// concurrent remove cannot release the connection point in between.
		/// </summary>
		public void add_PartyAddressLine2Changed(__BSOItemTransaction_PartyAddressLine2ChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_PartyAddressLine2ChangedDelegate = a;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Detaches one PartyAddressLine2Changed handler by delegate equality, not by reference
		/// identity.
		/// </summary>
		public void remove_PartyAddressLine2Changed(__BSOItemTransaction_PartyAddressLine2ChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_PartyAddressLine2ChangedDelegate != null)
							{
								if (sinkHelper.m_PartyAddressLine2ChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// count is the list size before RemoveAt, so a value of 1 here
									// means the list has just become empty.
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Subscribes a PartyGLNChanged handler with a new sink helper and cookie.
		/// </summary>
		public void add_PartyGLNChanged(__BSOItemTransaction_PartyGLNChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_PartyGLNChangedDelegate = a;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Detaches the first PartyGLNChanged helper whose delegate equals a.
		/// </summary>
		public void remove_PartyGLNChanged(__BSOItemTransaction_PartyGLNChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_PartyGLNChangedDelegate != null)
							{
								if (sinkHelper.m_PartyGLNChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						// Teardown after the last helper is removed: the connection point wrapper
						// is released and both fields are nulled together, so later calls see
						// either both set or both null.
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Subscribes a PartyPostalCodeChanged handler.
		/// </summary>
		public void add_PartyPostalCodeChanged(__BSOItemTransaction_PartyPostalCodeChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_PartyPostalCodeChangedDelegate = a;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Detaches one PartyPostalCodeChanged handler. Helpers for other events are skipped
		/// because their field for this event is null.
		/// </summary>
		public void remove_PartyPostalCodeChanged(__BSOItemTransaction_PartyPostalCodeChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_PartyPostalCodeChangedDelegate != null)
							{
								if (sinkHelper.m_PartyPostalCodeChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Subscribes a PartyFederalTaxIDChanged handler, which stores the cookie from Advise
		/// before the helper is added to the list.
		/// </summary>
		public void add_PartyFederalTaxIDChanged(__BSOItemTransaction_PartyFederalTaxIDChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_PartyFederalTaxIDChangedDelegate = a;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Detaches one PartyFederalTaxIDChanged handler and leaves any further equal registrations
		/// in place.
		/// </summary>
		public void remove_PartyFederalTaxIDChanged(__BSOItemTransaction_PartyFederalTaxIDChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_PartyFederalTaxIDChangedDelegate != null)
							{
								if (sinkHelper.m_PartyFederalTaxIDChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// With more helpers left, the method returns and keeps the
									// connection point. Only the single-entry case falls through
									// to the release.
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Subscribes a PartyLedgerAccountBalanceChanged handler.
		/// </summary>
		public void add_PartyLedgerAccountBalanceChanged(__BSOItemTransaction_PartyLedgerAccountBalanceChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_PartyLedgerAccountBalanceChangedDelegate = a;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Detaches the first matching PartyLedgerAccountBalanceChanged helper, unadvising it by
		/// its own cookie.
		/// </summary>
		public void remove_PartyLedgerAccountBalanceChanged(__BSOItemTransaction_PartyLedgerAccountBalanceChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_PartyLedgerAccountBalanceChangedDelegate != null)
							{
								if (sinkHelper.m_PartyLedgerAccountBalanceChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						// Releases the connection point only after the list has emptied, so no
						// remaining helper loses its advise.
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Subscribes a BillToPartyChanged handler, and the bill-to party events share the same
		/// list and connection point as the party events.
		/// </summary>
		public void add_BillToPartyChanged(__BSOItemTransaction_BillToPartyChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_BillToPartyChangedDelegate = a;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Detaches one BillToPartyChanged handler. An empty list skips the loop because of the 0
		/// &lt; count check.
		/// </summary>
		public void remove_BillToPartyChanged(__BSOItemTransaction_BillToPartyChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_BillToPartyChangedDelegate != null)
							{
								if (sinkHelper.m_BillToPartyChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// Example: if two BillToPartyChanged handlers were added and
									// this removes the first, count was 2, so the second stays
									// advised.
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Subscribes a BillToPartyOrganizationNameChanged handler.
		/// </summary>
		public void add_BillToPartyOrganizationNameChanged(__BSOItemTransaction_BillToPartyOrganizationNameChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_BillToPartyOrganizationNameChangedDelegate = a;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Detaches one BillToPartyOrganizationNameChanged handler, matched by delegate equality.
		/// </summary>
		public void remove_BillToPartyOrganizationNameChanged(__BSOItemTransaction_BillToPartyOrganizationNameChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_BillToPartyOrganizationNameChangedDelegate != null)
							{
								if (sinkHelper.m_BillToPartyOrganizationNameChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						// Shared teardown, the same as in every remove. Reaching it from any
						// event's remove disconnects the whole provider from the source.
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Subscribes a BillToPartyAddressIDChanged handler.
		/// </summary>
		public void add_BillToPartyAddressIDChanged(__BSOItemTransaction_BillToPartyAddressIDChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_BillToPartyAddressIDChangedDelegate = a;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Detaches the first BillToPartyAddressIDChanged helper whose delegate equals a, and does
		/// nothing if none does.
		/// </summary>
		public void remove_BillToPartyAddressIDChanged(__BSOItemTransaction_BillToPartyAddressIDChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_BillToPartyAddressIDChangedDelegate != null)
							{
								if (sinkHelper.m_BillToPartyAddressIDChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Subscribes a BillToPartyAddressLine1Changed handler through a new advised sink helper.
		/// </summary>
		public void add_BillToPartyAddressLine1Changed(__BSOItemTransaction_BillToPartyAddressLine1ChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_BillToPartyAddressLine1ChangedDelegate = a;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Detaches one BillToPartyAddressLine1Changed handler, scanning the list from index 0
		/// upward.
		/// </summary>
		public void remove_BillToPartyAddressLine1Changed(__BSOItemTransaction_BillToPartyAddressLine1ChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_BillToPartyAddressLine1ChangedDelegate != null)
							{
								if (sinkHelper.m_BillToPartyAddressLine1ChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
		/// <summary>
		/// Subscribes a BillToPartyAddressLine2Changed handler. A second add of the same delegate
		/// creates a second helper with its own cookie.
		/// </summary>
		public void add_BillToPartyAddressLine2Changed(__BSOItemTransaction_BillToPartyAddressLine2ChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOItemTransaction_SinkHelper sinkHelper = new __BSOItemTransaction_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_BillToPartyAddressLine2ChangedDelegate = a;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Detaches one BillToPartyAddressLine2Changed handler. Each of the two duplicate
		/// registrations from the add needs its own call here.
		/// </summary>
		public void remove_BillToPartyAddressLine2Changed(__BSOItemTransaction_BillToPartyAddressLine2ChangedEventHandler a)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__BSOItemTransaction_SinkHelper sinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_BillToPartyAddressLine2ChangedDelegate != null)
							{
								if (sinkHelper.m_BillToPartyAddressLine2ChangedDelegate.Equals(a))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// Breaks to the teardown only when this was the last helper of
									// any event. Otherwise the method returns right after
									// Unadvise.
									if (count <= 1)
									{
										break;
									}
									return;
								}
							}
							index++;
							if (index >= count)
							{
								return;
							}
						}
						// Once the last helper is gone, the release and the nulling of both fields
						// send the next add of any event back through Init.
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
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
}
