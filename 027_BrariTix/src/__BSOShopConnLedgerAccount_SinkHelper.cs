using System.Runtime.InteropServices;

namespace BrariTix
{

	/// <summary>
	/// Hidden from type-library browsers, and ClassInterfaceType.None means COM sees only the
	/// __BSOShopConnLedgerAccount interface. Each event method forwards to its delegate field only
	/// when that field is non-null; otherwise it returns and leaves every ref argument as the caller
	/// passed it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class __BSOShopConnLedgerAccount_SinkHelper : __BSOShopConnLedgerAccount
	{
		public __BSOShopConnLedgerAccount_LedgerAcountBalanceReceivedEventHandler m_LedgerAcountBalanceReceivedDelegate;
		/// <summary>
		/// The constructor sets this to 0.
		/// </summary>
		public int m_dwCookie;

		public void LedgerAcountBalanceReceived(double PartyID, double BalanceAmount)
		{
			if ( !(m_LedgerAcountBalanceReceivedDelegate == null) )
			{
				m_LedgerAcountBalanceReceivedDelegate(PartyID, BalanceAmount);
				return;
			}
		}

		/// <summary>
		/// Internal, so only this assembly creates the helper. Every handler starts unset, so all
		/// events are dropped until a delegate is assigned.
		/// </summary>
		internal __BSOShopConnLedgerAccount_SinkHelper()
		{
			m_dwCookie = 0;
			m_LedgerAcountBalanceReceivedDelegate = null;
		}
	}
}
