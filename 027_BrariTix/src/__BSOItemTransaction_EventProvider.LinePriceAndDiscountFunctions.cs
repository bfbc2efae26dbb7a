/*
 * Registers and unregisters handlers for a set of COM events, one add/remove pair per event kind,
 * all sharing one connection point and one list of sink helpers. Each add wraps the given delegate
 * in a fresh sink helper, advises it on a connection point that Init sets up on first use, and
 * records the returned cookie on the helper. Each remove scans the shared list for the first
 * helper whose field for that event equals the delegate, unadvises it by cookie, and if it was the
 * only helper left, releases the connection point and drops the list, so the next add goes through
 * Init again. Every method holds the lock on this instance for its whole body, so the list and
 * connection point are changed by one caller at a time.
 */
namespace BrariTix
{
	internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, System.IDisposable
	{
		/// <summary>
		/// Subscribes a UNITS handler. Each call creates its own helper and advise connection even
		/// when the same delegate is already registered, so a handler added twice is advised twice
		/// and needs two removals.
		/// </summary>
		public void add_FunctionUNITS(__BSOItemTransaction_FunctionUNITSEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				// Holding the lock across the null check, Init, Advise and Add means two threads
				// adding at once cannot both see a null connection point and both run Init.
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					// Runs on the very first add and again after a remove has torn everything
					// down. The lines below dereference both m_ConnectionPoint and
					// m_aEventSinkHelpers, so they rely on Init leaving both set.
					Init();
				}
				// The helper, not the delegate, is what gets registered as the sink; only its
				// UNITS field is filled here, and its fields for every other event stay null.
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				// Advise returns a cookie that identifies this single registration, and the remove
				// methods must pass that exact value to Unadvise. If Advise throws, the helper is
				// never listed and the finally still releases the lock.
				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				// The cookie is stored on the helper before the helper is listed, so every listed
				// helper can later be unadvised on its own.
				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionUNITSDelegate = a;

				// The list holds helpers for all event kinds, so its count is the total of live
				// registrations across every event, not just UNITS.
				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				// Exit sits in finally so a failing Init or Advise does not leave the instance
				// locked for later callers.
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a UNITS handler by finding the first helper whose UNITS delegate equals a.
		/// With nothing ever added, or after a full teardown, the list is null and the call does
		/// nothing.
		/// </summary>
		public void remove_FunctionUNITS(__BSOItemTransaction_FunctionUNITSEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				// The list is null both before the first add and after the last helper was
				// removed, so this guard makes removal harmless in either state.
				if (m_aEventSinkHelpers != null)
				{
					// Count is read once before the scan; that holds up because the loop stops
					// right after its only RemoveAt, so the stale count never indexes the shorter
					// list.
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					// An empty list skips the do-while, which would otherwise read index 0 before
					// its first test.
					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							// Helpers registered for other events have a null UNITS field and are
							// passed over. This also means a null a never matches, because a
							// non-null delegate does not equal null.
							if (tempLocalSinkHelper.m_FunctionUNITSDelegate != null)
							{
								// Delegate equality compares target object and method, so a
								// different delegate instance wrapping the same method on the same
								// object still matches. Convert.ToBoolean on a bool returns it
								// unchanged.
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionUNITSDelegate.Equals(a)))
								{
									// Only the first match is removed; if the same handler was
									// added twice, the later helper stays advised until another
									// remove call finds it.
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									// The cookie saved at add time detaches exactly this helper
									// from the connection point; other helpers keep their own
									// cookies and stay advised.
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										// tempCount is the size before removal, so this runs only
										// when the list held just this one helper of any event
										// kind. Example: with one UNITS and one LINE helper,
										// tempCount is 2 and removing UNITS keeps the connection;
										// a later LINE removal sees tempCount 1 and tears down.
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										// ReleaseComObject drops the runtime wrapper's reference,
										// so the field is cleared to make the next add call Init
										// rather than advise on a released object.
										m_ConnectionPoint = null;
										// A null list is what the guard at the top of every remove
										// method tests, so removes after teardown stop there.
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							// The index moves on only past non-matching helpers; a match always
							// leaves through break.
							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a LINE handler. Traced on a fresh provider: the connection point is null so
		/// Init runs, Advise yields a cookie that is kept on the new helper, and the list then
		/// holds one helper with only its LINE field set.
		/// </summary>
		public void add_FunctionLINE(__BSOItemTransaction_FunctionLINEEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				// Setting the delegate after Advise is fine because the lock is still held, so no
				// remove can see this helper half-filled.
				tempLocalSinkHelper.m_FunctionLINEDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a LINE handler using the same scan-and-detach steps as the other remove
		/// methods.
		/// </summary>
		public void remove_FunctionLINE(__BSOItemTransaction_FunctionLINEEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							// Example: list [UNITS helper, LINE helper], count 2. Index 0 has a
							// null LINE field and is skipped; index 1 matches, is removed and
							// unadvised, and since 2 is above 1 the connection point stays open
							// for the UNITS helper.
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionLINEDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionLINEDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a DISCOUNT handler. Because every add appends one helper, list order follows
		/// the order of adds across all event kinds, and remove scans in that order.
		/// </summary>
		public void add_FunctionDISCOUNT(__BSOItemTransaction_FunctionDISCOUNTEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionDISCOUNTDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a DISCOUNT handler. The delegate type fixes which helper field is compared,
		/// so a helper registered under another event is never touched here, even if it wraps the
		/// same method.
		/// </summary>
		public void remove_FunctionDISCOUNT(__BSOItemTransaction_FunctionDISCOUNTEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionDISCOUNTDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionDISCOUNTDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										// Teardown happens inside the match branch only, so a
										// remove that finds no match never releases the connection
										// point, whatever the count.
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a DISCOUNTVALUE handler. A null a is still advised and listed, with its field
		/// left null; the remove methods skip null fields, so such a helper is never matched by any
		/// remove.
		/// </summary>
		public void add_FunctionDISCOUNTVALUE(__BSOItemTransaction_FunctionDISCOUNTVALUEEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionDISCOUNTVALUEDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a DISCOUNTVALUE handler; once teardown nulls the list, the helpers that
		/// were in it are no longer reachable through this provider.
		/// </summary>
		public void remove_FunctionDISCOUNTVALUE(__BSOItemTransaction_FunctionDISCOUNTVALUEEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionDISCOUNTVALUEDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionDISCOUNTVALUEDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a UNITDISCOUNTVALUE handler. Adding handler h twice gives two helpers with
		/// two cookies; the first remove of h detaches the earlier one and the second remove
		/// detaches the later one.
		/// </summary>
		public void add_FunctionUNITDISCOUNTVALUE(__BSOItemTransaction_FunctionUNITDISCOUNTVALUEEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionUNITDISCOUNTVALUEDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a UNITDISCOUNTVALUE handler, detaching at most one helper per call.
		/// </summary>
		public void remove_FunctionUNITDISCOUNTVALUE(__BSOItemTransaction_FunctionUNITDISCOUNTVALUEEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionUNITDISCOUNTVALUEDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionUNITDISCOUNTVALUEDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a UNITPRICE handler; the lazy Init check means the order of adds across
		/// events does not matter, since whichever add comes first creates the connection point.
		/// </summary>
		public void add_FunctionUNITPRICE(__BSOItemTransaction_FunctionUNITPRICEEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionUNITPRICEDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a UNITPRICE handler. The scan is linear in the number of helpers for all
		/// events together, because helpers for every event share one list.
		/// </summary>
		public void remove_FunctionUNITPRICE(__BSOItemTransaction_FunctionUNITPRICEEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionUNITPRICEDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionUNITPRICEDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a LINEPRICE handler with its own advise cookie, independent of helpers
		/// already registered for other events.
		/// </summary>
		public void add_FunctionLINEPRICE(__BSOItemTransaction_FunctionLINEPRICEEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionLINEPRICEDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a LINEPRICE handler. If a matches nothing, the loop runs to tempCount and
		/// leaves the list and connection point unchanged.
		/// </summary>
		public void remove_FunctionLINEPRICE(__BSOItemTransaction_FunctionLINEPRICEEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionLINEPRICEDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionLINEPRICEDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a SAVETEMPTRANS handler; the helper is listed only after Advise succeeds, so
		/// the list never holds a helper without a valid cookie.
		/// </summary>
		public void add_FunctionSAVETEMPTRANS(__BSOItemTransaction_FunctionSAVETEMPTRANSEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionSAVETEMPTRANSDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a SAVETEMPTRANS handler by equality on that event's delegate field alone.
		/// </summary>
		public void remove_FunctionSAVETEMPTRANS(__BSOItemTransaction_FunctionSAVETEMPTRANSEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionSAVETEMPTRANSDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionSAVETEMPTRANSDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a RESTORETEMPTRANS handler, creating the connection point first if a teardown
		/// or no earlier add left it null.
		/// </summary>
		public void add_FunctionRESTORETEMPTRANS(__BSOItemTransaction_FunctionRESTORETEMPTRANSEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionRESTORETEMPTRANSDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a RESTORETEMPTRANS handler. When this removal empties the list, both shared
		/// fields are cleared, so adds for any event kind must go through Init again.
		/// </summary>
		public void remove_FunctionRESTORETEMPTRANS(__BSOItemTransaction_FunctionRESTORETEMPTRANSEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionRESTORETEMPTRANSDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionRESTORETEMPTRANSDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a CONFKEYBOARD handler; the lock on this is the same one every other add and
		/// remove here takes, so all subscription changes are serialized.
		/// </summary>
		public void add_FunctionCONFKEYBOARD(__BSOItemTransaction_FunctionCONFKEYBOARDEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionCONFKEYBOARDDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a CONFKEYBOARD handler, leaving helpers for every other event kind advised.
		/// </summary>
		public void remove_FunctionCONFKEYBOARD(__BSOItemTransaction_FunctionCONFKEYBOARDEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionCONFKEYBOARDDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionCONFKEYBOARDDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a CHANGETOPRICE handler, one helper and one cookie per call.
		/// </summary>
		public void add_FunctionCHANGETOPRICE(__BSOItemTransaction_FunctionCHANGETOPRICEEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionCHANGETOPRICEDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a CHANGETOPRICE handler. Example: list [CHANGETOPRICE helper] only,
		/// tempCount 1; the match is removed and unadvised, then the connection point is released
		/// and both fields become null.
		/// </summary>
		public void remove_FunctionCHANGETOPRICE(__BSOItemTransaction_FunctionCHANGETOPRICEEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionCHANGETOPRICEDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionCHANGETOPRICEDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a LEDGERACCCHECK handler by advising a new helper that carries only this
		/// delegate.
		/// </summary>
		public void add_FunctionLEDGERACCCHECK(__BSOItemTransaction_FunctionLEDGERACCCHECKEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionLEDGERACCCHECKDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a LEDGERACCCHECK handler; a second call with the same delegate after its
		/// only helper was removed finds no match and does nothing.
		/// </summary>
		public void remove_FunctionLEDGERACCCHECK(__BSOItemTransaction_FunctionLEDGERACCCHECKEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionLEDGERACCCHECKDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionLEDGERACCCHECKDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a STOCKDOC handler. Init runs here only when the connection point is null;
		/// otherwise the helper joins the existing list.
		/// </summary>
		public void add_FunctionSTOCKDOC(__BSOItemTransaction_FunctionSTOCKDOCEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionSTOCKDOCDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a STOCKDOC handler, detaching the first helper whose STOCKDOC delegate
		/// equals a.
		/// </summary>
		public void remove_FunctionSTOCKDOC(__BSOItemTransaction_FunctionSTOCKDOCEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionSTOCKDOCDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionSTOCKDOCDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a TENDERDOC handler with a fresh helper and cookie.
		/// </summary>
		public void add_FunctionTENDERDOC(__BSOItemTransaction_FunctionTENDERDOCEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionTENDERDOCDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a TENDERDOC handler; releasing the connection point happens only when this
		/// helper was the last one in the shared list.
		/// </summary>
		public void remove_FunctionTENDERDOC(__BSOItemTransaction_FunctionTENDERDOCEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionTENDERDOCDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionTENDERDOCDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a LEDGERDOC handler by advising a new helper and listing it under the lock.
		/// </summary>
		public void add_FunctionLEDGERDOC(__BSOItemTransaction_FunctionLEDGERDOCEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionLEDGERDOCDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a LEDGERDOC handler, removing and unadvising one matching helper at most.
		/// </summary>
		public void remove_FunctionLEDGERDOC(__BSOItemTransaction_FunctionLEDGERDOCEventHandler a)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int tempCount = m_aEventSinkHelpers.Count;
					int tempIndex = 0;

					if (tempIndex < tempCount)
					{
						do
						{
							__BSOItemTransaction_SinkHelper tempLocalSinkHelper = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[tempIndex];

							if (tempLocalSinkHelper.m_FunctionLEDGERDOCDelegate != null)
							{
								if (System.Convert.ToBoolean(tempLocalSinkHelper.m_FunctionLEDGERDOCDelegate.Equals(a)))
								{
									m_aEventSinkHelpers.RemoveAt(tempIndex);
									m_ConnectionPoint.Unadvise(tempLocalSinkHelper.m_dwCookie);

									//if it was the last delegate then clean-up
									if (tempCount <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}

									//found and removed
									break;
								}
							}

							tempIndex += 1;
						} while (tempIndex < tempCount);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an IMPORTFILE handler by the same advise-and-list steps as every other add
		/// here, with only the IMPORTFILE field set on the new helper.
		/// </summary>
		public void add_FunctionIMPORTFILE(__BSOItemTransaction_FunctionIMPORTFILEEventHandler a)
		{
			__BSOItemTransaction_SinkHelper tempLocalSinkHelper;
			int tempCookie;
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempLocalSinkHelper = new __BSOItemTransaction_SinkHelper();
				tempCookie = 0;

				m_ConnectionPoint.Advise(tempLocalSinkHelper, out tempCookie);

				tempLocalSinkHelper.m_dwCookie = tempCookie;
				tempLocalSinkHelper.m_FunctionIMPORTFILEDelegate = a;

				m_aEventSinkHelpers.Add(tempLocalSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
