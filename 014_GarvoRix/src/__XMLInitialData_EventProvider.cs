/*
 * Connects .NET delegates to the COM connection point for XML initial-data parse events, in the
 * same way as the maintenance event provider but for four events. The constructor stores a weak
 * reference to the container, and the first add_* call resolves the connection point under the
 * instance lock. Each add_* call advises a new sink helper carrying one delegate and its cookie.
 * Each remove_* call unadvises the first sink whose delegate equals the handler, and releasing the
 * connection point when the list empties lets a later add_* start over. Dispose unadvises all
 * sinks still listed.
 */
using GarvoRix;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace GarvoRix
{
    internal sealed partial class __XMLInitialData_EventProvider : __XMLInitialData_Event, IDisposable
    {
        /// <summary>
        /// Kept weakly so the container's lifetime is not extended; Init requires it to still be
        /// reachable.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Shared by all four event kinds, holding one helper per subscription; it is null before
        /// Init and after the last removal or Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value is the signal the add_* methods use to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only under the lock when the connection point is null. It asks the container for
        /// the connection point of the event interface given by the GUID below and replaces the
        /// helper list with an empty one.
        /// </summary>
        private void Init()
        {
            IConnectionPoint result = null;
            Guid guid = new Guid(new byte[]
			{
				74,
				27,
				179,
				0,
				203,
				53,
				82,
				79,
				157,
				65,
				200,
				138,
				68,
				124,
				72,
				3
			});
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out result);
            // Reached only when FindConnectionPoint returns normally; an exception leaves the
            // field null for a retry on the next add_* call.
            this.m_ConnectionPoint = (IConnectionPoint)result;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Advises a new sink that carries only the XMLParseTableStart delegate; repeated calls
        /// with the same handler create separate sinks.
        /// </summary>
        public void add_XMLParseTableStart(__XMLInitialData_XMLParseTableStartEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // All add, remove and Dispose calls lock on this instance, keeping the list and
                // the connection point consistent with each other.
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __XMLInitialData_SinkHelper __XMLInitialData_SinkHelper = new __XMLInitialData_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, the helper is never listed and the exception propagates after
                // the lock is released.
                this.m_ConnectionPoint.Advise(__XMLInitialData_SinkHelper, out dwCookie);
                __XMLInitialData_SinkHelper.m_dwCookie = dwCookie;
                // Assigned after Advise, so an event delivered before this line reaches a sink
                // with a null delegate and is ignored.
                __XMLInitialData_SinkHelper.m_XMLParseTableStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(__XMLInitialData_SinkHelper);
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
        /// Unadvises the first sink whose XMLParseTableStart delegate equals the handler; a handler
        /// not found, or null, leaves everything unchanged.
        /// </summary>
        public void remove_XMLParseTableStart(__XMLInitialData_XMLParseTableStartEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Size before removal; the break after RemoveAt prevents the loop from reading
                    // past the end.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __XMLInitialData_SinkHelper __XMLInitialData_SinkHelper = (__XMLInitialData_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (__XMLInitialData_SinkHelper.m_XMLParseTableStartDelegate != null && __XMLInitialData_SinkHelper.m_XMLParseTableStartDelegate.Equals(handler))
                        {
                            // Taken off the list first, so a failing Unadvise still leaves the
                            // helper removed.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(__XMLInitialData_SinkHelper.m_dwCookie);
                            // A count of 1 means the removed sink was the only one of any event
                            // kind. For example, with one XMLStartParse and one XMLParseTableStart
                            // sink, count is 2 and the connection point stays.
                            if (count <= 1)
                            {
                                // After the release and the nulling below, the next subscription
                                // runs Init again.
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
        /// Same steps as add_XMLParseTableStart; the sink passes the two int counts through to this
        /// handler.
        /// </summary>
        public void add_XMLParseInsertData(__XMLInitialData_XMLParseInsertDataEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __XMLInitialData_SinkHelper __XMLInitialData_SinkHelper = new __XMLInitialData_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(__XMLInitialData_SinkHelper, out dwCookie);
                __XMLInitialData_SinkHelper.m_dwCookie = dwCookie;
                __XMLInitialData_SinkHelper.m_XMLParseInsertDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(__XMLInitialData_SinkHelper);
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
        /// Compares only the XMLParseInsertData field, so sinks created for the other three events
        /// are skipped.
        /// </summary>
        public void remove_XMLParseInsertData(__XMLInitialData_XMLParseInsertDataEventHandler handler)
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
                        __XMLInitialData_SinkHelper __XMLInitialData_SinkHelper = (__XMLInitialData_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (__XMLInitialData_SinkHelper.m_XMLParseInsertDataDelegate != null && __XMLInitialData_SinkHelper.m_XMLParseInsertDataDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(__XMLInitialData_SinkHelper.m_dwCookie);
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
        /// Subscribes a handler for the parameterless XMLStartParse event through its own sink and
        /// cookie.
        /// </summary>
        public void add_XMLStartParse(__XMLInitialData_XMLStartParseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __XMLInitialData_SinkHelper __XMLInitialData_SinkHelper = new __XMLInitialData_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(__XMLInitialData_SinkHelper, out dwCookie);
                __XMLInitialData_SinkHelper.m_dwCookie = dwCookie;
                __XMLInitialData_SinkHelper.m_XMLStartParseDelegate = handler;
                this.m_aEventSinkHelpers.Add(__XMLInitialData_SinkHelper);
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
        /// Removes one XMLStartParse sink per call, so a handler added twice needs two calls.
        /// </summary>
        public void remove_XMLStartParse(__XMLInitialData_XMLStartParseEventHandler handler)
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
                        __XMLInitialData_SinkHelper __XMLInitialData_SinkHelper = (__XMLInitialData_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (__XMLInitialData_SinkHelper.m_XMLStartParseDelegate != null && __XMLInitialData_SinkHelper.m_XMLStartParseDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(__XMLInitialData_SinkHelper.m_dwCookie);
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
        /// Subscribes an XMLEndParse handler; if Init fails, no sink is created and the lock is
        /// still released.
        /// </summary>
        public void add_XMLEndParse(__XMLInitialData_XMLEndParseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __XMLInitialData_SinkHelper __XMLInitialData_SinkHelper = new __XMLInitialData_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(__XMLInitialData_SinkHelper, out dwCookie);
                __XMLInitialData_SinkHelper.m_dwCookie = dwCookie;
                __XMLInitialData_SinkHelper.m_XMLEndParseDelegate = handler;
                this.m_aEventSinkHelpers.Add(__XMLInitialData_SinkHelper);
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
        /// After the last sink of any kind is removed, the helper list is null, and later remove
        /// calls return at once.
        /// </summary>
        public void remove_XMLEndParse(__XMLInitialData_XMLEndParseEventHandler handler)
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
                        __XMLInitialData_SinkHelper __XMLInitialData_SinkHelper = (__XMLInitialData_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (__XMLInitialData_SinkHelper.m_XMLEndParseDelegate != null && __XMLInitialData_SinkHelper.m_XMLEndParseDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(__XMLInitialData_SinkHelper.m_dwCookie);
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
        /// Stores the container only; the cast throws InvalidCastException if the object does not
        /// implement IConnectionPointContainer.
        /// </summary>
        public __XMLInitialData_EventProvider(object ConnectionPointContainer_)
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
                // False when nothing was ever subscribed or when everything was already released,
                // so repeated Dispose calls only reach GC.SuppressFinalize.
                if (this.m_ConnectionPoint != null)
                {
                    // Each remaining cookie is unadvised before the connection point itself is
                    // released.
                    foreach (__XMLInitialData_SinkHelper __XMLInitialData_SinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(__XMLInitialData_SinkHelper.m_dwCookie);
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
