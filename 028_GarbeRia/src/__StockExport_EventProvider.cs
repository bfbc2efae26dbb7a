/*
 * Turns subscriptions to the Progress and RequestReplaceFile events into COM connection-point
 * advisories on a weakly held event source. Adding a handler fetches the connection point through
 * Init when none is held, advises a new sink helper with that single delegate, and stores the
 * helper and its cookie in one list shared by both events. Removing a handler unadvises the first
 * helper holding an equal delegate for that event and releases the connection point once no helper
 * remains. Dispose unadvises every remaining helper, and all of these run under a lock on the
 * provider instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;

using GarbeRia;

namespace GarbeRia 
{
	internal sealed class __StockExport_EventProvider : __StockExport_Event , IDisposable
	{
		/// <summary>
		/// Weak reference with trackResurrection false, so the provider does not keep the source
		/// alive; Init reads Target without checking it.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Shared by Progress and RequestReplaceFile subscriptions; each helper carries one
		/// delegate and one cookie.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Fetches the connection point for the fixed outgoing-interface IID and starts an empty
		/// list; called from add only while no connection point is held, which also covers a re-add
		/// after the last removal or after Dispose.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(new byte[] { 0x37,0xad,0xed,0x83,0xe6,0x82,0x61,0x48,0x8f,0xae,0x6 ,0x66,0xe8,0xf7,0xa2,3 });
	
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmpConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

        public event __StockExport_ProgressEventHandler Progress
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    // A fresh sink per handler gives each subscription its own cookie, so removing
                    // one handler unadvises only that sink.
                    __StockExport_SinkHelper tmpSinkHelper = new __StockExport_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    tmpSinkHelper.m_ProgressDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    // Counted across both events before RemoveAt: with one Progress and one
                    // RequestReplaceFile handler, count is 2, so removing the Progress handler
                    // keeps the connection point for the other.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        __StockExport_SinkHelper tmpSinkHelper = (__StockExport_SinkHelper)m_aEventSinkHelpers[index];
                        // The null test skips helpers created for RequestReplaceFile; Equals
                        // matches by target and method, and only the first match is removed, so a
                        // handler added twice needs two removes.
                        if (tmpSinkHelper.m_ProgressDelegate != null && tmpSinkHelper.m_ProgressDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                            // Only when the removed helper was the last one is the connection
                            // point released and both fields reset.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        } //Progress

        public event __StockExport_RequestReplaceFileEventHandler RequestReplaceFile
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    __StockExport_SinkHelper tmpSinkHelper = new __StockExport_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    tmpSinkHelper.m_RequestReplaceFileDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        __StockExport_SinkHelper tmpSinkHelper = (__StockExport_SinkHelper)m_aEventSinkHelpers[index];
                        if (tmpSinkHelper.m_RequestReplaceFileDelegate != null && tmpSinkHelper.m_RequestReplaceFileDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        } //RequestReplaceFile

		public __StockExport_EventProvider (object connectionPointContainer)
		{
			m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)connectionPointContainer,false);
		}
		
		public void Dispose()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					// Unadvises each remaining cookie under the same lock as the accessors; with
					// nothing subscribed the block is skipped.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						__StockExport_SinkHelper tmpSinkHelper = (__StockExport_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					}
					// The list and connection point both end null, so a later remove returns early
					// and a later add calls Init again.
					m_aEventSinkHelpers = null;
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
				}
			}
			System.GC.SuppressFinalize(this);
		}
	}
    
}
