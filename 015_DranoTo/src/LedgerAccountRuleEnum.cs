using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Which movements of a ledger account count: all of them, or only those where the account
	/// rises in the transaction line (or does not fall). Zero ignores the rule.
	/// </summary>
	[Guid("C0A592A2-6A6F-4361-B3C4-6B0435F74D83")]
	public enum LedgerAccountRuleEnum
	{
		LedgerAccountRuleIgnore = 0,
		AccountRisesInTransactionLineOrDoesNotFall = 1
	}
}
