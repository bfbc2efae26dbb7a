/*
 * Relays the DataTransferCompleted notification of a COM source to .NET handlers. Each add creates
 * a sink, advises it on the source's connection point, which Init finds on first use, and records
 * it in a list; each remove unadvises the matching sink. When the last sink is removed, or on
 * Dispose, the connection point is released and both fields are set to null, which makes the next
 * add run Init again. Add, remove and Dispose all lock on the provider.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BrariTix
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOOfflineDataRecover_SinkHelper : __BSOOfflineDataRecover
    {
        public __BSOOfflineDataRecover_DataTransferCompletedEventHandler m_DataTransferCompletedDelegate;
        public int m_dwCookie;
        /// <summary>
        /// Called by the source through the connection point; with no handler set it returns
        /// without doing anything.
        /// </summary>
        public void DataTransferCompleted()
        {
            if (m_DataTransferCompletedDelegate != null)
                m_DataTransferCompletedDelegate();
            return;
        }
        internal __BSOOfflineDataRecover_SinkHelper()
        {
            m_dwCookie = 0;
            m_DataTransferCompletedDelegate = null;
        }
    }

    internal sealed class __BSOOfflineDataRecover_EventProvider : __BSOOfflineDataRecover_Event, IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the source alive; the constructor casts the source
        /// to IConnectionPointContainer, so an object that does not implement it fails there.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            Guid tmpIID;

            // The interface ID passed to FindConnectionPoint, built from this byte table; it
            // selects which outgoing interface of the source is connected.
            tmpIID = new Guid(new byte[] { 0x57, 0xed, 0xcb, 0x56, 0x4a, 0x3c, 0x14, 0x46, 0x87, 0x85, 0x3b, 0xb5, 0x6a, 0x6f, 0x10, 0x60 });
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event __BSOOfflineDataRecover_DataTransferCompletedEventHandler DataTransferCompleted
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        this.Init();
                    __BSOOfflineDataRecover_SinkHelper sinkHelper = new __BSOOfflineDataRecover_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DataTransferCompletedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Null before the first add and after the last remove or Dispose, so a remove
                    // at those times does nothing.
                    if (m_aEventSinkHelpers == null) return;
                    int index, cnt;
                    __BSOOfflineDataRecover_SinkHelper sinkHelper;
                    cnt = m_aEventSinkHelpers.Count;
                    for (index = 0; index < cnt; index++)
                    {
                        sinkHelper = (__BSOOfflineDataRecover_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_DataTransferCompletedDelegate != null && sinkHelper.m_DataTransferCompletedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt is the count read before RemoveAt, so cnt <= 1 means the list is
                            // now empty; with two sinks, removing one reads cnt 2 and keeps the
                            // connection point, and removing the other reads cnt 1 and releases
                            // it.
                            if (cnt <= 1)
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
        public __BSOOfflineDataRecover_EventProvider(object source)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)source, false);
        }
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__BSOOfflineDataRecover_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
