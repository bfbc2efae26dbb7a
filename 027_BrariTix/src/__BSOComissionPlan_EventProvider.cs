/*
 * Bridges a COM source's connection point to a .NET event: each handler added to ConfirmIDChange
 * gets its own sink object, which is advised on the source's connection point and forwards the
 * source's ConfirmIDChange calls to that handler. The provider finds the connection point on the
 * first add, keeps the sinks and their cookies in a list, and unadvises on remove. When the last
 * sink goes, or on Dispose, it releases the connection point and clears the list, so a later add
 * starts over through Init. Add, remove and Dispose all lock on the provider.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BrariTix
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOComissionPlan_SinkHelper : __BSOComissionPlan
    {
        /// <summary>
        /// Set by the provider only after Advise returns, so a call arriving before then finds null
        /// and is dropped.
        /// </summary>
        public __BSOComissionPlan_ConfirmIDChangeEventHandler m_ConfirmIDChangeDelegate;
        /// <summary>
        /// Cookie returned by Advise, kept so that remove and Dispose can Unadvise this exact sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// NewConsFISC and Cancel are passed by reference, so a handler that changes the string or
        /// sets Cancel passes the change back to the calling source.
        /// </summary>
        public void ConfirmIDChange(ref string NewConsFISC, ref bool Cancel)
        {
            if (m_ConfirmIDChangeDelegate != null)
                m_ConfirmIDChangeDelegate(ref NewConsFISC, ref Cancel);
            return;
        }
        internal __BSOComissionPlan_SinkHelper()
        {
            m_dwCookie = 0;
            m_ConfirmIDChangeDelegate = null;
        }
    }

    internal sealed class __BSOComissionPlan_EventProvider : __BSOComissionPlan_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            Guid tmpIID;

            tmpIID = new Guid(new byte[] { 0x5d, 0xca, 0xa1, 0xae, 0xe7, 0xf1, 0x66, 0x4c, 0xb5, 0x41, 0x5c, 0x03, 0xc1, 0xe9, 0x52, 0x59 });
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event __BSOComissionPlan_ConfirmIDChangeEventHandler ConfirmIDChange
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        this.Init();
                    __BSOComissionPlan_SinkHelper sinkHelper = new __BSOComissionPlan_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ConfirmIDChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int index, cnt;
                    __BSOComissionPlan_SinkHelper sinkHelper;
                    cnt = m_aEventSinkHelpers.Count;
                    for (index = 0; index < cnt; index++)
                    {
                        sinkHelper = (__BSOComissionPlan_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ConfirmIDChangeDelegate != null && sinkHelper.m_ConfirmIDChangeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match, so a handler added twice must be removed
                            // twice.
                            break;
                        }
                    }
                }
            }
        }
        public __BSOComissionPlan_EventProvider(object source)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)source, false);
        }
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__BSOComissionPlan_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
