/*
 * Delivers a COM item-result notification to a .NET delegate. When the first handler is added, the
 * event provider looks up the source's connection point. It then advises one sink helper per
 * handler and keeps each returned cookie on its helper. The COM source calls ItemReceived on the
 * helper, which passes the result object through to the delegate when one is set. Removing the
 * last helper, or disposing, unadvises and releases the connection point under the same lock.
 */
using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __BSOSCItem_SinkHelper: __BSOSCItem
	{
		public __BSOSCItem_ItemReceivedEventHandler m_ItemReceivedDelegate;
		public int m_dwCookie;

		public void ItemReceived(SCItemResult oResult)
		{
			if (m_ItemReceivedDelegate != null)
			{
				m_ItemReceivedDelegate(oResult);
			}
		}

		internal __BSOSCItem_SinkHelper()
		{
			m_dwCookie = 0;
			m_ItemReceivedDelegate = null;
		}
	}

	internal sealed class __BSOSCItem_EventProvider: __BSOSCItem_Event, IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// Holds the sink helpers in the order they were added; removal searches it from front to
		/// back.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;


		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			tmp = null;
			Guid riid = new Guid(new byte[] {0x10, 0x35, 0xC6, 0x2F, 0x3D, 0x2B, 0xE6, 0x44, 0x93, 0xD0, 0xD1, 0xC3, 0xAC, 0xCC, 0x13, 0xEB});

			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out tmp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}


		public void add_ItemReceived(__BSOSCItem_ItemReceivedEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOSCItem_SinkHelper tmp = new __BSOSCItem_SinkHelper();
				int dwCookie = 0;
				// This runs after Init under the same lock, so the connection point and the list
				// are both set. If Advise throws, nothing is added to the list.
				m_ConnectionPoint.Advise(tmp, out dwCookie);
				tmp.m_dwCookie = dwCookie;
				tmp.m_ItemReceivedDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		public void remove_ItemReceived(__BSOSCItem_ItemReceivedEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int iCount = m_aEventSinkHelpers.Count;
				for(int i=0; i<iCount; i++)
				{
					__BSOSCItem_SinkHelper tmp = (__BSOSCItem_SinkHelper) m_aEventSinkHelpers[i];
					if ((tmp.m_ItemReceivedDelegate!=null)&&(tmp.m_ItemReceivedDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
						if (iCount <= 1)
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

		public __BSOSCItem_EventProvider(System.Object pointContainer)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer, false);
		}
		public void Dispose()
		{
			lock(this)
			{
				if (m_ConnectionPoint != null)
				{
					// Each stored cookie is unadvised before the connection point is released.
					// Both fields are then nulled, so a second Dispose does nothing inside the
					// lock.
					foreach (__BSOSCItem_SinkHelper tmp in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// This runs outside the lock, whether or not anything was connected.
			System.GC.SuppressFinalize(this);
		}
    }
}
