/*
 * Implements the COM event interface and forwards each LedgerAcountBalanceReceived call, with its
 * two amounts, to the single delegate the event provider assigned; when no delegate is set, it
 * returns without doing anything.
 */
using System.Runtime.InteropServices;

namespace BrariTix{
[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden) ]
public sealed class __BSOShopConnectionCustomer_SinkHelper : __BSOShopConnectionCustomer
{
	public new __BSOShopConnectionCustomer_LedgerAcountBalanceReceivedEventHandler m_LedgerAcountBalanceReceivedDelegate;
	public new int m_dwCookie;

	public new void LedgerAcountBalanceReceived (double LedgerAmount , double ThresholdAmount)
	{
		if (m_LedgerAcountBalanceReceivedDelegate != null)
			m_LedgerAcountBalanceReceivedDelegate(LedgerAmount , ThresholdAmount);
		else
			return;
	}

	internal __BSOShopConnectionCustomer_SinkHelper ()
	{
		m_dwCookie = 0;
		m_LedgerAcountBalanceReceivedDelegate = null;
    }
}
}
