/*
 * Lets managed handlers subscribe to and unsubscribe from events raised by a COM source through
 * its connection point. Each add_ method starts the shared connection point on first use, creates
 * a fresh sink helper, registers it with Advise, and keeps the returned cookie and the handler in
 * that helper. Each remove_ method finds the first helper whose delegate of the matching kind
 * equals the handler, drops it from the list and calls Unadvise with its cookie. When the last
 * helper goes, the connection point is released and both shared fields are set back to null, so
 * the next add_ starts over. All of these methods lock the provider instance, so subscribe and
 * unsubscribe calls are serialised against each other.
 */
using DorlaVex;
using DranoTo;
using S50cSC22;
using GarvoRix;
using S50cPrint18;
using LanveTec;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using BrariTix;
using JalveRen;
using POP3ToolLib;
using SageCoreUtility;
using Sage.Common.Diagnostics;
using VBA;
using VBE;
using VBFileSystem;
using VBStrings;
using SageCEMV15;
using VB_ = VBRUN;
using VBRUN;


namespace BrariTix
{
	internal sealed partial class  __BSORectifyingItemTransaction_EventProvider : BrariTix.__BSORectifyingItemTransaction_Event, IDisposable
    {
		
		/// <summary>
		/// Unsubscribes a ConfirmTransformationChangeDate handler; if the list is null or no helper
		/// holds an equal delegate, nothing changes and no error is raised.
		/// </summary>
		public void  remove_ConfirmTransformationChangeDate(__BSORectifyingItemTransaction_ConfirmTransformationChangeDateEventHandler a)
		{
			// The same lock as every add_ and remove_ method, so a concurrent add cannot run
			// between the list change and the release of the connection point.
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					// The count is read before any removal, so a value of 1 below means the list
					// held only the helper being removed and is now empty.
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						// Each helper carries only the one delegate its add_ method set, so
						// helpers made for other events have null here and are skipped. Delegate
						// Equals compares target and method, so a newly created delegate for the
						// same method on the same object still matches.
						if ((sinkHelper.m_ConfirmTransformationChangeDateDelegate != null) && sinkHelper.m_ConfirmTransformationChangeDateDelegate.Equals(a))
						{
							// The helper leaves the list first, and its cookie then ends the COM
							// advisory connection so the source stops calling into it.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							// Example: with three helpers and a match at index 1, RemoveAt leaves
							// two, count is 3, and the connection point stays open; with one
							// helper, count is 1 and everything is torn down.
							if (count == 1)
							{
								// Releasing the runtime wrapper and nulling both fields makes the
								// next add_ call see a null connection point and run Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							// Only the first equal helper is removed, so a handler added twice
							// must be removed twice before the source stops reaching it.
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Subscribes a ConfirmTransactionAbort handler by giving it its own sink helper and its
		/// own advisory connection, even when other handlers are already registered.
		/// </summary>
		public void  add_ConfirmTransactionAbort(__BSORectifyingItemTransaction_ConfirmTransactionAbortEventHandler a)
		{
			lock (this)
			{
				// Lazy start: the lines below call Advise on the connection point and Add on the
				// helper list, so both must be set when Init returns.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				// Advise hands the sink to the COM source and returns a cookie that identifies
				// this one connection.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				// The cookie is stored on the helper because Unadvise in the matching remove_
				// method needs it to end this exact connection.
				sinkHelper.m_dwCookie = cookie;
				
				// Only this delegate field is set; remove_ConfirmTransactionAbort later matches
				// helpers on this field alone.
				sinkHelper.m_ConfirmTransactionAbortDelegate = a;
				
				// The helper is added to the list only after Advise has returned, so every helper
				// in the list holds a cookie that Unadvise can use.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		
		/// <summary>
		/// Undoes add_ConfirmTransactionAbort for the first helper whose abort delegate equals the
		/// handler, and tears down the connection point when that was the last helper of any kind.
		/// </summary>
		public void  remove_ConfirmTransactionAbort(__BSORectifyingItemTransaction_ConfirmTransactionAbortEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						// Helpers registered for other events leave this field null, so the null
						// check keeps them out of the Equals call.
						if ((sinkHelper.m_ConfirmTransactionAbortDelegate != null) && sinkHelper.m_ConfirmTransactionAbortDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							// count holds the size before RemoveAt, so this branch runs only when
							// the list has just become empty.
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Subscribes a StatusUnpayed handler; the connection point is shared with every other
		/// event kind, while the sink helper and cookie belong to this subscription alone.
		/// </summary>
		public void  add_StatusUnpayed(__BSORectifyingItemTransaction_StatusUnpayedEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				// A new connection is opened for each handler, so two StatusUnpayed handlers give
				// two cookies and two entries in the list.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_StatusUnpayedDelegate = a;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		
		/// <summary>
		/// Removes one StatusUnpayed subscription, ending its connection with the stored cookie; a
		/// null list or no match returns with no effect.
		/// </summary>
		public void  remove_StatusUnpayed(__BSORectifyingItemTransaction_StatusUnpayedEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						if ((sinkHelper.m_StatusUnpayedDelegate != null) && sinkHelper.m_StatusUnpayedDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Subscribes a FunctionValidatePassword handler, calling Init first if no connection point
		/// is open.
		/// </summary>
		public void  add_FunctionValidatePassword(__BSORectifyingItemTransaction_FunctionValidatePasswordEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				// This is the only delegate field set on the helper, which is how the matching
				// remove_ method tells it apart.
				sinkHelper.m_FunctionValidatePasswordDelegate = a;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		
		/// <summary>
		/// Finds and unsubscribes the first helper holding an equal FunctionValidatePassword
		/// delegate; the shared connection point is released only when that helper was the last one
		/// left.
		/// </summary>
		public void  remove_FunctionValidatePassword(__BSORectifyingItemTransaction_FunctionValidatePasswordEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						if ((sinkHelper.m_FunctionValidatePasswordDelegate != null) && sinkHelper.m_FunctionValidatePasswordDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Subscribes a FunctionABORT handler using the same steps as the other add_ methods: lazy
		/// Init, Advise, keep the cookie and delegate, then add to the list.
		/// </summary>
		public void  add_FunctionABORT(__BSORectifyingItemTransaction_FunctionABORTEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_FunctionABORTDelegate = a;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one FunctionABORT subscription; helpers made for other events are skipped
		/// because their FunctionABORT delegate is null.
		/// </summary>
		public void remove_FunctionABORT(__BSORectifyingItemTransaction_FunctionABORTEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						if ((sinkHelper.m_FunctionABORTDelegate != null) && sinkHelper.m_FunctionABORTDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								// Release happens only after Unadvise, so the connection point is
								// still valid when the last cookie is handed back.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Subscribes a FunctionDELETEDOC handler through a new sink helper and advisory
		/// connection.
		/// </summary>
		public void add_FunctionDELETEDOC(__BSORectifyingItemTransaction_FunctionDELETEDOCEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_FunctionDELETEDOCDelegate = a;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the first equal FunctionDELETEDOC handler; if none matches the list and
		/// connection point are left as they were.
		/// </summary>
		public void remove_FunctionDELETEDOC(__BSORectifyingItemTransaction_FunctionDELETEDOCEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						if ((sinkHelper.m_FunctionDELETEDOCDelegate != null) && sinkHelper.m_FunctionDELETEDOCDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a FunctionLOCK handler, opening the shared connection point first if it is
		/// null.
		/// </summary>
		public void add_FunctionLOCK(__BSORectifyingItemTransaction_FunctionLOCKEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_FunctionLOCKDelegate = a;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one FunctionLOCK subscription by equal delegate, ending its connection with the
		/// stored cookie.
		/// </summary>
		public void remove_FunctionLOCK(__BSORectifyingItemTransaction_FunctionLOCKEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						if ((sinkHelper.m_FunctionLOCKDelegate != null) && sinkHelper.m_FunctionLOCKDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a FunctionEXIT handler with its own helper, cookie and connection.
		/// </summary>
		public void add_FunctionEXIT(__BSORectifyingItemTransaction_FunctionEXITEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_FunctionEXITDelegate = a;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the first equal FunctionEXIT handler and closes the connection point when
		/// no helpers remain.
		/// </summary>
		public void remove_FunctionEXIT(__BSORectifyingItemTransaction_FunctionEXITEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						if ((sinkHelper.m_FunctionEXITDelegate != null) && sinkHelper.m_FunctionEXITDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a FunctionQTY handler; the helper joins the list only after Advise has
		/// returned a cookie.
		/// </summary>
		public void add_FunctionQTY(__BSORectifyingItemTransaction_FunctionQTYEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_FunctionQTYDelegate = a;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one FunctionQTY subscription; with two helpers present, the one left keeps the
		/// connection point open.
		/// </summary>
		public void remove_FunctionQTY(__BSORectifyingItemTransaction_FunctionQTYEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						if ((sinkHelper.m_FunctionQTYDelegate != null) && sinkHelper.m_FunctionQTYDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a FunctionLINE handler through a separate sink helper and advisory
		/// connection.
		/// </summary>
		public void add_FunctionLINE(__BSORectifyingItemTransaction_FunctionLINEEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_FunctionLINEDelegate = a;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the first equal FunctionLINE handler, Unadvising its cookie and releasing
		/// the connection point if the list is now empty.
		/// </summary>
		public void remove_FunctionLINE(__BSORectifyingItemTransaction_FunctionLINEEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						if ((sinkHelper.m_FunctionLINEDelegate != null) && sinkHelper.m_FunctionLINEDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a FunctionUNITPRICE handler, running Init first when the connection point is
		/// null.
		/// </summary>
		public void add_FunctionUNITPRICE(__BSORectifyingItemTransaction_FunctionUNITPRICEEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_FunctionUNITPRICEDelegate = a;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one FunctionUNITPRICE subscription by comparing each helper's FunctionUNITPRICE
		/// delegate with the handler.
		/// </summary>
		public void remove_FunctionUNITPRICE(__BSORectifyingItemTransaction_FunctionUNITPRICEEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						if ((sinkHelper.m_FunctionUNITPRICEDelegate != null) && sinkHelper.m_FunctionUNITPRICEDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a FunctionLINEPRICE handler, storing the cookie from Advise on its helper for
		/// later removal.
		/// </summary>
		public void add_FunctionLINEPRICE(__BSORectifyingItemTransaction_FunctionLINEPRICEEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_FunctionLINEPRICEDelegate = a;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the first equal FunctionLINEPRICE handler; a null list means nothing is
		/// registered and the call returns at once.
		/// </summary>
		public void remove_FunctionLINEPRICE(__BSORectifyingItemTransaction_FunctionLINEPRICEEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						if ((sinkHelper.m_FunctionLINEPRICEDelegate != null) && sinkHelper.m_FunctionLINEPRICEDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a FunctionINCREASEQTY handler with its own helper and cookie on the shared
		/// connection point.
		/// </summary>
		public void add_FunctionINCREASEQTY(__BSORectifyingItemTransaction_FunctionINCREASEQTYEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_FunctionINCREASEQTYDelegate = a;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one FunctionINCREASEQTY subscription and closes the connection point only when
		/// it was the sole remaining helper.
		/// </summary>
		public void remove_FunctionINCREASEQTY(__BSORectifyingItemTransaction_FunctionINCREASEQTYEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						if ((sinkHelper.m_FunctionINCREASEQTYDelegate != null) && sinkHelper.m_FunctionINCREASEQTYDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a FunctionACTUALDELIVERYDATE handler through a new sink helper, opening the
		/// connection point first if needed.
		/// </summary>
		public void add_FunctionACTUALDELIVERYDATE(__BSORectifyingItemTransaction_FunctionACTUALDELIVERYDATEEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_FunctionACTUALDELIVERYDATEDelegate = a;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		
		/// <summary>
		/// Unsubscribes the first equal FunctionACTUALDELIVERYDATE handler, ending its connection
		/// with the cookie kept on its helper.
		/// </summary>
		public void remove_FunctionACTUALDELIVERYDATE(__BSORectifyingItemTransaction_FunctionACTUALDELIVERYDATEEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						if ((sinkHelper.m_FunctionACTUALDELIVERYDATEDelegate != null) && sinkHelper.m_FunctionACTUALDELIVERYDATEDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Subscribes a FunctionCASH handler; as with the other add_ methods, each call opens
		/// another advisory connection.
		/// </summary>
		public void add_FunctionCASH(__BSORectifyingItemTransaction_FunctionCASHEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_FunctionCASHDelegate = a;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		
		/// <summary>
		/// Removes one FunctionCASH subscription; after the last helper of any kind goes, the next
		/// add_ call runs Init again.
		/// </summary>
		public void remove_FunctionCASH(__BSORectifyingItemTransaction_FunctionCASHEventHandler a)
		{
			lock (this)
			{
				int count;
				int i;
				__BSORectifyingItemTransaction_SinkHelper sinkHelper;
				
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					
					for (i = 0; i < count; i++)
					{
						sinkHelper = (__BSORectifyingItemTransaction_SinkHelper) m_aEventSinkHelpers[i];
						
						if ((sinkHelper.m_FunctionCASHDelegate != null) && sinkHelper.m_FunctionCASHDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Subscribes an UpdateTouchDisplayLine handler, following the same lazy Init, Advise and
		/// list steps as the other add_ methods.
		/// </summary>
		public void add_UpdateTouchDisplayLine(__BSORectifyingItemTransaction_UpdateTouchDisplayLineEventHandler a)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				__BSORectifyingItemTransaction_SinkHelper sinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_UpdateTouchDisplayLineDelegate = a;
				
				// The helper is added under the same lock as all the remove_ methods, so it cannot
				// be added after a remove_ has set the list to null.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
	}
}
