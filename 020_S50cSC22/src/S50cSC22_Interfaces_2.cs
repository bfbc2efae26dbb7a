/*
 * Passes two COM balance notifications, ledger-account balances and point balances, on to .NET
 * delegates. The event provider finds the source's connection point on the first subscription of
 * either kind. Each subscription gets its own sink helper and Advise cookie, and both kinds share
 * one helper list and one connection point. The COM source calls the helper's method, which
 * invokes the matching delegate only if that field was set. Removing the last helper, of either
 * kind, releases the connection point.
 */
using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __BSOSCCustomer_SinkHelper: __BSOSCCustomer
	{
		/// <summary>
		/// Each helper built by the provider sets only one of these two fields, so the other
		/// callback on that helper does nothing.
		/// </summary>
		public __BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler m_LedgerAcountBalanceReceivedDelegate;
		public __BSOSCCustomer_PointBalanceReceivedEventHandler m_PointBalanceReceivedDelegate;
		public int m_dwCookie;

		public void LedgerAcountBalanceReceived(double dDebitBalance, double dCreditBalance)
		{
			if (m_LedgerAcountBalanceReceivedDelegate != null)
			{
				m_LedgerAcountBalanceReceivedDelegate(dDebitBalance, dCreditBalance);
			}
		}
		public void PointBalanceReceived(double dDebitBalance, double dCreditBalance)
		{
			if (m_PointBalanceReceivedDelegate != null)
			{
				m_PointBalanceReceivedDelegate(dDebitBalance, dCreditBalance);
			}
		}

		internal __BSOSCCustomer_SinkHelper()
		{
			m_dwCookie = 0;
			m_LedgerAcountBalanceReceivedDelegate = null;
			m_PointBalanceReceivedDelegate = null;
		}
	}

	internal sealed class __BSOSCCustomer_EventProvider: __BSOSCCustomer_Event, IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;


		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			tmp = null;
			// These sixteen bytes form the GUID of the outgoing interface whose connection point
			// is requested from the container.
			Guid riid = new Guid(new byte[] {0x8B, 0x6B, 0x4C, 0x39, 0xF9, 0x5F, 0x17, 0x40, 0xAC, 0xFC, 0xFA, 0x67, 0xC6, 0x45, 0xC5, 0xB7});

			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out tmp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}


		public void add_LedgerAcountBalanceReceived(__BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOSCCustomer_SinkHelper tmp = new __BSOSCCustomer_SinkHelper();
				int dwCookie = 0;
				// Advise hands the helper to the COM source and returns a cookie that identifies
				// this registration; it is stored so that Unadvise can later drop just this one.
				m_ConnectionPoint.Advise(tmp, out dwCookie);
				tmp.m_dwCookie = dwCookie;
				tmp.m_LedgerAcountBalanceReceivedDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		public void remove_LedgerAcountBalanceReceived(__BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int iCount = m_aEventSinkHelpers.Count;
				// Only helpers whose ledger delegate is set can match, so point subscriptions are
				// skipped. Delegate Equals compares target and method. The break removes only the
				// first match, so a handler added twice needs two removals.
				for(int i=0; i<iCount; i++)
				{
					__BSOSCCustomer_SinkHelper tmp = (__BSOSCCustomer_SinkHelper) m_aEventSinkHelpers[i];
					if ((tmp.m_LedgerAcountBalanceReceivedDelegate!=null)&&(tmp.m_LedgerAcountBalanceReceivedDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
						// iCount counts helpers of both kinds before RemoveAt, so the connection
						// point is released only when this was the sole subscription of either
						// kind.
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
		public void add_PointBalanceReceived(__BSOSCCustomer_PointBalanceReceivedEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOSCCustomer_SinkHelper tmp = new __BSOSCCustomer_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(tmp, out dwCookie);
				tmp.m_dwCookie = dwCookie;
				tmp.m_PointBalanceReceivedDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		public void remove_PointBalanceReceived(__BSOSCCustomer_PointBalanceReceivedEventHandler h)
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
					__BSOSCCustomer_SinkHelper tmp = (__BSOSCCustomer_SinkHelper) m_aEventSinkHelpers[i];
					if ((tmp.m_PointBalanceReceivedDelegate!=null)&&(tmp.m_PointBalanceReceivedDelegate.Equals(h)))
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

		public __BSOSCCustomer_EventProvider(System.Object pointContainer)
		{
			// The cast throws if the object lacks IConnectionPointContainer; the weak reference
			// does not keep the container alive.
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer, false);
		}
		public void Dispose()
		{
			lock(this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__BSOSCCustomer_SinkHelper tmp in m_aEventSinkHelpers)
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
