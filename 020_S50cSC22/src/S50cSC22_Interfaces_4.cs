/*
 * Passes a COM task-progress notification on to a .NET delegate; the notification carries a cancel
 * flag passed by reference. The event provider finds the connection point lazily, when the first
 * handler is added. It advises a separate sink helper for each handler and stores the cookie on
 * that helper. Removal unadvises the first helper whose delegate equals the given one. The
 * connection point is released when that was the only helper.
 */
using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __BSOSCItemTrans_SinkHelper: __BSOSCItemTrans
	{
		public __BSOSCItemTrans_TaskProgressEventHandler m_TaskProgressDelegate;
		public int m_dwCookie;

		/// <summary>
		/// bCancel is passed by reference through to the delegate, so a value the handler sets is
		/// returned to the COM caller; with no delegate set, it is left as received.
		/// </summary>
		public void TaskProgress(string sTask, string sDescription, int iComplete, ref bool bCancel)
		{
			if (m_TaskProgressDelegate != null)
			{
				m_TaskProgressDelegate(sTask, sDescription, iComplete, ref bCancel);
			}
		}

		internal __BSOSCItemTrans_SinkHelper()
		{
			m_dwCookie = 0;
			m_TaskProgressDelegate = null;
		}
	}

	internal sealed class __BSOSCItemTrans_EventProvider: __BSOSCItemTrans_Event, IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;


		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			tmp = null;
			Guid riid = new Guid(new byte[] {0x29, 0xC, 0x8C, 0x89, 0x11, 0xDF, 0xDE, 0x44, 0xBB, 0x8D, 0xE7, 0x48, 0xEE, 0xB5, 0xB9, 0xDC});

			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out tmp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}


		public void add_TaskProgress(__BSOSCItemTrans_TaskProgressEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOSCItemTrans_SinkHelper tmp = new __BSOSCItemTrans_SinkHelper();
				int dwCookie = 0;
				// With two handlers added, two helpers are advised with two cookies, and the
				// source calls each helper separately.
				m_ConnectionPoint.Advise(tmp, out dwCookie);
				tmp.m_dwCookie = dwCookie;
				tmp.m_TaskProgressDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		public void remove_TaskProgress(__BSOSCItemTrans_TaskProgressEventHandler h)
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
					__BSOSCItemTrans_SinkHelper tmp = (__BSOSCItemTrans_SinkHelper) m_aEventSinkHelpers[i];
					if ((tmp.m_TaskProgressDelegate!=null)&&(tmp.m_TaskProgressDelegate.Equals(h)))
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

		public __BSOSCItemTrans_EventProvider(System.Object pointContainer)
		{
			// Stores only a weak reference to the event source; the cast makes construction fail
			// for an object without IConnectionPointContainer.
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer, false);
		}
		public void Dispose()
		{
			lock(this)
			{
				if (m_ConnectionPoint != null)
				{
					// Each helper's cookie is unadvised; the helpers are then dropped along with
					// the list.
					foreach (__BSOSCItemTrans_SinkHelper tmp in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			System.GC.SuppressFinalize(this);
		}
    }
}
