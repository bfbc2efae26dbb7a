/*
 * Adds sixteen .NET events to the provider, each of which forwards subscriptions to a COM
 * connection point through a separate sink helper per handler. Every add accessor creates a
 * helper, calls Init if there is no connection point yet, registers the helper with Advise, stores
 * the returned cookie and the handler on the helper, and appends the helper to one shared list.
 * Every remove accessor finds the first helper holding an equal handler for its own event, removes
 * it from the list and unadvises it by cookie. When the removed helper was the last one of any
 * event, the connection point is released and both shared fields are set to null, so a later add
 * starts again from Init.
 */
namespace BrariTix;

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using VBRUN;


internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable
{
	/// <summary>
	/// Custom accessors replace the default delegate field: the handler is not kept on this class
	/// but in its own sink helper, which the COM connection point calls back. The same pattern
	/// repeats for every event below; only the delegate field of the helper that is set and
	/// searched differs.
	/// </summary>
	public event __BSOItemTransaction_ZoneIDChangedEventHandler ZoneIDChanged
    {
		// Synchronized locks on this provider instance. This accessor and every other Synchronized
		// add or remove here therefore run one at a time, which keeps the null check, the Init
		// call and the shared list consistent across threads.
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            // Each subscription gets a fresh helper, so each handler gets its own Advise call and
            // cookie, even when the same handler is added twice.
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			// Creation is lazy: the connection point exists only while at least one helper is
			// registered. It is null again after the last removal, so a subscription after that
			// runs Init once more. The Advise and Add calls below need Init to have set both
			// m_ConnectionPoint and m_aEventSinkHelpers.
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			// Advise registers the helper as a sink with the COM source and returns a cookie
			// identifying this registration. If it throws, the helper never reaches the list.
			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            // The cookie is kept on the helper because remove passes it to Unadvise, and it is the
            // only handle to this registration.
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            // Only this event's delegate field is set. The helper's fields for the other events
            // stay null, which is how their remove accessors skip it.
            __BSOItemTransaction_SinkHelper.m_ZoneIDChangedDelegate = value;

			// All events share this list, so its Count is the total number of live subscriptions
			// across them. The index that Add returns is not needed.
			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			// A null list means nothing is subscribed, either before the first add or after the
			// last remove released everything. Removing a handler in that state does nothing.
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			// count is taken before any removal. The loop breaks right after RemoveAt, so the
			// index never runs past the shortened list.
			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				// Delegate Equals compares target and method, so a handler created anew from the
				// same method and object still matches the one that was added.
				if (__BSOItemTransaction_SinkHelper.m_ZoneIDChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_ZoneIDChangedDelegate).Equals((object)value))
				{
					continue;
				}

				// Only the first matching helper is removed. If the same handler was added twice,
				// two removes are needed to unadvise both registrations.
				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				// count <= 1 means this helper was the only entry in the list before removal,
				// counting all events. Example: one handler on ZoneIDChanged and one on
				// CurrencyIDChanged give count 2, so removing the first leaves the connection
				// point in place. Removing the second sees count 1 and releases it.
				if (count <= 1)
				{
					// ReleaseComObject drops this runtime wrapper's reference to the connection
					// point; the remaining count it returns is not used. Setting both fields to
					// null afterwards is what lets the next add see null and call Init again.
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Same scheme as ZoneIDChanged, with the handler held in m_ZoneDescriptionChangedDelegate.
	/// Each subscription costs one sink helper and one connection-point registration.
	/// </summary>
	public event __BSOItemTransaction_ZoneDescriptionChangedEventHandler ZoneDescriptionChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_ZoneDescriptionChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				// A helper created for another event has null in this field and fails the first
				// test, so only this event's subscriptions are candidates for removal.
				if (__BSOItemTransaction_SinkHelper.m_ZoneDescriptionChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_ZoneDescriptionChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Subscribing here while other events already have handlers reuses the existing connection
	/// point. Init runs only when no subscription of any event is alive.
	/// </summary>
	public event __BSOItemTransaction_ContractReferenceNumberChangedEventHandler ContractReferenceNumberChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_ContractReferenceNumberChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				if (__BSOItemTransaction_SinkHelper.m_ContractReferenceNumberChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_ContractReferenceNumberChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				// Unadvise uses the cookie that add saved for this particular helper, so the other
				// registrations on the same connection point stay active.
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Handlers for this event live in m_OriginatingONChangedDelegate of their helper. Add and
	/// remove are serialized with all other accessors through the instance lock.
	/// </summary>
	public event __BSOItemTransaction_OriginatingONChangedEventHandler OriginatingONChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_OriginatingONChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				// A handler that was never added to this event finds no match, so the loop ends
				// without changing anything and the connection point stays as it was.
				if (__BSOItemTransaction_SinkHelper.m_OriginatingONChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_OriginatingONChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Handlers for this event are kept in m_CurrencyIDChangedDelegate. Subscribing and
	/// unsubscribing follow the same lazy setup and last-removal teardown as every other event
	/// here.
	/// </summary>
	public event __BSOItemTransaction_CurrencyIDChangedEventHandler CurrencyIDChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_CurrencyIDChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				if (__BSOItemTransaction_SinkHelper.m_CurrencyIDChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_CurrencyIDChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				// Example: three live subscriptions give count 3, so removing one leaves two
				// registrations and the connection point in place. Teardown happens only at count
				// 1.
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Handlers for this event are kept in m_CurrencyExchangeChangedDelegate, one helper and one
	/// cookie per subscription.
	/// </summary>
	public event __BSOItemTransaction_CurrencyExchangeChangedEventHandler CurrencyExchangeChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            // Each add sets the delegate after Advise and appends the helper last, so a helper
            // enters the list only once both its cookie and its delegate are in place.
            __BSOItemTransaction_SinkHelper.m_CurrencyExchangeChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				if (__BSOItemTransaction_SinkHelper.m_CurrencyExchangeChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_CurrencyExchangeChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Handlers for this event are kept in m_PaymentIDChangedDelegate, with the same add and remove
	/// steps as the other events.
	/// </summary>
	public event __BSOItemTransaction_PaymentIDChangedEventHandler PaymentIDChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_PaymentIDChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                // The cast relies on every list entry being a sink helper, which holds because
                // each add accessor here inserts only helpers.
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				if (__BSOItemTransaction_SinkHelper.m_PaymentIDChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_PaymentIDChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Handlers for this event are kept in m_PaymentDescriptionChangedDelegate. Removing one
	/// matches by delegate equality, not by reference to the helper.
	/// </summary>
	public event __BSOItemTransaction_PaymentDescriptionChangedEventHandler PaymentDescriptionChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_PaymentDescriptionChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				if (__BSOItemTransaction_SinkHelper.m_PaymentDescriptionChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_PaymentDescriptionChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Handlers for this event are kept in m_PaymentDiscountPercentChangedDelegate.
	/// </summary>
	public event __BSOItemTransaction_PaymentDiscountPercentChangedEventHandler PaymentDiscountPercentChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			// Each Advise here is a separate registration, so two handlers on this event leave the
			// COM source with two sinks and two distinct cookies.
			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_PaymentDiscountPercentChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				if (__BSOItemTransaction_SinkHelper.m_PaymentDiscountPercentChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_PaymentDiscountPercentChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Handlers for this event are kept in m_CarrierIDChangedDelegate, sharing the connection point
	/// and helper list with all other events.
	/// </summary>
	public event __BSOItemTransaction_CarrierIDChangedEventHandler CarrierIDChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_CarrierIDChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			// This is the early return for an unsubscribe that arrives when no subscription of any
			// event is alive; no COM call is made.
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				if (__BSOItemTransaction_SinkHelper.m_CarrierIDChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_CarrierIDChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Handlers for this event are kept in m_CarrierDescriptionChangedDelegate.
	/// </summary>
	public event __BSOItemTransaction_CarrierDescriptionChangedEventHandler CarrierDescriptionChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_CarrierDescriptionChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				if (__BSOItemTransaction_SinkHelper.m_CarrierDescriptionChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_CarrierDescriptionChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				// Example: a single handler on this event and none elsewhere gives count 1, so
				// removing it releases the connection point and clears both shared fields.
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Handlers for this event are kept in m_LoadPlaceIDChangedDelegate.
	/// </summary>
	public event __BSOItemTransaction_LoadPlaceIDChangedEventHandler LoadPlaceIDChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			// By this point m_ConnectionPoint is either the one shared with other live
			// subscriptions or the one just set up by Init.
			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_LoadPlaceIDChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				if (__BSOItemTransaction_SinkHelper.m_LoadPlaceIDChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_LoadPlaceIDChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Handlers for this event are kept in m_LoadPlaceDescriptionChangedDelegate.
	/// </summary>
	public event __BSOItemTransaction_LoadPlaceDescriptionChangedEventHandler LoadPlaceDescriptionChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_LoadPlaceDescriptionChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				// The null test comes first so that Equals is never called on a field that is
				// unset for helpers belonging to other events.
				if (__BSOItemTransaction_SinkHelper.m_LoadPlaceDescriptionChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_LoadPlaceDescriptionChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Handlers for this event are kept in m_UnloadPlaceIDChangedDelegate.
	/// </summary>
	public event __BSOItemTransaction_UnloadPlaceIDChangedEventHandler UnloadPlaceIDChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_UnloadPlaceIDChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				if (__BSOItemTransaction_SinkHelper.m_UnloadPlaceIDChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_UnloadPlaceIDChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				// The comparison uses the count taken before RemoveAt, so 1 here means the list is
				// now empty.
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Handlers for this event are kept in m_UnloadPlaceDescriptionChangedDelegate.
	/// </summary>
	public event __BSOItemTransaction_UnloadPlaceDescriptionChangedEventHandler UnloadPlaceDescriptionChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_UnloadPlaceDescriptionChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			// The list may hold helpers of any event, so the loop can pass over several entries
			// before reaching one that belongs to this event.
			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				if (__BSOItemTransaction_SinkHelper.m_UnloadPlaceDescriptionChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_UnloadPlaceDescriptionChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}

	/// <summary>
	/// Handlers for this event are kept in m_TransactionTaxIncludedChangedDelegate, in the last
	/// event the file adds to the provider.
	/// </summary>
	public event __BSOItemTransaction_TransactionTaxIncludedChangedEventHandler TransactionTaxIncludedChanged
    {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
            __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = new();

			if (m_ConnectionPoint == null)
			{
				Init();
			}

			m_ConnectionPoint.Advise(__BSOItemTransaction_SinkHelper, out int cookie);
            __BSOItemTransaction_SinkHelper.m_dwCookie = cookie;
            __BSOItemTransaction_SinkHelper.m_TransactionTaxIncludedChangedDelegate = value;

			_ = m_aEventSinkHelpers.Add(__BSOItemTransaction_SinkHelper);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			if (m_aEventSinkHelpers == null)
			{
				return;
			}

			int count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < count; i++)
			{
                __BSOItemTransaction_SinkHelper __BSOItemTransaction_SinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[i];
				if (__BSOItemTransaction_SinkHelper.m_TransactionTaxIncludedChangedDelegate == null || !(__BSOItemTransaction_SinkHelper.m_TransactionTaxIncludedChangedDelegate).Equals((object)value))
				{
					continue;
				}

				m_aEventSinkHelpers.RemoveAt(i);
				m_ConnectionPoint.Unadvise(__BSOItemTransaction_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					_ = Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					// Setting the list to null, rather than clearing it, makes the null check at
					// the top of every remove accessor return early until a new add runs Init.
					m_aEventSinkHelpers = null;
				}
				break;
			}
		}
	}
}
