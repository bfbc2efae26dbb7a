/*
 * Bridges COM connection-point events to .NET delegates. Each sink helper implements an outgoing
 * interface, and each of its methods calls the delegate stored in the matching field; when that
 * field is null the call does nothing. The two event providers hold a weak reference to the
 * source's IConnectionPointContainer. On the first add_ call they look up the connection point.
 * Every later add_ call creates a new sink helper, advises it and stores it with its cookie in one
 * shared list. Removing the last listed helper, finalizing or calling Dispose unadvises helpers
 * and releases the connection point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using BrariTix;
namespace BrariTix
{
	/// <summary>
	/// Sink object that the Progress connection point calls into; the event provider gives each one
	/// exactly one handler.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __BSOStockCheckUp_SinkHelper : __BSOStockCheckUp
	{
		/// <summary>
		/// Handler that Progress forwards to; it is null until the provider assigns it just after
		/// Advise.
		/// </summary>
		public __BSOStockCheckUp_ProgressEventHandler m_ProgressDelegate;

		/// <summary>
		/// Cookie returned by Advise, kept so that remove_Progress and the finalizer can pass it to
		/// Unadvise for this exact connection.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Support for the 'Progress' event.
		/// </summary>
		public void Progress(double progressValue, string description)
		{
			// The null check means a callback that arrives between Advise and the delegate
			// assignment in add_Progress is ignored instead of throwing.
			if (m_ProgressDelegate != null)
			{
				m_ProgressDelegate(progressValue, description);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates helpers; a zero cookie marks a helper
		/// that has not been advised yet.
		/// </summary>
		internal __BSOStockCheckUp_SinkHelper()
		{
			m_dwCookie = 0;
			m_ProgressDelegate = null;
		}
	}

	internal sealed partial class __BSOStockCheckUp_EventProvider : __BSOStockCheckUp_Event, IDisposable
	{
		/// <summary>
		/// Weak, so the provider does not keep the COM source alive; Init reads its Target, so the
		/// first subscription needs the source to still exist.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// One entry per add_Progress call, in subscription order; null before Init and again after
		/// the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not yet looked up or already released; add_Progress uses this null test to
		/// decide whether to run Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for one fixed interface ID and starts a fresh empty helper
		/// list. It runs only under the provider's lock, from add_Progress.
		/// </summary>
		private void Init()
		{
			IConnectionPoint HR;
			Guid tmpEventSourceIID;
			// Interface ID of the outgoing event interface, built from a fixed 16-byte table;
			// FindConnectionPoint uses it to select the matching connection point.
			tmpEventSourceIID = new Guid(new byte[] { 234, 236, 204, 190, 116, 249, 217, 72, 137, 169, 111, 224, 110, 135, 194, 37 });
			((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpEventSourceIID, out HR);
			this.m_ConnectionPoint = HR;
			// Replacing the list here is fine, because Init runs only when the connection point is
			// null, and the list is then either null or about to be rebuilt together with it.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each call opens a separate COM connection with its own helper and cookie. Adding the
		/// same delegate twice therefore gives two connections and two callbacks per event.
		/// </summary>
		public void add_Progress(__BSOStockCheckUp_ProgressEventHandler value)
		{
			__BSOStockCheckUp_SinkHelper tmpEventSinkHelper;
			int dwCookie;
			// Locks on the provider itself, so add, remove and finalize never change the
			// connection point and list at the same time.
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				tmpEventSinkHelper = new __BSOStockCheckUp_SinkHelper();
				// Advise hands the helper to the COM source and returns the cookie; if it throws,
				// nothing has been added to the list yet.
				this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_ProgressDelegate = value;
				// The helper is listed only after a successful Advise, so every listed helper has
				// a valid cookie to unadvise later.
				this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes at most one subscription per call: the first listed helper whose delegate equals
		/// value. A handler that does not match, or a call made before any add, changes nothing.
		/// </summary>
		public void remove_Progress(__BSOStockCheckUp_ProgressEventHandler value)
		{
			int i;
			int count;
			__BSOStockCheckUp_SinkHelper tmpEventSinkHelper;
			lock (this)
			{
				// A null list means no subscriptions exist or the connection point was already
				// released, so there is nothing to remove.
				if (!(this.m_aEventSinkHelpers == null))
				{
					// The count is taken before removal and drives the loop bound and the release
					// decision. Each match path breaks right after RemoveAt, so the stale bound is
					// never used to read past the shortened list.
					count = this.m_aEventSinkHelpers.Count;
					i = 0;
					while (i < count)
					{
						tmpEventSinkHelper = ((__BSOStockCheckUp_SinkHelper)this.m_aEventSinkHelpers[i]);
						if (!(tmpEventSinkHelper.m_ProgressDelegate == null))
						{
							// Delegate equality compares target and method. A newly created
							// delegate for the same instance method therefore matches the one that
							// was stored.
							if (tmpEventSinkHelper.m_ProgressDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								// The helper is unlisted first and then unadvised with its own
								// cookie, so the source stops calling it.
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								// Example: with 3 listed helpers, removing one leaves 2 and the
								// connection stays open. With exactly 1, the list is now empty, so
								// the code falls through to release the connection point.
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								// Resetting both fields to null makes the next add_Progress run
								// Init again and get a fresh connection point.
								this.m_aEventSinkHelpers = null;
								break;
							}
						}
						i++;
					}
				}
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if theObj does not implement
		/// IConnectionPointContainer. The false argument means the weak reference does not track
		/// the object through resurrection.
		/// </summary>
		public __BSOStockCheckUp_EventProvider(object theObj)
		{
			this.m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)theObj, false);
		}

		/// <summary>
		/// Unadvises every remaining helper and releases the connection point if one is held. Any
		/// exception is caught and ignored, so cleanup never throws from the finalizer thread or
		/// from Dispose.
		/// </summary>
		~__BSOStockCheckUp_EventProvider()
		{
			try
			{
				lock (this)
				{
					if (!(this.m_ConnectionPoint == null))
					{
						// Uses each helper's stored cookie. The loop runs only when the connection
						// point is non-null, and the list is then non-null as well.
						foreach (__BSOStockCheckUp_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers)
						{
							this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
					}
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Runs the destructor body through reflection, because a C# destructor is the non-public
		/// instance method Finalize. It then suppresses finalization so the garbage collector does
		/// not run the same cleanup again.
		/// </summary>
		public void Dispose()
		{
			this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Once this has run, the finalizer no longer runs; repeated Dispose calls are
			// harmless, because the cleanup skips everything once the connection point is null.
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Sink for the transaction manager's ten events. Each add_ call in the provider fills exactly
	/// one of its ten delegate fields, so each helper serves a single event and ignores the other
	/// nine.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __WireTransferTransactionManager_SinkHelper : __WireTransferTransactionManager
	{
		/// <summary>
		/// One delegate field per event. Each forwarding method checks only its own field, so unset
		/// fields make their events no-ops for this helper.
		/// </summary>
		public __WireTransferTransactionManager_TransactionInitializedEventHandler m_TransactionInitializedDelegate;

		public __WireTransferTransactionManager_TransactionLoadedEventHandler m_TransactionLoadedDelegate;

		public __WireTransferTransactionManager_TransactionFinishedEventHandler m_TransactionFinishedDelegate;

		public __WireTransferTransactionManager_TransactionExportedEventHandler m_TransactionExportedDelegate;

		public __WireTransferTransactionManager_PropertyChangedEventHandler m_PropertyChangedDelegate;

		public __WireTransferTransactionManager_TotalValuesChangedEventHandler m_TotalValuesChangedDelegate;

		public __WireTransferTransactionManager_RequestDeleteConfirmationEventHandler m_RequestDeleteConfirmationDelegate;

		public __WireTransferTransactionManager_RequestFilePathEventHandler m_RequestFilePathDelegate;

		public __WireTransferTransactionManager_RequestMessageConfirmationEventHandler m_RequestMessageConfirmationDelegate;

		public __WireTransferTransactionManager_NewMenuItemsEventHandler m_NewMenuItemsDelegate;

		/// <summary>
		/// Cookie from Advise, used by every remove_ method and by the finalizer to unadvise this
		/// helper.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Support for the 'TransactionInitialized' event.
		/// </summary>
		public void TransactionInitialized()
		{
			if (m_TransactionInitializedDelegate != null)
			{
				m_TransactionInitializedDelegate();
			}
		}

		/// <summary>
		/// Support for the 'TransactionLoaded' event.
		/// </summary>
		public void TransactionLoaded()
		{
			if (m_TransactionLoadedDelegate != null)
			{
				m_TransactionLoadedDelegate();
			}
		}

		/// <summary>
		/// Support for the 'TransactionFinished' event.
		/// </summary>
		public void TransactionFinished()
		{
			if (m_TransactionFinishedDelegate != null)
			{
				m_TransactionFinishedDelegate();
			}
		}

		/// <summary>
		/// Support for the 'TransactionExported' event.
		/// </summary>
		public void TransactionExported(string exportedFile)
		{
			if (m_TransactionExportedDelegate != null)
			{
				m_TransactionExportedDelegate(exportedFile);
			}
		}

		/// <summary>
		/// Support for the 'PropertyChanged' event.
		/// </summary>
		public void PropertyChanged(string propertyName, ref object value, PropertyChangeEventArgs eventArgs)
		{
			// value is passed by reference, so a handler can replace it and the new value goes
			// back to the COM caller through the ref parameter.
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(propertyName, ref value, eventArgs);
			}
		}

		/// <summary>
		/// Support for the 'TotalValuesChanged' event.
		/// </summary>
		public void TotalValuesChanged()
		{
			if (m_TotalValuesChangedDelegate != null)
			{
				m_TotalValuesChangedDelegate();
			}
		}

		/// <summary>
		/// Support for the 'RequestDeleteConfirmation' event.
		/// </summary>
		public void RequestDeleteConfirmation(ref bool confirmed)
		{
			// The handler decides by writing confirmed; with no handler set, the caller's value
			// stays as it was.
			if (m_RequestDeleteConfirmationDelegate != null)
			{
				m_RequestDeleteConfirmationDelegate(ref confirmed);
			}
		}

		/// <summary>
		/// Support for the 'RequestFilePath' event.
		/// </summary>
		public void RequestFilePath(ref string filePath, ref bool cancel)
		{
			// The handler can supply a path and set cancel, and both are returned through the ref
			// parameters; without a handler both stay unchanged.
			if (m_RequestFilePathDelegate != null)
			{
				m_RequestFilePathDelegate(ref filePath, ref cancel);
			}
		}

		/// <summary>
		/// Support for the 'RequestMessageConfirmation' event.
		/// </summary>
		public void RequestMessageConfirmation(string message, VBA.VbMsgBoxStyle style, ref VBA.VbMsgBoxResult result)
		{
			// result is returned to the caller through ref; with no handler set, result keeps
			// whatever value the caller passed in.
			if (m_RequestMessageConfirmationDelegate != null)
			{
				m_RequestMessageConfirmationDelegate(message, style, ref result);
			}
		}

		/// <summary>
		/// Support for the 'NewMenuItems' event.
		/// </summary>
		public void NewMenuItems(ExtenderMenuItems menuItems)
		{
			if (m_NewMenuItemsDelegate != null)
			{
				m_NewMenuItemsDelegate(menuItems);
			}
		}

		/// <summary>
		/// Clears all ten delegates and the cookie; add_ methods then set exactly one delegate
		/// after Advise succeeds.
		/// </summary>
		internal __WireTransferTransactionManager_SinkHelper()
		{
			m_dwCookie = 0;
			m_TransactionInitializedDelegate = null;
			m_TransactionLoadedDelegate = null;
			m_TransactionFinishedDelegate = null;
			m_TransactionExportedDelegate = null;
			m_PropertyChangedDelegate = null;
			m_TotalValuesChangedDelegate = null;
			m_RequestDeleteConfirmationDelegate = null;
			m_RequestFilePathDelegate = null;
			m_RequestMessageConfirmationDelegate = null;
			m_NewMenuItemsDelegate = null;
		}
	}

	internal sealed partial class __WireTransferTransactionManager_EventProvider : __WireTransferTransactionManager_Event, IDisposable
	{
		/// <summary>
		/// Weak reference to the source's container, read only by Init, so the provider does not
		/// keep the transaction manager alive.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// Shared by all ten events: helpers for different events sit in this one list, in
		/// subscription order.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// One connection point serves every event kind, because every helper implements the whole
		/// outgoing interface.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same lazy lookup as the Progress provider, but it uses this interface's own ID and is
		/// called from every add_ method under the lock.
		/// </summary>
		private void Init()
		{
			IConnectionPoint HR;
			Guid tmpEventSourceIID;
			// Interface ID of the transaction manager's outgoing event interface, from a fixed
			// 16-byte table passed to FindConnectionPoint.
			tmpEventSourceIID = new Guid(new byte[] { 17, 153, 192, 245, 55, 19, 164, 73, 167, 166, 248, 49, 199, 12, 181, 150 });
			((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpEventSourceIID, out HR);
			this.m_ConnectionPoint = HR;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Creates and advises a new helper for this one handler. The COM source will call every
		/// method on it, but only TransactionInitialized reaches a delegate.
		/// </summary>
		public void add_TransactionInitialized(__WireTransferTransactionManager_TransactionInitializedEventHandler value)
		{
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			int dwCookie;
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				tmpEventSinkHelper = new __WireTransferTransactionManager_SinkHelper();
				this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_TransactionInitializedDelegate = value;
				this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}

		/// <summary>
		/// Looks only at TransactionInitialized fields, so helpers made for other events are
		/// skipped, because their field here is null.
		/// </summary>
		public void remove_TransactionInitialized(__WireTransferTransactionManager_TransactionInitializedEventHandler value)
		{
			int i;
			int count;
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			lock (this)
			{
				if (!(this.m_aEventSinkHelpers == null))
				{
					count = this.m_aEventSinkHelpers.Count;
					i = 0;
					while (i < count)
					{
						tmpEventSinkHelper = ((__WireTransferTransactionManager_SinkHelper)this.m_aEventSinkHelpers[i]);
						if (!(tmpEventSinkHelper.m_TransactionInitializedDelegate == null))
						{
							if (tmpEventSinkHelper.m_TransactionInitializedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								// count is the size of the whole shared list, so the connection
								// point is released only when this was the last subscription of
								// any kind. Example: one TransactionInitialized handler and one
								// NewMenuItems handler gives count 2, so the connection point
								// stays open.
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
						}
						i++;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as add_TransactionInitialized; only the TransactionLoaded delegate is set
		/// on the new helper.
		/// </summary>
		public void add_TransactionLoaded(__WireTransferTransactionManager_TransactionLoadedEventHandler value)
		{
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			int dwCookie;
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				tmpEventSinkHelper = new __WireTransferTransactionManager_SinkHelper();
				this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_TransactionLoadedDelegate = value;
				this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first helper whose TransactionLoaded delegate equals value. The connection
		/// point is released only if the list held just that one helper.
		/// </summary>
		public void remove_TransactionLoaded(__WireTransferTransactionManager_TransactionLoadedEventHandler value)
		{
			int i;
			int count;
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			lock (this)
			{
				if (!(this.m_aEventSinkHelpers == null))
				{
					count = this.m_aEventSinkHelpers.Count;
					i = 0;
					while (i < count)
					{
						tmpEventSinkHelper = ((__WireTransferTransactionManager_SinkHelper)this.m_aEventSinkHelpers[i]);
						if (!(tmpEventSinkHelper.m_TransactionLoadedDelegate == null))
						{
							if (tmpEventSinkHelper.m_TransactionLoadedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
						}
						i++;
					}
				}
			}
		}

		/// <summary>
		/// Each call adds its own connection; subscribing the same handler twice makes
		/// TransactionFinished call it twice.
		/// </summary>
		public void add_TransactionFinished(__WireTransferTransactionManager_TransactionFinishedEventHandler value)
		{
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			int dwCookie;
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				tmpEventSinkHelper = new __WireTransferTransactionManager_SinkHelper();
				this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_TransactionFinishedDelegate = value;
				this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}

		public void remove_TransactionFinished(__WireTransferTransactionManager_TransactionFinishedEventHandler value)
		{
			int i;
			int count;
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			lock (this)
			{
				if (!(this.m_aEventSinkHelpers == null))
				{
					count = this.m_aEventSinkHelpers.Count;
					i = 0;
					while (i < count)
					{
						tmpEventSinkHelper = ((__WireTransferTransactionManager_SinkHelper)this.m_aEventSinkHelpers[i]);
						if (!(tmpEventSinkHelper.m_TransactionFinishedDelegate == null))
						{
							if (tmpEventSinkHelper.m_TransactionFinishedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
						}
						i++;
					}
				}
			}
		}

		/// <summary>
		/// The new helper forwards the exported file name only to this handler.
		/// </summary>
		public void add_TransactionExported(__WireTransferTransactionManager_TransactionExportedEventHandler value)
		{
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			int dwCookie;
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				tmpEventSinkHelper = new __WireTransferTransactionManager_SinkHelper();
				this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_TransactionExportedDelegate = value;
				this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}

		public void remove_TransactionExported(__WireTransferTransactionManager_TransactionExportedEventHandler value)
		{
			int i;
			int count;
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			lock (this)
			{
				if (!(this.m_aEventSinkHelpers == null))
				{
					count = this.m_aEventSinkHelpers.Count;
					i = 0;
					while (i < count)
					{
						tmpEventSinkHelper = ((__WireTransferTransactionManager_SinkHelper)this.m_aEventSinkHelpers[i]);
						if (!(tmpEventSinkHelper.m_TransactionExportedDelegate == null))
						{
							if (tmpEventSinkHelper.m_TransactionExportedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
						}
						i++;
					}
				}
			}
		}

		/// <summary>
		/// Subscribers of PropertyChanged each get their own helper, so each one sees the ref value
		/// as the source passes it to that connection.
		/// </summary>
		public void add_PropertyChanged(__WireTransferTransactionManager_PropertyChangedEventHandler value)
		{
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			int dwCookie;
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				tmpEventSinkHelper = new __WireTransferTransactionManager_SinkHelper();
				this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_PropertyChangedDelegate = value;
				this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}

		public void remove_PropertyChanged(__WireTransferTransactionManager_PropertyChangedEventHandler value)
		{
			int i;
			int count;
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			lock (this)
			{
				if (!(this.m_aEventSinkHelpers == null))
				{
					count = this.m_aEventSinkHelpers.Count;
					i = 0;
					while (i < count)
					{
						tmpEventSinkHelper = ((__WireTransferTransactionManager_SinkHelper)this.m_aEventSinkHelpers[i]);
						if (!(tmpEventSinkHelper.m_PropertyChangedDelegate == null))
						{
							if (tmpEventSinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
						}
						i++;
					}
				}
			}
		}

		public void add_TotalValuesChanged(__WireTransferTransactionManager_TotalValuesChangedEventHandler value)
		{
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			int dwCookie;
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				tmpEventSinkHelper = new __WireTransferTransactionManager_SinkHelper();
				this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_TotalValuesChangedDelegate = value;
				this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}

		/// <summary>
		/// As with the other remove_ methods, a handler that was never added leaves the list and
		/// connection point untouched.
		/// </summary>
		public void remove_TotalValuesChanged(__WireTransferTransactionManager_TotalValuesChangedEventHandler value)
		{
			int i;
			int count;
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			lock (this)
			{
				if (!(this.m_aEventSinkHelpers == null))
				{
					count = this.m_aEventSinkHelpers.Count;
					i = 0;
					while (i < count)
					{
						tmpEventSinkHelper = ((__WireTransferTransactionManager_SinkHelper)this.m_aEventSinkHelpers[i]);
						if (!(tmpEventSinkHelper.m_TotalValuesChangedDelegate == null))
						{
							if (tmpEventSinkHelper.m_TotalValuesChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
						}
						i++;
					}
				}
			}
		}

		/// <summary>
		/// Each subscription gets its own connection, so every confirmation handler is called
		/// through its own helper with its own ref flag.
		/// </summary>
		public void add_RequestDeleteConfirmation(__WireTransferTransactionManager_RequestDeleteConfirmationEventHandler value)
		{
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			int dwCookie;
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				tmpEventSinkHelper = new __WireTransferTransactionManager_SinkHelper();
				this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_RequestDeleteConfirmationDelegate = value;
				this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}

		public void remove_RequestDeleteConfirmation(__WireTransferTransactionManager_RequestDeleteConfirmationEventHandler value)
		{
			int i;
			int count;
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			lock (this)
			{
				if (!(this.m_aEventSinkHelpers == null))
				{
					count = this.m_aEventSinkHelpers.Count;
					i = 0;
					while (i < count)
					{
						tmpEventSinkHelper = ((__WireTransferTransactionManager_SinkHelper)this.m_aEventSinkHelpers[i]);
						if (!(tmpEventSinkHelper.m_RequestDeleteConfirmationDelegate == null))
						{
							if (tmpEventSinkHelper.m_RequestDeleteConfirmationDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
						}
						i++;
					}
				}
			}
		}

		public void add_RequestFilePath(__WireTransferTransactionManager_RequestFilePathEventHandler value)
		{
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			int dwCookie;
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				tmpEventSinkHelper = new __WireTransferTransactionManager_SinkHelper();
				this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_RequestFilePathDelegate = value;
				this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}

		/// <summary>
		/// Matching uses delegate equality on the RequestFilePath field only; the loop stops after
		/// the first match.
		/// </summary>
		public void remove_RequestFilePath(__WireTransferTransactionManager_RequestFilePathEventHandler value)
		{
			int i;
			int count;
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			lock (this)
			{
				if (!(this.m_aEventSinkHelpers == null))
				{
					count = this.m_aEventSinkHelpers.Count;
					i = 0;
					while (i < count)
					{
						tmpEventSinkHelper = ((__WireTransferTransactionManager_SinkHelper)this.m_aEventSinkHelpers[i]);
						if (!(tmpEventSinkHelper.m_RequestFilePathDelegate == null))
						{
							if (tmpEventSinkHelper.m_RequestFilePathDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
						}
						i++;
					}
				}
			}
		}

		/// <summary>
		/// Registers a helper that passes the message, style and ref result only to this handler.
		/// </summary>
		public void add_RequestMessageConfirmation(__WireTransferTransactionManager_RequestMessageConfirmationEventHandler value)
		{
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			int dwCookie;
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				tmpEventSinkHelper = new __WireTransferTransactionManager_SinkHelper();
				this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_RequestMessageConfirmationDelegate = value;
				this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}

		public void remove_RequestMessageConfirmation(__WireTransferTransactionManager_RequestMessageConfirmationEventHandler value)
		{
			int i;
			int count;
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			lock (this)
			{
				if (!(this.m_aEventSinkHelpers == null))
				{
					count = this.m_aEventSinkHelpers.Count;
					i = 0;
					while (i < count)
					{
						tmpEventSinkHelper = ((__WireTransferTransactionManager_SinkHelper)this.m_aEventSinkHelpers[i]);
						if (!(tmpEventSinkHelper.m_RequestMessageConfirmationDelegate == null))
						{
							if (tmpEventSinkHelper.m_RequestMessageConfirmationDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
						}
						i++;
					}
				}
			}
		}

		public void add_NewMenuItems(__WireTransferTransactionManager_NewMenuItemsEventHandler value)
		{
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			int dwCookie;
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				tmpEventSinkHelper = new __WireTransferTransactionManager_SinkHelper();
				this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_NewMenuItemsDelegate = value;
				this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}

		/// <summary>
		/// Last of the ten remove_ methods; it follows the same single-match, release-when-last
		/// rule as the rest.
		/// </summary>
		public void remove_NewMenuItems(__WireTransferTransactionManager_NewMenuItemsEventHandler value)
		{
			int i;
			int count;
			__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper;
			lock (this)
			{
				if (!(this.m_aEventSinkHelpers == null))
				{
					count = this.m_aEventSinkHelpers.Count;
					i = 0;
					while (i < count)
					{
						tmpEventSinkHelper = ((__WireTransferTransactionManager_SinkHelper)this.m_aEventSinkHelpers[i]);
						if (!(tmpEventSinkHelper.m_NewMenuItemsDelegate == null))
						{
							if (tmpEventSinkHelper.m_NewMenuItemsDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
						}
						i++;
					}
				}
			}
		}

		/// <summary>
		/// Stores only a weak reference; no COM call happens until the first add_ call runs Init.
		/// </summary>
		public __WireTransferTransactionManager_EventProvider(object theObj)
		{
			this.m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)theObj, false);
		}

		/// <summary>
		/// Unadvises helpers for all event kinds together, then releases the shared connection
		/// point; exceptions are swallowed.
		/// </summary>
		~__WireTransferTransactionManager_EventProvider()
		{
			try
			{
				lock (this)
				{
					if (!(this.m_ConnectionPoint == null))
					{
						foreach (__WireTransferTransactionManager_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers)
						{
							this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
					}
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Runs the destructor body directly, then suppresses the real finalizer so cleanup happens
		/// once.
		/// </summary>
		public void Dispose()
		{
			this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Sink for the stock feed interface; it forwards the single ItemStockFeedReceived event to one
	/// delegate.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __BSOSDataStockConsumer_SinkHelper : __BSOSDataStockConsumer
	{
		/// <summary>
		/// Receives the remote data, item ID and the stock, colour and size lists exactly as the
		/// source passes them.
		/// </summary>
		public __BSOSDataStockConsumer_ItemStockFeedReceivedEventHandler m_ItemStockFeedReceivedDelegate;

		/// <summary>
		/// Cookie from Advise, for unadvising this helper later.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Support for the 'ItemStockFeedReceived' event.
		/// </summary>
		public void ItemStockFeedReceived(DorlaVex.RemoteData remoteData, string itemId, DorlaVex.ItemStockList stocks, DorlaVex.ItemColorList colors, DorlaVex.ItemSizeList sizes)
		{
			// With no delegate set, feed callbacks are ignored.
			if (this.m_ItemStockFeedReceivedDelegate != null)
			{
				this.m_ItemStockFeedReceivedDelegate(remoteData, itemId, stocks, colors, sizes);
			}
		}

		/// <summary>
		/// Starts with no handler and a zero cookie until whoever advises it fills in both.
		/// </summary>
		internal __BSOSDataStockConsumer_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ItemStockFeedReceivedDelegate = null;
		}
	}

}
