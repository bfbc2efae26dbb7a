/*
 * Bridges COM connection-point events from a bank ledger account source to .NET delegates. The
 * constructor keeps only a weak reference to the source's IConnectionPointContainer. The first
 * add_ call runs Init, which looks up the connection point for a fixed interface id and starts an
 * empty list of sink helpers. Each add_ call advises a new helper that holds one handler and its
 * cookie, and each remove_ call unadvises the first helper whose field for that event equals the
 * handler, releasing the connection point once the last helper goes. The add_ and remove_ methods
 * and the destructor lock on the instance, and Dispose runs the destructor's teardown early.
 */
namespace BrariTix
{
	
	/// <summary>
	///Event provider for __BSOBankLedgerAccount
	/// </summary>
	sealed internal partial class __BSOBankLedgerAccount_EventProvider : __BSOBankLedgerAccount_Event, System.IDisposable
	{
		#region Fields
		/// <summary>
		/// Weak, so this provider does not keep the source alive; Target becomes null once the
		/// source is collected, so the source must still be alive when Init runs.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// One sink helper per successful add_ call, kept in the order they were added; every
		/// remove_ searches it front to back. It is set by Init and set to null together with
		/// m_ConnectionPoint when the last helper is removed or on teardown.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for the event interface, found lazily by Init; null means not yet found
		/// or already released, and every add_ method tests it to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		#endregion

		#region Helper Methods
		/// <summary>
		///Initialize the event provider
		/// </summary>
		private void Init()
		{
			// Called only from the add_ methods, while the instance lock is held and
			// m_ConnectionPoint is null.
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			System.Guid tempGUID;

			// Interface id of the event interface whose connection point is requested from the
			// source's container.
			tempGUID= new System.Guid(new byte[]{0x89, 0xA9, 0xA9, 0x00, 0x1E, 0x12, 0x5D, 0x41, 0xA6, 0xE2, 0x5A, 0x4A, 0x53, 0x07, 0x56, 0x3C});
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
			// The field is set only after FindConnectionPoint returns, so if the lookup throws the
			// field stays null and the next add_ tries the lookup again.
			m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint);

			// Starts an empty helper list to go with the newly found connection point; the first
			// add_ after a full release gets a new list too.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		#endregion

		#region Hooking/Unhooking Methods

		#region Methods for PartyOrganizationNameChanged

		/// <summary>
		/// Subscribes handler to PartyOrganizationNameChanged: under the instance lock it makes
		/// sure the connection point exists, advises a new sink helper on it, and records the
		/// returned cookie and the handler in that helper before adding it to the list. Each call
		/// makes its own COM subscription even for a handler already added, so adding the same
		/// handler twice yields two helpers and two cookies.
		/// </summary>
		public void add_PartyOrganizationNameChanged(__BSOBankLedgerAccount_PartyOrganizationNameChangedEventHandler handler)
		{
			try
			{
				// Enter is inside the try, so the Exit in finally runs on every way out; the add_
				// and remove_ methods and the destructor all lock this same instance, so their
				// changes to the list and connection point do not interleave.
				System.Threading.Monitor.Enter(this);

				// Lazy setup: the lookup happens on the first subscription, or again after the
				// last handler was removed and the point released.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// A separate helper per subscription lets each carry its own cookie, so any one
				// subscription can be ended without touching the others.
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				// Advise hands the helper to the source as its sink and returns the cookie that
				// Unadvise needs later; if Advise throws, nothing is added to the list.
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				// Only this event's delegate field is set here;
				// remove_PartyOrganizationNameChanged finds the helper by this field alone.
				tempSinkHelper.m_PartyOrganizationNameChangedDelegate = handler;
				// The helper is added only after Advise succeeded, so each helper in the list has
				// a cookie from the connection point.
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes handler: finds the first helper whose PartyOrganizationNameChanged delegate
		/// equals it, drops it from the list, unadvises its cookie, and releases the connection
		/// point if that helper was the only one. A handler that is not found, or a call before any
		/// add_, changes nothing and raises no error.
		/// </summary>
		public void remove_PartyOrganizationNameChanged(__BSOBankLedgerAccount_PartyOrganizationNameChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				// A null list means no connection point is held (nothing added yet, or all
				// released), so there is nothing to remove.
				if (m_aEventSinkHelpers != null)
				{
					// Count is taken before any removal; the loop breaks right after its one
					// RemoveAt, so this bound is never used to index past the shortened list.
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate.Equals compares target and method, so a new delegate built from
						// the same method on the same object matches. Helpers with this field null
						// are skipped. Example: with list [h1 holding A, h2 holding A], removing A
						// takes out only h1 and unadvises its cookie; h2 keeps its subscription
						// until a second remove call.
						if (tempSinkHelper.m_PartyOrganizationNameChangedDelegate != null && tempSinkHelper.m_PartyOrganizationNameChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							// tempInt is the count before removal, so 1 means the list is now
							// empty. With list [h1] only, removing h1 releases the connection
							// point and nulls both fields, so the next add_ runs Init again; with
							// [h1, h2], removing h1 keeps the point for h2.
							if (tempInt == 1)
							{
								// ReleaseComObject drops this wrapper's reference to the
								// connection point; it runs only when no helper is left in the
								// list.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match so one remove call undoes exactly one
							// add call.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for CurrencyIDChanged

		/// <summary>
		/// Same steps as add_PartyOrganizationNameChanged, storing handler in the helper's
		/// CurrencyIDChanged field. All events share the one connection point and helper list, so
		/// subscribing to any event sets them up for all.
		/// </summary>
		public void add_CurrencyIDChanged(__BSOBankLedgerAccount_CurrencyIDChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				// This is the field remove_CurrencyIDChanged matches on; this call sets no other
				// event field on the helper.
				tempSinkHelper.m_CurrencyIDChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches only the CurrencyIDChanged field, so helpers whose CurrencyIDChanged field is
		/// null are passed over no matter what other handler they hold.
		/// </summary>
		public void remove_CurrencyIDChanged(__BSOBankLedgerAccount_CurrencyIDChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_CurrencyIDChangedDelegate != null && tempSinkHelper.m_CurrencyIDChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							// Because the list is shared, the release happens only when this
							// removal empties it, whichever events the other helpers belong to;
							// removing the only CurrencyIDChanged handler keeps the connection
							// while any other event still has a helper.
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for BankAccountNameChanged

		/// <summary>
		/// Subscribes to BankAccountNameChanged in the same way; when m_ConnectionPoint is already
		/// set, Init is skipped and the new helper joins the existing list.
		/// </summary>
		public void add_BankAccountNameChanged(__BSOBankLedgerAccount_BankAccountNameChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				// Each Advise is a separate call on the same connection point and returns its own
				// cookie.
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_BankAccountNameChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first BankAccountNameChanged helper equal to handler, walking helpers in the
		/// order they were added.
		/// </summary>
		public void remove_BankAccountNameChanged(__BSOBankLedgerAccount_BankAccountNameChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BankAccountNameChangedDelegate != null && tempSinkHelper.m_BankAccountNameChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// The cookie stored at subscription tells the source which sink to
							// drop.
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for BankMethodDescriptionChanged

		/// <summary>
		/// Subscribes to BankMethodDescriptionChanged; an exception from Init or Advise leaves the
		/// list unchanged and the lock is still released through finally.
		/// </summary>
		public void add_BankMethodDescriptionChanged(__BSOBankLedgerAccount_BankMethodDescriptionChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_BankMethodDescriptionChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from BankMethodDescriptionChanged; a null handler matches nothing, because
		/// the stored field must be non-null and Delegate.Equals(null) returns false, so such a
		/// call does nothing.
		/// </summary>
		public void remove_BankMethodDescriptionChanged(__BSOBankLedgerAccount_BankMethodDescriptionChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BankMethodDescriptionChangedDelegate != null && tempSinkHelper.m_BankMethodDescriptionChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for BankCategoryDescriptionChanged

		/// <summary>
		/// Subscribes to BankCategoryDescriptionChanged. A null handler is not rejected: it is
		/// still advised and kept in the list, remove_BankCategoryDescriptionChanged skips it
		/// because its field is null, and it is unadvised only by the destructor or Dispose.
		/// </summary>
		public void add_BankCategoryDescriptionChanged(__BSOBankLedgerAccount_BankCategoryDescriptionChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_BankCategoryDescriptionChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from BankCategoryDescriptionChanged under the same lock as the add_
		/// methods, so an add_ on another thread cannot change the list while it is walked.
		/// </summary>
		public void remove_BankCategoryDescriptionChanged(__BSOBankLedgerAccount_BankCategoryDescriptionChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BankCategoryDescriptionChangedDelegate != null && tempSinkHelper.m_BankCategoryDescriptionChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for AccountValidatePassword

		/// <summary>
		/// Subscribes to AccountValidatePassword through a new helper; the cookie and the handler
		/// are both stored before the helper enters the list.
		/// </summary>
		public void add_AccountValidatePassword(__BSOBankLedgerAccount_AccountValidatePasswordEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_AccountValidatePasswordDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from AccountValidatePassword; after this removes the only helper,
		/// m_aEventSinkHelpers is null, so later remove_ calls for any event return at once.
		/// </summary>
		public void remove_AccountValidatePassword(__BSOBankLedgerAccount_AccountValidatePasswordEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AccountValidatePasswordDelegate != null && tempSinkHelper.m_AccountValidatePasswordDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for LedgerAccountRSLoaded

		/// <summary>
		/// Subscribes to LedgerAccountRSLoaded; the same helper type serves every event, told apart
		/// only by which delegate field this code fills.
		/// </summary>
		public void add_LedgerAccountRSLoaded(__BSOBankLedgerAccount_LedgerAccountRSLoadedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_LedgerAccountRSLoadedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from LedgerAccountRSLoaded; when the handler is absent the loop runs to
		/// tempInt and exits with the list and connection point as they were.
		/// </summary>
		public void remove_LedgerAccountRSLoaded(__BSOBankLedgerAccount_LedgerAccountRSLoadedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_LedgerAccountRSLoadedDelegate != null && tempSinkHelper.m_LedgerAccountRSLoadedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for BankLedgerAccountLoaded

		/// <summary>
		/// Subscribes to BankLedgerAccountLoaded; the weak source reference is read only inside
		/// Init, so once the connection point is held later subscriptions use it directly.
		/// </summary>
		public void add_BankLedgerAccountLoaded(__BSOBankLedgerAccount_BankLedgerAccountLoadedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_BankLedgerAccountLoadedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from BankLedgerAccountLoaded. Example: with list [h1 for CurrencyIDChanged,
		/// h2 for BankLedgerAccountLoaded], removing h2's handler reads tempInt 2, removes index 1,
		/// unadvises h2's cookie and keeps the connection point for h1.
		/// </summary>
		public void remove_BankLedgerAccountLoaded(__BSOBankLedgerAccount_BankLedgerAccountLoadedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BankLedgerAccountLoadedDelegate != null && tempSinkHelper.m_BankLedgerAccountLoadedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for CreateDateChanged

		/// <summary>
		/// Subscribes to CreateDateChanged; calls from several threads are serialized by the lock,
		/// so two first subscriptions cannot both run Init.
		/// </summary>
		public void add_CreateDateChanged(__BSOBankLedgerAccount_CreateDateChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_CreateDateChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from CreateDateChanged; RemoveAt shifts later helpers down one place, which
		/// the loop never sees because it ends at the match.
		/// </summary>
		public void remove_CreateDateChanged(__BSOBankLedgerAccount_CreateDateChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_CreateDateChangedDelegate != null && tempSinkHelper.m_CreateDateChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for DeferredPaymentDateChanged

		/// <summary>
		/// Subscribes to DeferredPaymentDateChanged by advising a new helper that carries handler
		/// and its cookie.
		/// </summary>
		public void add_DeferredPaymentDateChanged(__BSOBankLedgerAccount_DeferredPaymentDateChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_DeferredPaymentDateChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from DeferredPaymentDateChanged; of two equal handlers, the one added first
		/// is removed first.
		/// </summary>
		public void remove_DeferredPaymentDateChanged(__BSOBankLedgerAccount_DeferredPaymentDateChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_DeferredPaymentDateChangedDelegate != null && tempSinkHelper.m_DeferredPaymentDateChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for NewLedgerAccountInitialized

		/// <summary>
		/// Subscribes to NewLedgerAccountInitialized; subscribing right after a full release works,
		/// because a null m_ConnectionPoint sends this call through Init again.
		/// </summary>
		public void add_NewLedgerAccountInitialized(__BSOBankLedgerAccount_NewLedgerAccountInitializedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_NewLedgerAccountInitializedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from NewLedgerAccountInitialized; the release branch runs only when the
		/// matching helper was the list's sole entry.
		/// </summary>
		public void remove_NewLedgerAccountInitialized(__BSOBankLedgerAccount_NewLedgerAccountInitializedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_NewLedgerAccountInitializedDelegate != null && tempSinkHelper.m_NewLedgerAccountInitializedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for FunctionABORT

		/// <summary>
		/// Subscribes to FunctionABORT with the same lazy lookup, advise and cookie bookkeeping as
		/// the other add_ methods.
		/// </summary>
		public void add_FunctionABORT(__BSOBankLedgerAccount_FunctionABORTEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_FunctionABORTDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from FunctionABORT; the helper leaves the list before its cookie is
		/// unadvised, and both steps happen inside the lock.
		/// </summary>
		public void remove_FunctionABORT(__BSOBankLedgerAccount_FunctionABORTEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_FunctionABORTDelegate != null && tempSinkHelper.m_FunctionABORTDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for FunctionDELETE

		/// <summary>
		/// Subscribes to FunctionDELETE; each successful call grows the shared list by exactly one
		/// helper.
		/// </summary>
		public void add_FunctionDELETE(__BSOBankLedgerAccount_FunctionDELETEEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_FunctionDELETEDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from FunctionDELETE; each call that finds a match shrinks the list by
		/// exactly one helper.
		/// </summary>
		public void remove_FunctionDELETE(__BSOBankLedgerAccount_FunctionDELETEEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_FunctionDELETEDelegate != null && tempSinkHelper.m_FunctionDELETEDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for OperationDescriptionChanged

		/// <summary>
		/// Subscribes to OperationDescriptionChanged; the cookie written into the helper is what
		/// the remove_ method and the destructor later pass to Unadvise.
		/// </summary>
		public void add_OperationDescriptionChanged(__BSOBankLedgerAccount_OperationDescriptionChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_OperationDescriptionChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from OperationDescriptionChanged by scanning for its delegate field; the
		/// scan covers helpers of all events, since they share one list.
		/// </summary>
		public void remove_OperationDescriptionChanged(__BSOBankLedgerAccount_OperationDescriptionChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_OperationDescriptionChangedDelegate != null && tempSinkHelper.m_OperationDescriptionChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for TotalAccountSignChanged

		/// <summary>
		/// Subscribes to TotalAccountSignChanged; tempInt starts at 0 and is replaced by the cookie
		/// from Advise before it is stored.
		/// </summary>
		public void add_TotalAccountSignChanged(__BSOBankLedgerAccount_TotalAccountSignChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_TotalAccountSignChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from TotalAccountSignChanged; a handler added twice needs two calls here,
		/// one for each helper and cookie.
		/// </summary>
		public void remove_TotalAccountSignChanged(__BSOBankLedgerAccount_TotalAccountSignChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_TotalAccountSignChangedDelegate != null && tempSinkHelper.m_TotalAccountSignChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for CategoryValuesRequest

		/// <summary>
		/// Subscribes to CategoryValuesRequest through its own helper and cookie on the connection
		/// point shared with every other event.
		/// </summary>
		public void add_CategoryValuesRequest(__BSOBankLedgerAccount_CategoryValuesRequestEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_CategoryValuesRequestDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from CategoryValuesRequest; only the first helper whose
		/// CategoryValuesRequest field equals handler is taken, and the rest of the list stays in
		/// order.
		/// </summary>
		public void remove_CategoryValuesRequest(__BSOBankLedgerAccount_CategoryValuesRequestEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_CategoryValuesRequestDelegate != null && tempSinkHelper.m_CategoryValuesRequestDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for PermissionAddNew

		/// <summary>
		/// Subscribes to PermissionAddNew; the lock is released in finally whether Init, Advise or
		/// Add throws.
		/// </summary>
		public void add_PermissionAddNew(__BSOBankLedgerAccount_PermissionAddNewEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_PermissionAddNewDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from PermissionAddNew; when its helper was the last one, both shared fields
		/// become null rather than empty, which is the state the add_ methods test for.
		/// </summary>
		public void remove_PermissionAddNew(__BSOBankLedgerAccount_PermissionAddNewEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_PermissionAddNewDelegate != null && tempSinkHelper.m_PermissionAddNewDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for PermissionUpdate

		/// <summary>
		/// Subscribes to PermissionUpdate; the helper's cookie comes from this Advise call alone.
		/// </summary>
		public void add_PermissionUpdate(__BSOBankLedgerAccount_PermissionUpdateEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_PermissionUpdateDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from PermissionUpdate, ending the subscription by the cookie saved in the
		/// matching helper.
		/// </summary>
		public void remove_PermissionUpdate(__BSOBankLedgerAccount_PermissionUpdateEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_PermissionUpdateDelegate != null && tempSinkHelper.m_PermissionUpdateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for PermissionDelete

		/// <summary>
		/// Subscribes to PermissionDelete with a new advised helper added to the shared list.
		/// </summary>
		public void add_PermissionDelete(__BSOBankLedgerAccount_PermissionDeleteEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_PermissionDeleteDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from PermissionDelete; nothing happens when the list is null or holds no
		/// matching helper.
		/// </summary>
		public void remove_PermissionDelete(__BSOBankLedgerAccount_PermissionDeleteEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_PermissionDeleteDelegate != null && tempSinkHelper.m_PermissionDeleteDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for TransactionLocked

		/// <summary>
		/// Subscribes to TransactionLocked; Init runs first if no connection point is held yet.
		/// </summary>
		public void add_TransactionLocked(__BSOBankLedgerAccount_TransactionLockedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_TransactionLockedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from TransactionLocked, releasing the shared connection point if this was
		/// the only helper left.
		/// </summary>
		public void remove_TransactionLocked(__BSOBankLedgerAccount_TransactionLockedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_TransactionLockedDelegate != null && tempSinkHelper.m_TransactionLockedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Methods for CategoryValueListChanged

		/// <summary>
		/// Subscribes to CategoryValueListChanged with its own helper and cookie.
		/// </summary>
		public void add_CategoryValueListChanged(__BSOBankLedgerAccount_CategoryValueListChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);

				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOBankLedgerAccount_SinkHelper tempSinkHelper = new __BSOBankLedgerAccount_SinkHelper();
				
				int tempInt = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_CategoryValueListChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from CategoryValueListChanged; matching, removal, Unadvise and the
		/// last-helper release follow the same order as every other remove_ method.
		/// </summary>
		public void remove_CategoryValueListChanged(__BSOBankLedgerAccount_CategoryValueListChangedEventHandler handler)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempInt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempInt; i++)
					{
						__BSOBankLedgerAccount_SinkHelper tempSinkHelper = (__BSOBankLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_CategoryValueListChangedDelegate != null && tempSinkHelper.m_CategoryValueListChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempInt == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#endregion

		#region Constructor and Destructor
		#region Default Constructor

		/// <summary>
		///Default constructor
		/// </summary>
		public __BSOBankLedgerAccount_EventProvider(System.Object Source) : base()
		{
			// Source must implement IConnectionPointContainer or this cast throws
			// InvalidCastException; a null Source passes the cast and fails only when Init uses
			// Target. No connection is made here; the lookup waits for the first add_ call.
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)Source,  false);
		}
		#endregion

		#region Implementation for System.IDisposable
		/// <summary>
		/// Teardown used by finalization and by Dispose: under the lock it unadvises every
		/// remaining helper's cookie, releases the connection point and clears both fields; if no
		/// connection point is held it does nothing.
		/// </summary>
		~__BSOBankLedgerAccount_EventProvider()
		{
			try
			{
				// Exceptions in this block are caught and discarded; if one Unadvise throws, the
				// remaining steps of the block are skipped and the fields keep their values.
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint != null)
				{
					// Helpers of every event are unadvised here in list order, including any added
					// with a null handler.
					foreach (__BSOBankLedgerAccount_SinkHelper tempSinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					// Clearing the fields makes a second run skip the block, and lets a later add_
					// start over through Init.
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

		/// <summary>
		/// Runs the destructor's teardown at once by invoking the Finalize method through
		/// reflection, since C# offers no direct call to a destructor, then tells the GC not to
		/// finalize this object. A later add_ still works, because it finds m_ConnectionPoint null
		/// and runs Init.
		/// </summary>
		public void Dispose()
		{
			// GetType() returns this sealed class, so GetMethod finds the Finalize declared by its
			// destructor; teardown exceptions are caught inside it, so Invoke returns normally.
			this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Without this the GC would run the same teardown again; it would find
			// m_ConnectionPoint null and skip the block, but the object would still wait on the
			// finalizer queue.
			System.GC.SuppressFinalize(this);
		}

		#endregion

		#endregion  
	}
}
