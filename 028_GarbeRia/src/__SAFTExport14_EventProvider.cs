/*
 * Turns subscriptions to three .NET events into COM connection-point advisories on an event source
 * that is held only weakly. Adding a handler first fetches the connection point through Init if
 * none is held, then advises a new sink helper carrying that one delegate and records the returned
 * cookie in a list shared by all three events. Removing a handler finds the first helper holding
 * an equal delegate for that event, unadvises its cookie, and releases the connection point when
 * that helper was the last one. Dispose unadvises whatever remains, and every accessor and Dispose
 * lock on the provider instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;

using GarbeRia;

namespace GarbeRia 
{
	internal sealed class __SAFTExport14_EventProvider : __SAFTExport14_Event , IDisposable
	{
		/// <summary>
		/// Held with trackResurrection false, so the provider does not keep the event source alive;
		/// Init reads Target without a check, so the source must still be reachable when a handler
		/// is added while no connection point is held.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// One sink helper per subscription across all three events, each carrying a single
		/// delegate and the cookie from its Advise call; null before the first add and again after
		/// the last remove or Dispose.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Set and cleared together with the helper list in Init, remove and Dispose, so add tests
		/// it to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Asks the container for the connection point of the outgoing interface with the fixed IID
		/// and starts an empty helper list; runs whenever a handler is added while no connection
		/// point is held, including after the last handler was removed or after Dispose.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(new byte[] { 0x34,0x13,0xa,0x33,0xe1,4,0x60,0x4e,0x8e,0x9e,0x2c,0x38,0xc4,0x51,0x65,0x4e });
	
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmpConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

        public event __SAFTExport14_StatusProgressValuesEventHandler StatusProgressValues
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    // Each subscription gets its own sink and its own Advise cookie, so removing
                    // one handler unadvises only that sink and leaves the others connected.
                    __SAFTExport14_SinkHelper tmpSinkHelper = new __SAFTExport14_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    // The cookie is kept so remove and Dispose can pass it back to Unadvise for
                    // exactly this sink.
                    tmpSinkHelper.m_dwCookie = cookie;
                    tmpSinkHelper.m_StatusProgressValuesDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means nothing is advised (never subscribed, last handler
                    // removed, or disposed), so there is nothing to remove.
                    if (m_aEventSinkHelpers == null) return;

                    // count is read before RemoveAt and covers helpers of all three events.
                    // Example: one StatusProgressValues and one OnSaftExport handler give count 2,
                    // so removing either keeps the connection point open.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        __SAFTExport14_SinkHelper tmpSinkHelper = (__SAFTExport14_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers made for the other two events have this field null and are
                        // skipped; delegate equality compares target and method, so a handler
                        // added twice has two helpers and each remove call takes only the first
                        // match.
                        if (tmpSinkHelper.m_StatusProgressValuesDelegate != null && tmpSinkHelper.m_StatusProgressValuesDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                            // When the removed helper was the last one, the connection point is
                            // released and both fields reset, so a later add runs Init again.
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
        } //StatusProgressValues

        public event __SAFTExport14_UpdateSAFTTrackerEventHandler UpdateSAFTTracker
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    __SAFTExport14_SinkHelper tmpSinkHelper = new __SAFTExport14_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    tmpSinkHelper.m_UpdateSAFTTrackerDelegate = value;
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
                        __SAFTExport14_SinkHelper tmpSinkHelper = (__SAFTExport14_SinkHelper)m_aEventSinkHelpers[index];
                        if (tmpSinkHelper.m_UpdateSAFTTrackerDelegate != null && tmpSinkHelper.m_UpdateSAFTTrackerDelegate.Equals(value))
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
        } //UpdateSAFTTracker

        public event __SAFTExport14_OnSaftExportEventHandler OnSaftExport
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    __SAFTExport14_SinkHelper tmpSinkHelper = new __SAFTExport14_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    tmpSinkHelper.m_OnSaftExportDelegate = value;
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
                        __SAFTExport14_SinkHelper tmpSinkHelper = (__SAFTExport14_SinkHelper)m_aEventSinkHelpers[index];
                        if (tmpSinkHelper.m_OnSaftExportDelegate != null && tmpSinkHelper.m_OnSaftExportDelegate.Equals(value))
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
        } //OnSaftExport

		public __SAFTExport14_EventProvider (object connectionPointContainer)
		{
			m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)connectionPointContainer,false);
		}
		
		/// <summary>
		/// Unadvises every remaining sink and releases the connection point.
		/// </summary>
		public void Dispose()
		{
			// Takes the same lock as the event accessors, so disposal cannot interleave with an
			// add or remove.
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					// Each cookie still in the list is unadvised before the connection point is
					// released; a provider with nothing subscribed skips this block entirely.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						__SAFTExport14_SinkHelper tmpSinkHelper = (__SAFTExport14_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			System.GC.SuppressFinalize(this);
		}
	}
    
}
