/*
 * Lets managed code subscribe delegates to the expression parser's FoundVariable event by
 * connecting one __BSOExpressionParser_SinkHelper per subscription to the parser's connection
 * point. Init looks up the connection point on the first add; it is released when the last sink is
 * removed or when Dispose runs, and a later add looks it up again. m_ConnectionPoint and
 * m_aEventSinkHelpers are set together and cleared together. add, remove and Cleanup each hold a
 * lock on this object while they use those fields.
 */
namespace BrariTix
{
    internal sealed partial class __BSOExpressionParser_EventProvider : __BSOExpressionParser_Event, System.IDisposable
    {
        /// <summary>
        /// Held weakly with trackResurrection false, so this provider does not keep the parser's
        /// container alive; Init reads Target only when the first handler is added.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Sinks in the order they were added, each one carrying its own cookie and delegate.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Identifies the event interface whose connection point is requested from the
            // container.
            System.Guid IID_ICOL_BSOExpressionParser_Events = new System.Guid(new byte[] { 74, 8, 169, 213, 87, 102, 73, 67, 138, 123, 198, 38, 170, 223, 214, 88 });
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer CPC;

            CPC = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target);
            CPC.FindConnectionPoint(ref IID_ICOL_BSOExpressionParser_Events, out pConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }
        public void add_FoundVariable(__BSOExpressionParser_FoundVariableEventHandler foundVariableEvent)
        {
            __BSOExpressionParser_SinkHelper pSinkHelper;
            System.Int32 dwCookie;
            bool lockTaken = false;

            try
            {
                // Each add creates its own sink and its own Advise connection, so adding the same
                // delegate twice yields two sinks, and the handler then runs twice per event.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                pSinkHelper = new __BSOExpressionParser_SinkHelper();
                dwCookie = (int)0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                // The delegate is stored only after Advise returns, so an event that arrives in
                // between reaches a sink whose delegate is still null and is dropped.
                pSinkHelper.m_FoundVariableDelegate = foundVariableEvent;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

        }
        public void remove_FoundVariable(__BSOExpressionParser_FoundVariableEventHandler foundVariableEvent)
        {
            System.Int32 lEventIndex;
            System.Int32 lEventCount;
            __BSOExpressionParser_SinkHelper pSinkHelper;

            System.Threading.Monitor.Enter(this);
            try
            {
            if (m_aEventSinkHelpers != null)
            {
                lEventCount = m_aEventSinkHelpers.Count;
                // Only the first sink whose delegate Equals the argument is removed; a delegate
                // that was never added leaves everything unchanged.
                for (lEventIndex = 0; lEventIndex < lEventCount; lEventIndex++)
                {
                    pSinkHelper = (__BSOExpressionParser_SinkHelper)m_aEventSinkHelpers[(int)lEventIndex];
                    if (pSinkHelper.m_FoundVariableDelegate != null)
                    {
                        if (System.Convert.ToBoolean((pSinkHelper.m_FoundVariableDelegate.Equals(foundVariableEvent))))
                        {
                            m_aEventSinkHelpers.RemoveAt((int)lEventIndex);
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                            // lEventCount was read before RemoveAt, so 1 here means the list is
                            // now empty. With two sinks, removing one sees 2 and keeps the
                            // connection point. Removing the last one sees 1 and releases it, so
                            // the next add calls Init again.
                            if (lEventCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping here is required, because RemoveAt shifted the later
                            // entries and lEventCount no longer matches the list.
                            break;
                        }
                    }
                }
            }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }
        public __BSOExpressionParser_EventProvider(System.Object pConnectionPointContainer)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pConnectionPointContainer, false);
        }
        /// <summary>
        /// Unadvises every sink still connected and releases the connection point: the teardown
        /// Dispose runs before it suppresses finalization.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            // Any exception from Unadvise or from the release is swallowed so that Dispose still
            // finishes; in that case the fields keep the values they had when the failure
            // occurred.
            try
            {
                // Null when no handler was added or all handlers were already removed, so there is
                // nothing to unadvise.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __BSOExpressionParser_SinkHelper sinkHelper = (__BSOExpressionParser_SinkHelper)m_aEventSinkHelpers[index];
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
            System.GC.SuppressFinalize(this);
        }
    }

}
