/*
 * Wires .NET handlers for LedgerAcountBalanceReceived to a COM source through its connection
 * point. The outgoing interface is found lazily, on the first add, from a weakly held container.
 * Every subscription advises its own sink helper, which records the handler and the cookie that
 * Advise returned. Unsubscribing and disposing unadvise by that cookie and release the connection
 * point once no sinks remain. All state changes are made under the lock on this.
 */
#pragma warning disable 1591

namespace BrariTix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Threading;

    internal sealed partial class __BSOShopConnLedgerAccount_EventProvider : __BSOShopConnLedgerAccount_Event, IDisposable
    {
        /// <summary>
        /// Weak, so this provider never keeps the COM source from being collected.
        /// </summary>
        WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscription. It is null until the first add and again after
        /// the last remove.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no live connection, and that triggers Init on the next add.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tmp = null;
            // These bytes build the IID that FindConnectionPoint searches the container for.
            Guid guid = new Guid(new byte[] {
                157,
                4,
                154,
                217,
                26,
                245,
                243,
                77,
                155,
                245,
                197,
                184,
                223,
                92,
                7,
                27});
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = ((IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new ArrayList();
            return;
        }

        public void add_LedgerAcountBalanceReceived(__BSOShopConnLedgerAccount_LedgerAcountBalanceReceivedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                // The lock serialises adds, removes and Cleanup, since they all change the
                // connection point and the sink list.
                Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint) == null)
                    Init();
                __BSOShopConnLedgerAccount_SinkHelper tmp = new __BSOShopConnLedgerAccount_SinkHelper();
                int tmp2 = 0;
                // The delegate is assigned only after Advise returns its cookie, so an early
                // callback finds no handler on the sink.
                m_ConnectionPoint.Advise(((object)(tmp)), out tmp2);
                tmp.m_dwCookie = tmp2;
                tmp.m_LedgerAcountBalanceReceivedDelegate = value;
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
        /// Scans for the first stored sink whose delegate equals value and unadvises only that one.
        /// A value that was never added leaves everything unchanged.
        /// </summary>
        public void remove_LedgerAcountBalanceReceived(__BSOShopConnLedgerAccount_LedgerAcountBalanceReceivedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers) != null)
                {
                    // Captured once. The loop breaks right after RemoveAt, so the shrunken list is
                    // never indexed with this old count.
                    int tmp = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp)
                    {
                        do
                        {
                            __BSOShopConnLedgerAccount_SinkHelper helper2 = ((__BSOShopConnLedgerAccount_SinkHelper)(m_aEventSinkHelpers[i]));
                            if ((((helper2.m_LedgerAcountBalanceReceivedDelegate) != null) && Convert.ToBoolean(((helper2.m_LedgerAcountBalanceReceivedDelegate).Equals(((object)(value)))))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                                // tmp counts the sinks before removal, so 1 means the list is now
                                // empty. The connection point is released and nulled so the next
                                // add reconnects.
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

        public __BSOShopConnLedgerAccount_EventProvider(Object obj0)
        {
            // Throws InvalidCastException when obj0 is not a connection point container.
            m_wkConnectionPointContainer = new WeakReference(((IConnectionPointContainer)(obj0)), false);
            return;
        }

        /// <summary>
        /// Unadvises every sink still connected and releases the connection point: the teardown
        /// Dispose runs before it suppresses finalization.
        /// </summary>
        private void Cleanup()
        {
            // Exceptions inside are caught and ignored, so Dispose always reaches
            // SuppressFinalize.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Skips everything when no connection exists, which makes repeated Dispose calls
                // harmless.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __BSOShopConnLedgerAccount_SinkHelper sinkHelper = (__BSOShopConnLedgerAccount_SinkHelper)m_aEventSinkHelpers[index];
                        // Each sink is unadvised by the cookie stored when it was added.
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
