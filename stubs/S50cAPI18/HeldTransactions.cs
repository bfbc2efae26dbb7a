// Stand-in for the item transaction business object's documents that are kept aside instead of
// saved: a temporary document (SaveTempTransaction) is written with its index value to
// TempTransaction and TempTransactionDetails, numbered after the highest temporary document; a
// suspended document (SuspendCurrentTransaction) is written to SuspendedTransaction and
// SuspendedTransactionDetails with the next number of its document type and series there, and its
// ID answered. Neither takes a number of the document's series nor touches the sale or purchase
// tables (see CompanyData.sql).
namespace S50cAPI18
{
	internal static class HeldTransactions
	{
		const string BSO = "BrariTix.BSOItemTransactionClass.";

		internal static void Register()
		{
			Host.Handle(BSO + "SaveTempTransaction", call =>
			{
				var transaction = Documents.Transaction(call.Target);
				Host.Of(transaction).Bag["IndexValue"] = call.Args[0];
				Documents.Number(transaction, "SELECT MAX([TransDocNumber]) FROM [TempTransaction]");
				Documents.Store(transaction, "TempTransaction");
				return null;
			});

			Host.Handle(BSO + "SuspendCurrentTransaction", call =>
			{
				var transaction = Documents.Transaction(call.Target);
				var bag = Host.Of(transaction).Bag;
				Documents.Number(transaction, "SELECT MAX([TransDocNumber]) FROM [SuspendedTransaction] WHERE [TransSerial]=@p0 AND [TransDocument]=@p1", bag["TransSerial"], bag["TransDocument"]);
				Documents.Store(transaction, "SuspendedTransaction");
				return bag["TransactionID"];
			});
		}
	}
}
