/*
 * Turns subscriptions to the StatusProgressValues event into COM connection-point advisories on a
 * weakly held event source. The first add calls Init to fetch the connection point and create the
 * helper list, and each add advises a new sink helper and stores its cookie and delegate. Remove
 * unadvises the first helper with an equal delegate and releases the connection point when that
 * helper was the last, and Dispose unadvises all remaining helpers under the same lock.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;

using GarbeRia;

namespace GarbeRia 
{
	internal sealed class __SAFTPayments14_EventProvider : __SAFTPayments14_Event , IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Holds one helper per added handler with its Advise cookie; null until the first add and
		/// again after the last remove or Dispose, when the connection point is null as well.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs under the accessor's lock whenever a handler is added with no connection point
		/// held; Target is cast without a check, so the source must still be alive at that moment.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(new byte[] { 0x34,0xab,0x4b,0x25,0x97,0x8a,5,0x47,0xa8,4,0x2f,0x37,0xea,0xf3,0xb7,0x13 });
	
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmpConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

        public event __SAFTPayments14_StatusProgressValuesEventHandler StatusProgressValues
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    __SAFTPayments14_SinkHelper tmpSinkHelper = new __SAFTPayments14_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    tmpSinkHelper.m_StatusProgressValuesDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    // count is taken before RemoveAt, so count == 1 means the matched helper was
                    // the only one; with two handlers added, removing one sees count 2 and keeps
                    // the connection point.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        __SAFTPayments14_SinkHelper tmpSinkHelper = (__SAFTPayments14_SinkHelper)m_aEventSinkHelpers[index];
                        if (tmpSinkHelper.m_StatusProgressValuesDelegate != null && tmpSinkHelper.m_StatusProgressValuesDelegate.Equals(value))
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
        } //StatusProgressValues

		public __SAFTPayments14_EventProvider (object connectionPointContainer)
		{
			m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)connectionPointContainer,false);
		}
		
		public void Dispose()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					// Each remaining cookie is unadvised before the connection point is released,
					// and both fields end null so a later add calls Init again.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						__SAFTPayments14_SinkHelper tmpSinkHelper = (__SAFTPayments14_SinkHelper)m_aEventSinkHelpers[index];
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
