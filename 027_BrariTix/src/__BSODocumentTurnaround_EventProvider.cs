/*
 * Connects .NET event subscriptions to a COM connection point on the object given to the
 * constructor. Each add_ method takes the lock on the provider and, on first use, finds the
 * connection point through Init. It then creates a new __BSODocumentTurnaround_SinkHelper holding
 * only that handler, advises it, and lists it together with its cookie. Each remove_ method finds
 * the first listed sink whose delegate for that event equals the handler and unadvises it; if that
 * was the last sink, it releases the connection point so the next add_ starts over through Init.
 * Cleanup, called from Dispose, unadvises whatever sinks remain. The connection point and the sink
 * list are read and changed only while holding the monitor on this provider instance.
 */
namespace BrariTix
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class __BSODocumentTurnaround_EventProvider : __BSODocumentTurnaround_Event, IDisposable
    {
        /// <summary>
        /// Holds the source object weakly, so the provider itself does not keep it alive. Init
        /// reads Target each time the connection point has to be found again.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscription, in subscription order. It is null before the
        /// first add_ and again after the last remove_ or after Cleanup. Init sets it together with
        /// m_ConnectionPoint, and every teardown path clears both together.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is open; every add_ method tests this to decide whether Init
        /// must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must run under the lock while m_ConnectionPoint is null. It asks the container for the
        /// connection point of the interface named by the GUID below, then starts an empty sink
        /// list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Interface ID handed to FindConnectionPoint; it selects which outgoing interface's
            // connection point the container returns.
            Guid guid = new Guid(new byte[] { 0xbd, 0x7e, 0x75, 0x5b, 0x44, 0x4c, 0x80, 0x4b, 0x83, 0x10, 0xf4, 0xfc, 0x47, 0xe8, 0xc5, 0x52 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) connectionPoint;
            // The list is created only after the lookup has returned. If FindConnectionPoint
            // throws, both fields stay null and the next add_ call tries Init again.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes by advising a separate sink rather than combining delegates, so a handler
        /// added twice gets two sinks and two cookies and needs two remove_ calls. Every add_
        /// method below repeats these steps and differs only in which delegate field of the sink it
        /// sets.
        /// </summary>
        public void add_TurnaroundTransSerialChanged(__BSODocumentTurnaround_TurnaroundTransSerialChangedEventHandler handler)
        {
            // lockTaken lets the finally block release the monitor only if Enter actually acquired
            // it, even when Enter itself throws.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // This is true before the first subscription and again after the last sink was
                // removed or Cleanup ran; in those cases the connection point is looked up again.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSODocumentTurnaround_SinkHelper sinkHelper = new __BSODocumentTurnaround_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the sink to the COM source and returns the cookie that Unadvise
                // later needs to disconnect exactly this sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // The handler is stored after Advise returns. Until this line the field is null,
                // and the helper's null check makes it ignore any call for this event.
                sinkHelper.m_TurnaroundTransSerialChangedDelegate = handler;
                // remove_ and Cleanup find the cookie only through this list entry. If Advise
                // throws, this line is not reached and the sink is not listed.
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Unsubscribes the first listed sink whose delegate for this event equals handler, using
        /// Delegate.Equals (same method and target). If the handler was never added, or nothing is
        /// connected, the method does nothing.
        /// </summary>
        public void remove_TurnaroundTransSerialChanged(__BSODocumentTurnaround_TurnaroundTransSerialChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once. This holds because the loop returns right after its
                    // single RemoveAt, so a shortened list is never indexed.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSODocumentTurnaround_SinkHelper helper = (__BSODocumentTurnaround_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Sinks created for other events have this field null and are skipped.
                        if ((helper.m_TurnaroundTransSerialChangedDelegate != null) && helper.m_TurnaroundTransSerialChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before RemoveAt, so count <= 1 means the list is
                            // now empty. Example: with two sinks, count is 2 and the connection
                            // stays open; with one sink, count is 1 and the connection point is
                            // released.
                            if (count <= 1)
                            {
                                // Releases the wrapper's reference to the connection point. Both
                                // fields are then nulled so the next add_ goes through Init and
                                // asks the container again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Same subscribe steps as add_TurnaroundTransSerialChanged, storing the handler in
        /// m_TurnaroundCreateDateChangedDelegate. All sinks share one connection point and one
        /// list, so this sink also sits in the list the other remove_ methods scan.
        /// </summary>
        public void add_TurnaroundCreateDateChanged(__BSODocumentTurnaround_TurnaroundCreateDateChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSODocumentTurnaround_SinkHelper sinkHelper = new __BSODocumentTurnaround_SinkHelper();
                int pdwCookie = 0;
                // The cookie is copied into the sink before the sink is listed, because remove_
                // and Cleanup read it only from the listed sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_TurnaroundCreateDateChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Matches on m_TurnaroundCreateDateChangedDelegate and otherwise mirrors the other remove_
        /// methods. The scan runs in list order, so with duplicates the earliest subscription is
        /// the one removed.
        /// </summary>
        public void remove_TurnaroundCreateDateChanged(__BSODocumentTurnaround_TurnaroundCreateDateChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Null when nothing was ever subscribed or everything was torn down; the method
                // then returns without touching m_ConnectionPoint.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSODocumentTurnaround_SinkHelper helper = (__BSODocumentTurnaround_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_TurnaroundCreateDateChangedDelegate != null) && helper.m_TurnaroundCreateDateChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie stored by the matching add_ call, so only this sink
                            // is disconnected.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The release is triggered by the last sink of any event kind, not by
                            // the last sink for this event.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Subscribes a handler that the sink calls with a description, a position and a count.
        /// </summary>
        public void add_TurnaroundProgress(__BSODocumentTurnaround_TurnaroundProgressEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Init runs under the same lock as the Advise that follows, so two threads
                // subscribing at once cannot both create a list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSODocumentTurnaround_SinkHelper sinkHelper = new __BSODocumentTurnaround_SinkHelper();
                int pdwCookie = 0;
                // Each subscription opens its own advise on the shared connection point, even when
                // other handlers are already connected.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_TurnaroundProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Matches on m_TurnaroundProgressDelegate and is otherwise identical to the other remove_
        /// methods.
        /// </summary>
        public void remove_TurnaroundProgress(__BSODocumentTurnaround_TurnaroundProgressEventHandler handler)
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
                        __BSODocumentTurnaround_SinkHelper helper = (__BSODocumentTurnaround_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A null handler never matches, because Equals is called only on a stored
                        // delegate that is non-null, and it returns false for null.
                        if ((helper.m_TurnaroundProgressDelegate != null) && helper.m_TurnaroundProgressDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // m_aEventSinkHelpers is now null, so a further remove_ call
                                // returns at the null check.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Subscribes a handler that takes no arguments; the sink's TurnaroundFinish calls it.
        /// </summary>
        public void add_TurnaroundFinish(__BSODocumentTurnaround_TurnaroundFinishEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSODocumentTurnaround_SinkHelper sinkHelper = new __BSODocumentTurnaround_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the exception passes through the finally, which still releases
                // the lock; the sink is not listed and no cookie is kept.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_TurnaroundFinishDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Matches on m_TurnaroundFinishDelegate; a sink made for any other event is skipped even
        /// if it holds the same handler object.
        /// </summary>
        public void remove_TurnaroundFinish(__BSODocumentTurnaround_TurnaroundFinishEventHandler handler)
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
                        __BSODocumentTurnaround_SinkHelper helper = (__BSODocumentTurnaround_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_TurnaroundFinishDelegate != null) && helper.m_TurnaroundFinishDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The sink leaves the list before Unadvise is called on its cookie.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Subscribes a handler that the sink calls with a message, a reference number and a double
        /// value.
        /// </summary>
        public void add_WarningContractReferenceNumber(__BSODocumentTurnaround_WarningContractReferenceNumberEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSODocumentTurnaround_SinkHelper sinkHelper = new __BSODocumentTurnaround_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Only this field is set, so this sink forwards only
                // WarningContractReferenceNumber calls and ignores the other events.
                sinkHelper.m_WarningContractReferenceNumberDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Matches on m_WarningContractReferenceNumberDelegate; after a match it removes one sink
        /// and returns.
        /// </summary>
        public void remove_WarningContractReferenceNumber(__BSODocumentTurnaround_WarningContractReferenceNumberEventHandler handler)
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
                        __BSODocumentTurnaround_SinkHelper helper = (__BSODocumentTurnaround_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_WarningContractReferenceNumberDelegate != null) && helper.m_WarningContractReferenceNumberDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Reached only when the removed sink was the only one left in the
                                // list.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Subscribes a handler that the sink calls with a document list.
        /// </summary>
        public void add_WarningOverdueDocuments(__BSODocumentTurnaround_WarningOverdueDocumentsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSODocumentTurnaround_SinkHelper sinkHelper = new __BSODocumentTurnaround_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // add_ErrorDocuments uses the same handler shape but stores it in a separate
                // field, so the two subscriptions stay distinct.
                sinkHelper.m_WarningOverdueDocumentsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Matches on m_WarningOverdueDocumentsDelegate; a handler registered for ErrorDocuments is
        /// not found here.
        /// </summary>
        public void remove_WarningOverdueDocuments(__BSODocumentTurnaround_WarningOverdueDocumentsEventHandler handler)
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
                        __BSODocumentTurnaround_SinkHelper helper = (__BSODocumentTurnaround_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_WarningOverdueDocumentsDelegate != null) && helper.m_WarningOverdueDocumentsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Once released, the old connection point object is no longer
                                // used; the next add_ gets a fresh one from the container.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Subscribes a handler that the sink calls with a description, three amounts and two
        /// currency definitions.
        /// </summary>
        public void add_WarningOverdueBalance(__BSODocumentTurnaround_WarningOverdueBalanceEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSODocumentTurnaround_SinkHelper sinkHelper = new __BSODocumentTurnaround_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_WarningOverdueBalanceDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Matches on m_WarningOverdueBalanceDelegate and removes at most one sink per call.
        /// </summary>
        public void remove_WarningOverdueBalance(__BSODocumentTurnaround_WarningOverdueBalanceEventHandler handler)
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
                        __BSODocumentTurnaround_SinkHelper helper = (__BSODocumentTurnaround_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_WarningOverdueBalanceDelegate != null) && helper.m_WarningOverdueBalanceDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Subscribes a handler that the sink calls with a document list.
        /// </summary>
        public void add_ErrorDocuments(__BSODocumentTurnaround_ErrorDocumentsEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSODocumentTurnaround_SinkHelper sinkHelper = new __BSODocumentTurnaround_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_ErrorDocumentsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Matches on m_ErrorDocumentsDelegate; the same steps as the other remove_ methods.
        /// </summary>
        public void remove_ErrorDocuments(__BSODocumentTurnaround_ErrorDocumentsEventHandler handler)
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
                        __BSODocumentTurnaround_SinkHelper helper = (__BSODocumentTurnaround_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ErrorDocumentsDelegate != null) && helper.m_ErrorDocumentsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Handlers subscribed here get the cancel flag by reference, so a value they set goes back
        /// to the COM caller.
        /// </summary>
        public void add_RequestCancel(__BSODocumentTurnaround_RequestCancelEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSODocumentTurnaround_SinkHelper sinkHelper = new __BSODocumentTurnaround_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_RequestCancelDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Matches on m_RequestCancelDelegate; removing it leaves other sinks connected unless it
        /// was the last one.
        /// </summary>
        public void remove_RequestCancel(__BSODocumentTurnaround_RequestCancelEventHandler handler)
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
                        __BSODocumentTurnaround_SinkHelper helper = (__BSODocumentTurnaround_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RequestCancelDelegate != null) && helper.m_RequestCancelDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Subscribes a handler that can return a document code and a status through its ref
        /// parameters.
        /// </summary>
        public void add_RequestTransactionAtDocCode(__BSODocumentTurnaround_RequestTransactionAtDocCodeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSODocumentTurnaround_SinkHelper sinkHelper = new __BSODocumentTurnaround_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_RequestTransactionAtDocCodeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Matches on m_RequestTransactionAtDocCodeDelegate.
        /// </summary>
        public void remove_RequestTransactionAtDocCode(__BSODocumentTurnaround_RequestTransactionAtDocCodeEventHandler handler)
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
                        __BSODocumentTurnaround_SinkHelper helper = (__BSODocumentTurnaround_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RequestTransactionAtDocCodeDelegate != null) && helper.m_RequestTransactionAtDocCodeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Subscribes a handler that can replace the detail list and set a handled flag through ref
        /// parameters.
        /// </summary>
        public void add_RequestBulkItemProperties(__BSODocumentTurnaround_RequestBulkItemPropertiesEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSODocumentTurnaround_SinkHelper sinkHelper = new __BSODocumentTurnaround_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_RequestBulkItemPropertiesDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Matches on m_RequestBulkItemPropertiesDelegate.
        /// </summary>
        public void remove_RequestBulkItemProperties(__BSODocumentTurnaround_RequestBulkItemPropertiesEventHandler handler)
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
                        __BSODocumentTurnaround_SinkHelper helper = (__BSODocumentTurnaround_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RequestBulkItemPropertiesDelegate != null) && helper.m_RequestBulkItemPropertiesDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Subscribes a handler that can choose a series and set a cancel flag through ref
        /// parameters.
        /// </summary>
        public void add_RequestTransSerial(__BSODocumentTurnaround_RequestTransSerialEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSODocumentTurnaround_SinkHelper sinkHelper = new __BSODocumentTurnaround_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_RequestTransSerialDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
        /// Matches on m_RequestTransSerialDelegate; this is the same teardown as every other
        /// remove_ method.
        /// </summary>
        public void remove_RequestTransSerial(__BSODocumentTurnaround_RequestTransSerialEventHandler handler)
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
                        __BSODocumentTurnaround_SinkHelper helper = (__BSODocumentTurnaround_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RequestTransSerialDelegate != null) && helper.m_RequestTransSerialDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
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
        /// Only stores the weak reference; no COM call is made until the first add_. The cast makes
        /// construction fail if rhs does not support IConnectionPointContainer.
        /// </summary>
        public __BSODocumentTurnaround_EventProvider(object rhs)
        {
            this.m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) rhs, false);
        }

        /// <summary>
        /// Unadvises every sink still connected and releases the connection point: the teardown
        /// Dispose runs before it suppresses finalization.
        /// </summary>
        private void Cleanup()
        {
            // Entered outside the try, so the finally's Exit runs only after the lock is held.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is advised, so a repeated call, or a call
                // before any add_, does nothing but release the lock.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __BSODocumentTurnaround_SinkHelper sinkHelper = (__BSODocumentTurnaround_SinkHelper)m_aEventSinkHelpers[index];
                        // Every remaining sink is unadvised by its cookie, whatever event it was
                        // created for.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released once, after the Unadvise calls. The fields are then nulled, so a
                    // later add_ reconnects through Init.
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
                // Runs even when the body threw, because the catch above absorbs the exception
                // first.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Calling it twice is harmless: after the first call m_ConnectionPoint is null and Cleanup
        /// skips its body. A later add_ reconnects through Init.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
