namespace BrariTix
{

	using System;
	using System.Threading;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

#pragma warning disable CS0067, CS0169, CS8981, IDE0044

	internal sealed partial class __BSORectifyingItemTransaction_EventProvider
		: Object
		, __BSORectifyingItemTransaction_Event
		, IDisposable
	{
		#region Event Sink Helper Methods
		/// <summary>
		/// Removes one subscription for this event. Each handler was advised on its own sink
		/// helper, so exactly one helper and one cookie are undone per call. If the same handler
		/// was added twice, it must be removed twice.
		/// </summary>
		public void remove_LockTransaction(__BSORectifyingItemTransaction_LockTransactionEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				// Locks on this instance, which every add and remove here also does. The list and
				// the connection point are therefore read and changed as a pair by one thread at a
				// time.
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						// The count is read before RemoveAt. That is why the later test uses 1 and
						// not 0: a count of 1 here means the list is empty once this helper is
						// gone.
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							// Delegate equality compares target and method, so a new delegate
							// built from the same method on the same object matches. The list
							// holds helpers for all events, and helpers whose field for this event
							// is null are skipped.
							if (((objSHelper.m_LockTransactionDelegate != null) && (objSHelper.m_LockTransactionDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								// The helper is taken out of the list before Unadvise. If Unadvise
								// throws, the helper is already gone from the list, and only the
								// finally block runs.
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									// Both fields are reset to null together. Add methods test
									// only the connection point and then use the list, so the two
									// must stay null or non-null as a pair.
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								// RemoveAt shifts the later items down, so the loop must stop
								// here. Continuing with the old count would skip an item and then
								// index past the end.
								break;
							}
						}
					}
				}
				finally
				{
					// Runs even when Advise, Unadvise or ReleaseComObject throws, so the lock is
					// never left held.
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Adds one subscription by advising a fresh sink helper on the shared connection point.
		/// Each call creates its own helper and cookie, even if the same handler is added again.
		/// </summary>
		public void add_WarningStockOnImport(__BSORectifyingItemTransaction_WarningStockOnImportEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					// The connection point is set up lazily on the first add of any event and torn
					// down when the last handler is removed. A later add after that sets it up
					// again.
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					// Advise runs before the handler is stored and before the helper joins the
					// list. If Advise throws, the list is left as it was and no cookie needs
					// undoing.
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					// The cookie is the only key Unadvise accepts, so it is kept on the helper
					// that owns it.
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningStockOnImportDelegate = @__p1;
					// The list is added to only after Advise succeeds. Every helper in the list
					// therefore holds a live cookie.
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same rule as the other removes: only the first matching helper is dropped, and an
		/// unknown handler is ignored.
		/// </summary>
		public void remove_WarningStockOnImport(__BSORectifyingItemTransaction_WarningStockOnImportEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							// Only this event's delegate field is tested. A helper created for
							// another event never matches, even if it holds the same target.
							if (((objSHelper.m_WarningStockOnImportDelegate != null) && (objSHelper.m_WarningStockOnImportDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern as the other adds. One helper per handler, with only this event's delegate
		/// field set on it.
		/// </summary>
		public void add_WarningAplyPromotionError(__BSORectifyingItemTransaction_WarningAplyPromotionErrorEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					// A failure here propagates to the caller after the lock is released, and
					// nothing is recorded.
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningAplyPromotionErrorDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes a single matching handler for this event. Removing it when the list is null or
		/// has no match does nothing.
		/// </summary>
		public void remove_WarningAplyPromotionError(__BSORectifyingItemTransaction_WarningAplyPromotionErrorEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							if (((objSHelper.m_WarningAplyPromotionErrorDelegate != null) && (objSHelper.m_WarningAplyPromotionErrorDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								// The cookie removed here is the one stored when this helper was
								// advised.
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Lazily sets up the connection point if no handler of any event is currently attached.
		/// </summary>
		public void add_WarningTransConverted(__BSORectifyingItemTransaction_WarningTransConvertedEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningTransConvertedDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removal follows the same order as elsewhere: list first, then Unadvise, then release
		/// when empty.
		/// </summary>
		public void remove_WarningTransConverted(__BSORectifyingItemTransaction_WarningTransConvertedEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							if (((objSHelper.m_WarningTransConvertedDelegate != null) && (objSHelper.m_WarningTransConvertedDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Adds one independent subscription. Adding the same delegate twice yields two helpers and
		/// two callbacks per event.
		/// </summary>
		public void add_WarningTransReceived(__BSORectifyingItemTransaction_WarningTransReceivedEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningTransReceivedDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// When the last handler is removed, the connection point is released and both fields are
		/// reset to null.
		/// </summary>
		public void remove_WarningTransReceived(__BSORectifyingItemTransaction_WarningTransReceivedEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							if (((objSHelper.m_WarningTransReceivedDelegate != null) && (objSHelper.m_WarningTransReceivedDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Each add takes the same lock as every remove, so a concurrent remove cannot release the
		/// connection point between Init and Advise.
		/// </summary>
		public void add_WarningTenderCheckDeposited(__BSORectifyingItemTransaction_WarningTenderCheckDepositedEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningTenderCheckDepositedDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Handlers added more than once are removed one per call, earliest added first.
		/// </summary>
		public void remove_WarningTenderCheckDeposited(__BSORectifyingItemTransaction_WarningTenderCheckDepositedEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							if (((objSHelper.m_WarningTenderCheckDepositedDelegate != null) && (objSHelper.m_WarningTenderCheckDepositedDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same add pattern: initialise if needed, advise, then record the cookie and handler.
		/// </summary>
		public void add_WarningTransBankReceiptRemitted(__BSORectifyingItemTransaction_WarningTransBankReceiptRemittedEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningTransBankReceiptRemittedDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Matching is by delegate equality on this event's field only.
		/// </summary>
		public void remove_WarningTransBankReceiptRemitted(__BSORectifyingItemTransaction_WarningTransBankReceiptRemittedEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							if (((objSHelper.m_WarningTransBankReceiptRemittedDelegate != null) && (objSHelper.m_WarningTransBankReceiptRemittedDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Adds one subscription with its own cookie.
		/// </summary>
		public void add_WarningTransVoucherUsed(__BSORectifyingItemTransaction_WarningTransVoucherUsedEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningTransVoucherUsedDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// A null list means nothing is left to remove.
		/// </summary>
		public void remove_WarningTransVoucherUsed(__BSORectifyingItemTransaction_WarningTransVoucherUsedEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							if (((objSHelper.m_WarningTransVoucherUsedDelegate != null) && (objSHelper.m_WarningTransVoucherUsedDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Creates the connection point on demand when none is held.
		/// </summary>
		public void add_WarningTransRectified(__BSORectifyingItemTransaction_WarningTransRectifiedEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningTransRectifiedDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The count is taken before removal, so 1 means this was the last helper of any event.
		/// </summary>
		public void remove_WarningTransRectified(__BSORectifyingItemTransaction_WarningTransRectifiedEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							if (((objSHelper.m_WarningTransRectifiedDelegate != null) && (objSHelper.m_WarningTransRectifiedDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same add pattern as the other events.
		/// </summary>
		public void add_WarningItemStock(__BSORectifyingItemTransaction_WarningItemStockEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningItemStockDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes the first matching helper and stops.
		/// </summary>
		public void remove_WarningItemStock(__BSORectifyingItemTransaction_WarningItemStockEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							if (((objSHelper.m_WarningItemStockDelegate != null) && (objSHelper.m_WarningItemStockDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Adds one subscription, one helper per call.
		/// </summary>
		public void add_WarningOverdueDocuments(__BSORectifyingItemTransaction_WarningOverdueDocumentsEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningOverdueDocumentsDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Ignores handlers that are not found.
		/// </summary>
		public void remove_WarningOverdueDocuments(__BSORectifyingItemTransaction_WarningOverdueDocumentsEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							if (((objSHelper.m_WarningOverdueDocumentsDelegate != null) && (objSHelper.m_WarningOverdueDocumentsDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Adds one subscription. The helper joins the list only after Advise succeeds.
		/// </summary>
		public void add_WarningOverdueBalance(__BSORectifyingItemTransaction_WarningOverdueBalanceEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningOverdueBalanceDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Releases the connection point only when the list becomes empty.
		/// </summary>
		public void remove_WarningOverdueBalance(__BSORectifyingItemTransaction_WarningOverdueBalanceEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							if (((objSHelper.m_WarningOverdueBalanceDelegate != null) && (objSHelper.m_WarningOverdueBalanceDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same add pattern: each call gets its own cookie.
		/// </summary>
		public void add_WarningContractReferenceNumber(__BSORectifyingItemTransaction_WarningContractReferenceNumberEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningContractReferenceNumberDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes at most one helper per call.
		/// </summary>
		public void remove_WarningContractReferenceNumber(__BSORectifyingItemTransaction_WarningContractReferenceNumberEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							if (((objSHelper.m_WarningContractReferenceNumberDelegate != null) && (objSHelper.m_WarningContractReferenceNumberDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Initialises lazily, then advises a new helper.
		/// </summary>
		public void add_WarningItemHaveDestination(__BSORectifyingItemTransaction_WarningItemHaveDestinationEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningItemHaveDestinationDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// A handler removed here leaves the other events' helpers untouched.
		/// </summary>
		public void remove_WarningItemHaveDestination(__BSORectifyingItemTransaction_WarningItemHaveDestinationEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							if (((objSHelper.m_WarningItemHaveDestinationDelegate != null) && (objSHelper.m_WarningItemHaveDestinationDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Adds one subscription with its own cookie.
		/// </summary>
		public void add_WarningGlobalDiscountOverload(__BSORectifyingItemTransaction_WarningGlobalDiscountOverloadEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningGlobalDiscountOverloadDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Stops after the first match, because RemoveAt shifts the indexes.
		/// </summary>
		public void remove_WarningGlobalDiscountOverload(__BSORectifyingItemTransaction_WarningGlobalDiscountOverloadEventHandler @__p1)
		{
			int lngNoRemaining;
			int lngCount;
			__BSORectifyingItemTransaction_SinkHelper objSHelper;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{

					// Find the handler in the list and remove it.
					if ((withBlock.m_aEventSinkHelpers != null))
					{
						lngCount = withBlock.m_aEventSinkHelpers.Count;
						for (lngNoRemaining = 0; lngNoRemaining < lngCount; lngNoRemaining++)
						{
							objSHelper = ((__BSORectifyingItemTransaction_SinkHelper)(withBlock.m_aEventSinkHelpers[lngNoRemaining]));
							if (((objSHelper.m_WarningGlobalDiscountOverloadDelegate != null) && (objSHelper.m_WarningGlobalDiscountOverloadDelegate.Equals(@__p1) == true)))
							{

								// Tell the connection point to stop firing events.
								withBlock.m_aEventSinkHelpers.RemoveAt(lngNoRemaining);
								withBlock.m_ConnectionPoint.Unadvise(objSHelper.m_dwCookie);

								// Release the list if this is the last event.
								if (lngCount <= 1)
								{
									Marshal.ReleaseComObject(withBlock.m_ConnectionPoint);
									withBlock.m_ConnectionPoint = null;
									withBlock.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same add pattern as the other events. Removal for this event goes through the shared
		/// list in the same way.
		/// </summary>
		public void add_WarningVoucherShowDocList(__BSORectifyingItemTransaction_WarningVoucherShowDocListEventHandler @__p1)
		{
			__BSORectifyingItemTransaction_SinkHelper objSHelper;
			int lngCookie;


			{
				var withBlock = this;
				Monitor.Enter(this);
				try
				{
					if (withBlock.m_ConnectionPoint is null)
						Init();

					// Create the sink which will listen to events.
					objSHelper = new __BSORectifyingItemTransaction_SinkHelper();
					// If the events began, add the sink helper to the list and
					// keep its cookie for later termination.
					lngCookie = 0;
					withBlock.m_ConnectionPoint.Advise(objSHelper, out lngCookie);
					objSHelper.m_dwCookie = lngCookie;
					objSHelper.m_WarningVoucherShowDocListDelegate = @__p1;
					withBlock.m_aEventSinkHelpers.Add(objSHelper);

				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		#endregion
	}

}
