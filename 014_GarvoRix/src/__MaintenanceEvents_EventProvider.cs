/*
 * Bridges COM connection-point events from a maintenance event source to .NET delegates. The
 * constructor only keeps a weak reference to the container. The first add_* call calls Init under
 * the instance lock to look up the connection point by interface GUID and to create the sink list.
 * Every add_* call then creates a new sink helper, advises it and stores the returned cookie. Each
 * remove_* call unadvises the first helper whose delegate equals the handler, and it releases the
 * connection point when that helper was the last one. Dispose unadvises whatever is still listed,
 * and all three fields are shared state guarded by locking on the instance.
 */
using GarvoRix;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace GarvoRix
{
    internal sealed partial class __MaintenanceEvents_EventProvider : __MaintenanceEvents_Event, IDisposable
    {
        /// <summary>
        /// Held weakly so this provider does not keep the COM container alive. Init needs Target to
        /// still be alive; if it is null, the cast yields null and FindConnectionPoint throws
        /// NullReferenceException.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per add_* call, each with one delegate and its cookie. It is null
        /// until Init runs, and it is set back to null when the last helper is removed or on
        /// Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means either not yet initialized or already released; every add_* method tests it
        /// to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from add_* methods, under the lock, when the connection point is null.
        /// Resolves the connection point for the event interface identified by the GUID bytes below
        /// and starts a new empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint result = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes, which is the length of this
            // array.
            Guid guid = new Guid(new byte[]
			{
				33,
				54,
				89,
				169,
				146,
				113,
				144,
				79,
				144,
				37,
				209,
				76,
				53,
				15,
				16,
				76
			});
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out result);
            // If FindConnectionPoint throws, this line is not reached and the field stays null, so
            // the next add_* call tries Init again.
            this.m_ConnectionPoint = (IConnectionPoint)result;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Subscribes a handler by advising a new sink on the connection point. Each call adds its
        /// own sink, so adding the same handler twice yields two sinks with two cookies until each
        /// is removed.
        /// </summary>
        public void add_Progress(__MaintenanceEvents_ProgressEventHandler handler)
        {
            // With the lockTaken pattern, Monitor.Exit in finally runs only if Enter actually
            // acquired the lock.
            bool lockTaken = false;
            try
            {
                // Locking on this serializes all add, remove and Dispose calls, so the list and
                // the connection point are never changed concurrently by these methods.
                Monitor.Enter(this, ref lockTaken);
                // Lazy initialization: this runs on the first subscription, and again on the first
                // one after the last removal or after Dispose.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // The helper starts with every delegate null, and only the Progress field is set
                // below, so this sink reacts to Progress and ignores the other five events.
                __MaintenanceEvents_SinkHelper __MaintenanceEvents_SinkHelper = new __MaintenanceEvents_SinkHelper();
                int dwCookie = 0;
                // Advise must succeed before the helper is recorded. If it throws, nothing is
                // added to the list and the lock is still released.
                this.m_ConnectionPoint.Advise(__MaintenanceEvents_SinkHelper, out dwCookie);
                // The cookie is what Unadvise needs later, in remove_Progress or Dispose.
                __MaintenanceEvents_SinkHelper.m_dwCookie = dwCookie;
                // The delegate is assigned after Advise, so an event arriving in between finds a
                // null delegate and is ignored by the sink.
                __MaintenanceEvents_SinkHelper.m_ProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(__MaintenanceEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Finds the first helper whose Progress delegate equals the handler, using delegate
        /// equality (same target and method). It removes that helper from the list and unadvises
        /// its cookie. A handler that was never added, or a null handler, matches nothing and the
        /// call does nothing.
        /// </summary>
        public void remove_Progress(__MaintenanceEvents_ProgressEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The list is null when nothing is subscribed or after release, and then removal
                // is a no-op.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt; the break right after the removal keeps the
                    // loop from indexing past the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __MaintenanceEvents_SinkHelper __MaintenanceEvents_SinkHelper = (__MaintenanceEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Helpers made for other events have a null Progress field and are skipped
                        // by the first test.
                        if (__MaintenanceEvents_SinkHelper.m_ProgressDelegate != null && __MaintenanceEvents_SinkHelper.m_ProgressDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise runs, so if Unadvise
                            // throws, the helper is already gone from the list.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(__MaintenanceEvents_SinkHelper.m_dwCookie);
                            // count is the size before removal, so a count of 1 means the list is
                            // now empty. For example, with two helpers count is 2 and the
                            // connection point is kept.
                            if (count <= 1)
                            {
                                // Releases the runtime callable wrapper's reference. With the
                                // field and the list nulled, the next add_* call runs Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// <summary>
        /// Same sequence as add_Progress, but the new sink carries only the StartCompactation
        /// delegate. Its ref Cancel parameter lets the handler write a value back through the sink.
        /// </summary>
        public void add_StartCompactation(__MaintenanceEvents_StartCompactationEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __MaintenanceEvents_SinkHelper __MaintenanceEvents_SinkHelper = new __MaintenanceEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(__MaintenanceEvents_SinkHelper, out dwCookie);
                __MaintenanceEvents_SinkHelper.m_dwCookie = dwCookie;
                __MaintenanceEvents_SinkHelper.m_StartCompactationDelegate = handler;
                this.m_aEventSinkHelpers.Add(__MaintenanceEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Mirrors remove_Progress for StartCompactation handlers. The shared list holds sinks for
        /// all six events, so the release on the last sink depends on the total count, not on how
        /// many StartCompactation sinks exist.
        /// </summary>
        public void remove_StartCompactation(__MaintenanceEvents_StartCompactationEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __MaintenanceEvents_SinkHelper __MaintenanceEvents_SinkHelper = (__MaintenanceEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (__MaintenanceEvents_SinkHelper.m_StartCompactationDelegate != null && __MaintenanceEvents_SinkHelper.m_StartCompactationDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(__MaintenanceEvents_SinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// <summary>
        /// Subscribes a DatabaseInUse handler through its own sink; the handler receives
        /// TerminalList and Cancel by reference.
        /// </summary>
        public void add_DatabaseInUse(__MaintenanceEvents_DatabaseInUseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __MaintenanceEvents_SinkHelper __MaintenanceEvents_SinkHelper = new __MaintenanceEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(__MaintenanceEvents_SinkHelper, out dwCookie);
                __MaintenanceEvents_SinkHelper.m_dwCookie = dwCookie;
                __MaintenanceEvents_SinkHelper.m_DatabaseInUseDelegate = handler;
                this.m_aEventSinkHelpers.Add(__MaintenanceEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes only the first matching DatabaseInUse sink, so a second subscription of the same
        /// handler stays advised.
        /// </summary>
        public void remove_DatabaseInUse(__MaintenanceEvents_DatabaseInUseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __MaintenanceEvents_SinkHelper __MaintenanceEvents_SinkHelper = (__MaintenanceEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (__MaintenanceEvents_SinkHelper.m_DatabaseInUseDelegate != null && __MaintenanceEvents_SinkHelper.m_DatabaseInUseDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(__MaintenanceEvents_SinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// <summary>
        /// Subscribes a CompactSuccessful handler. If Init throws, no sink is created, and the
        /// exception reaches the caller after the lock is released.
        /// </summary>
        public void add_CompactSuccessful(__MaintenanceEvents_CompactSuccessfulEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __MaintenanceEvents_SinkHelper __MaintenanceEvents_SinkHelper = new __MaintenanceEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(__MaintenanceEvents_SinkHelper, out dwCookie);
                __MaintenanceEvents_SinkHelper.m_dwCookie = dwCookie;
                __MaintenanceEvents_SinkHelper.m_CompactSuccessfulDelegate = handler;
                this.m_aEventSinkHelpers.Add(__MaintenanceEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one CompactSuccessful sink. If the list held three sinks, count is 3, so one
        /// sink is unadvised and the connection point stays.
        /// </summary>
        public void remove_CompactSuccessful(__MaintenanceEvents_CompactSuccessfulEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __MaintenanceEvents_SinkHelper __MaintenanceEvents_SinkHelper = (__MaintenanceEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (__MaintenanceEvents_SinkHelper.m_CompactSuccessfulDelegate != null && __MaintenanceEvents_SinkHelper.m_CompactSuccessfulDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(__MaintenanceEvents_SinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// <summary>
        /// Subscribes a WarningError handler, which receives the clsError instance passed to the
        /// sink.
        /// </summary>
        public void add_WarningError(__MaintenanceEvents_WarningErrorEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __MaintenanceEvents_SinkHelper __MaintenanceEvents_SinkHelper = new __MaintenanceEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(__MaintenanceEvents_SinkHelper, out dwCookie);
                __MaintenanceEvents_SinkHelper.m_dwCookie = dwCookie;
                __MaintenanceEvents_SinkHelper.m_WarningErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(__MaintenanceEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Applies the same removal rules as remove_Progress, but compares only each sink's
        /// WarningError field.
        /// </summary>
        public void remove_WarningError(__MaintenanceEvents_WarningErrorEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __MaintenanceEvents_SinkHelper __MaintenanceEvents_SinkHelper = (__MaintenanceEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (__MaintenanceEvents_SinkHelper.m_WarningErrorDelegate != null && __MaintenanceEvents_SinkHelper.m_WarningErrorDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(__MaintenanceEvents_SinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// <summary>
        /// Subscribes a WarningMessage handler through a new sink and its own cookie.
        /// </summary>
        public void add_WarningMessage(__MaintenanceEvents_WarningMessageEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __MaintenanceEvents_SinkHelper __MaintenanceEvents_SinkHelper = new __MaintenanceEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(__MaintenanceEvents_SinkHelper, out dwCookie);
                __MaintenanceEvents_SinkHelper.m_dwCookie = dwCookie;
                __MaintenanceEvents_SinkHelper.m_WarningMessageDelegate = handler;
                this.m_aEventSinkHelpers.Add(__MaintenanceEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Once this removes the last remaining sink, m_aEventSinkHelpers is null, so any further
        /// remove call for any event returns without touching the connection point.
        /// </summary>
        public void remove_WarningMessage(__MaintenanceEvents_WarningMessageEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __MaintenanceEvents_SinkHelper __MaintenanceEvents_SinkHelper = (__MaintenanceEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (__MaintenanceEvents_SinkHelper.m_WarningMessageDelegate != null && __MaintenanceEvents_SinkHelper.m_WarningMessageDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(__MaintenanceEvents_SinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// <summary>
        /// Only stores the container; nothing is advised until the first add_* call. The cast
        /// throws InvalidCastException if the object does not implement IConnectionPointContainer.
        /// </summary>
        public __MaintenanceEvents_EventProvider(object ConnectionPointContainer_)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)ConnectionPointContainer_, false);
        }
        /// <summary>
        /// Unadvises every sink that is still advised and releases the connection point, then
        /// suppresses the GC's own call.
        /// </summary>
        public void Dispose()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Skipped when the provider was never initialized or was already released, so a
                // second Dispose call does nothing but GC.SuppressFinalize.
                if (this.m_ConnectionPoint != null)
                {
                    // Unadvises each remaining cookie in list order; afterwards the list reference
                    // is dropped rather than cleared item by item.
                    foreach (__MaintenanceEvents_SinkHelper __MaintenanceEvents_SinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(__MaintenanceEvents_SinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
            GC.SuppressFinalize(this);
        }
    }
}
