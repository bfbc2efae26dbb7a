/*
 * Passes a COM ledger-account balance notification, with its debit and credit amounts, on to a
 * .NET delegate. The event provider finds the source's connection point when the first handler is
 * added. It advises one sink helper per handler and records each cookie on its helper. The source
 * calls the helper, which invokes the delegate when it is set. Removal and Dispose unadvise under
 * a lock on the provider and release the connection point once no helpers remain.
 */
using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __BSOSCLedgerAccount_SinkHelper: __BSOSCLedgerAccount
	{
		public __BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler m_LedgerAcountBalanceReceivedDelegate;
		public int m_dwCookie;

		/// <summary>
		/// The debit and credit values are passed through unchanged; calls that arrive with no
		/// delegate set are dropped.
		/// </summary>
		public void LedgerAcountBalanceReceived(double dDebitBalance, double dCreditBalance)
		{
			if (m_LedgerAcountBalanceReceivedDelegate != null)
			{
				m_LedgerAcountBalanceReceivedDelegate(dDebitBalance, dCreditBalance);
			}
		}

		internal __BSOSCLedgerAccount_SinkHelper()
		{
			m_dwCookie = 0;
			m_LedgerAcountBalanceReceivedDelegate = null;
		}
	}

	internal sealed class __BSOSCLedgerAccount_EventProvider: __BSOSCLedgerAccount_Event, IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;


		/// <summary>
		/// Called only from add_LedgerAcountBalanceReceived when no connection point is held, so a
		/// provider emptied by remove or Dispose reconnects on its next add.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			tmp = null;
			Guid riid = new Guid(new byte[] {0x78, 0x33, 0x13, 0xFE, 0x21, 0x1B, 0x11, 0x4D, 0x87, 0x2E, 0xBF, 0x43, 0x1B, 0xDC, 0xEC, 0xB1});

			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out tmp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}


		public void add_LedgerAcountBalanceReceived(__BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__BSOSCLedgerAccount_SinkHelper tmp = new __BSOSCLedgerAccount_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(tmp, out dwCookie);
				tmp.m_dwCookie = dwCookie;
				tmp.m_LedgerAcountBalanceReceivedDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		public void remove_LedgerAcountBalanceReceived(__BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler h)
		{
			lock(this)
			{
				// The list is null when nothing was ever added, or after the last helper was
				// removed or Dispose ran, so removing a handler at that point does nothing.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int iCount = m_aEventSinkHelpers.Count;
				for(int i=0; i<iCount; i++)
				{
					__BSOSCLedgerAccount_SinkHelper tmp = (__BSOSCLedgerAccount_SinkHelper) m_aEventSinkHelpers[i];
					if ((tmp.m_LedgerAcountBalanceReceivedDelegate!=null)&&(tmp.m_LedgerAcountBalanceReceivedDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
						// For example, with one helper iCount is 1, so after Unadvise the
						// connection point is released and both fields are reset.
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

		public __BSOSCLedgerAccount_EventProvider(System.Object pointContainer)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer, false);
		}
		public void Dispose()
		{
			lock(this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__BSOSCLedgerAccount_SinkHelper tmp in m_aEventSinkHelpers)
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
