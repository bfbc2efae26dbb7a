/*
 * Bridges .NET handlers for the TaskProgress event to a COM connection point. The constructor
 * keeps only a weak reference to the source. The first add_TaskProgress runs Init to find the
 * connection point and start an empty sink list. Each add then advises a new sink helper and keeps
 * it, together with its cookie. COM raises the event on a sink, and the sink forwards the call to
 * its delegate. Removing the last sink, or calling Dispose, releases the connection point, and the
 * next add connects again. All state changes happen while holding the lock on this.
 */
#pragma warning disable 1591

namespace BrariTix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Threading;

    /// <summary>
    /// One instance exists per added handler. COM calls TaskProgress on it, and the cookie ties it
    /// to its own Advise so that the same subscription can be unadvised later.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOShopConnItemTrans_SinkHelper : __BSOShopConnItemTrans
    {
        /// <summary>
        /// Stays null until add_TaskProgress sets it, which happens after Advise has succeeded.
        /// </summary>
        public __BSOShopConnItemTrans_TaskProgressEventHandler m_TaskProgressDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Cancel is passed on by ref, so a value the handler assigns reaches this method's caller.
        /// </summary>
        public void TaskProgress(string SubmissionId, string TransStatus, int Progress, ref bool Cancel)
        {
            // Without a handler the call does nothing and leaves Cancel as it came in.
            if ((m_TaskProgressDelegate) != null)
                m_TaskProgressDelegate(SubmissionId, TransStatus, Progress, ref Cancel);
            return;
        }

        internal __BSOShopConnItemTrans_SinkHelper()
        {
            m_dwCookie = 0;
            m_TaskProgressDelegate = null;
            return;
        }
    }

    internal sealed partial class __BSOShopConnItemTrans_EventProvider : __BSOShopConnItemTrans_Event, IDisposable
    {
        /// <summary>
        /// A weak reference, so this provider does not keep the COM source alive.
        /// </summary>
        WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per add. It is null before the first add and after the last
        /// remove.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means not connected, and add_TaskProgress uses that to decide whether to
        /// call Init.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tmp = null;
            // These 16 bytes form the IID of the outgoing interface that FindConnectionPoint looks
            // up.
            Guid guid = new Guid(new byte[] {
                248,
                8,
                69,
                4,
                167,
                214,
                184,
                76,
                143,
                39,
                114,
                155,
                34,
                67,
                112,
                179});
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = ((IConnectionPoint)(tmp));
            // A fresh empty list is made on every connect, because the last remove set the old one
            // to null.
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public void add_TaskProgress(__BSOShopConnItemTrans_TaskProgressEventHandler value)
        {
            // lockTaken makes sure Exit runs only if Enter actually took the lock.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint) == null)
                    Init();
                __BSOShopConnItemTrans_SinkHelper tmp = new __BSOShopConnItemTrans_SinkHelper();
                int tmp2 = 0;
                // Advise comes before the delegate is stored, so an event that arrives in between
                // meets a null delegate and is ignored.
                m_ConnectionPoint.Advise(((object)(tmp)), out tmp2);
                tmp.m_dwCookie = tmp2;
                tmp.m_TaskProgressDelegate = value;
                // The helper is kept so that remove and Cleanup can find its cookie later.
                m_aEventSinkHelpers.Add(((object)(tmp)));
            }
            finally
            {
                if (lockTaken)
                    Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Removes only the first sink whose delegate equals value, even if the same handler was
        /// added twice. If nothing matches, nothing changes.
        /// </summary>
        public void remove_TaskProgress(__BSOShopConnItemTrans_TaskProgressEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers) != null)
                {
                    // The count is read before the loop. The break right after RemoveAt stops the
                    // stale count from indexing past the shrunk list.
                    int tmp = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp)
                    {
                        do
                        {
                            __BSOShopConnItemTrans_SinkHelper helper2 = ((__BSOShopConnItemTrans_SinkHelper)(m_aEventSinkHelpers[i]));
                            if ((((helper2.m_TaskProgressDelegate) != null) && Convert.ToBoolean(((helper2.m_TaskProgressDelegate).Equals(((object)(value)))))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                                // tmp is the count before removal. For example, with 2 sinks the
                                // connection stays, and only removing the single remaining sink
                                // releases it.
                                if (tmp <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i = (i + 1);
                        } while (i < tmp);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                    Monitor.Exit(this);
            }
            return;
        }

        public __BSOShopConnItemTrans_EventProvider(Object obj0)
        {
            // The cast throws if obj0 does not implement IConnectionPointContainer.
            m_wkConnectionPointContainer = new WeakReference(((IConnectionPointContainer)(obj0)), false);
            return;
        }

        /// <summary>
        /// Unadvises every sink still connected and releases the connection point: the teardown
        /// Dispose runs before it suppresses finalization.
        /// </summary>
        private void Cleanup()
        {
            // Any exception from Unadvise or from the release is swallowed, so Dispose still goes
            // on to suppress finalization.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null here means never connected or already cleaned up, so calling Dispose again
                // has no effect.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __BSOShopConnItemTrans_SinkHelper sinkHelper = (__BSOShopConnItemTrans_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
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
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            Cleanup();
            GC.SuppressFinalize(this);
            return;
        }
    }
}
