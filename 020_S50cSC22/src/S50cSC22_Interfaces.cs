/*
 * Passes a COM object's progress notifications on to .NET delegates. The first time a handler is
 * added, the event provider looks up the connection point on the source object. It then registers
 * one sink helper per handler through Advise. The COM source calls that helper's Progress, which
 * forwards the call to the stored delegate. Each helper keeps its Advise cookie, so removal and
 * Dispose can Unadvise exactly that registration. Add, remove and dispose all run under a lock on
 * the provider, and the connection point is released once the last helper is gone.
 */
using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	/// <summary>
	/// No class interface is generated, so COM sees only the implemented event interface; FHidden
	/// marks the type as hidden in the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __BSOSCEngine_SinkHelper: __BSOSCEngine
	{
		public __BSOSCEngine_ProgressEventHandler m_ProgressDelegate;
		public int m_dwCookie;

		public void Progress(double pComplete, string bsDescription)
		{
			if (m_ProgressDelegate != null)
			{
				m_ProgressDelegate(pComplete, bsDescription);
			}
		}

		internal __BSOSCEngine_SinkHelper()
		{
			m_dwCookie = 0;
			m_ProgressDelegate = null;
		}
	}

	internal sealed class __BSOSCEngine_EventProvider: __BSOSCEngine_Event, IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per added handler; it is null until Init runs, and null again
		/// after the last helper is removed or Dispose runs.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;


		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			tmp = null;
			Guid riid = new Guid(new byte[] {0xBB, 0x8, 0xA, 0xED, 0x5F, 0xE6, 0xDF, 0x4B, 0xBB, 0xE2, 0xC, 0x9F, 0x68, 0xE0, 0xEC, 0xAE});

			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out tmp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}


		public void add_Progress(__BSOSCEngine_ProgressEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOSCEngine_SinkHelper tmp = new __BSOSCEngine_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(tmp, out dwCookie);
				tmp.m_dwCookie = dwCookie;
				tmp.m_ProgressDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		public void remove_Progress(__BSOSCEngine_ProgressEventHandler h)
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
					__BSOSCEngine_SinkHelper tmp = (__BSOSCEngine_SinkHelper) m_aEventSinkHelpers[i];
					if ((tmp.m_ProgressDelegate!=null)&&(tmp.m_ProgressDelegate.Equals(h)))
					{
						// iCount is the count taken before RemoveAt. With three helpers, iCount is
						// 3 and the connection stays open; only a list of one is released, so the
						// next add runs Init again.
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

		public __BSOSCEngine_EventProvider(System.Object pointContainer)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer, false);
		}

		public void Dispose()
		{
			lock(this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__BSOSCEngine_SinkHelper tmp in m_aEventSinkHelpers)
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
