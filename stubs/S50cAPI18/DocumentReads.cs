// Stand-in for the host's reads of a saved sale document: the item transaction provider's
// GetItemTransaction, which answers the document as the item transaction business object loads it
// (Documents.cs), and the stock transaction business object's LoadStockTransaction, which loads a
// sale document with its lines from SaleTransaction and SaleTransactionDetails as a stock document,
// so that its stock is recalculated and saved as the stock of that document (StockTransactions.cs).
using System;
using System.Data;
using System.Linq;
using DranoTo;

namespace S50cAPI18
{
	internal static class DocumentReads
	{
		internal static void Register()
		{
			Host.Handle("ZenteRio.DSOItemTransaction.GetItemTransaction", call =>
			{
				var bso = Host.Of(Host.Create(Type.GetType("BrariTix.BSOItemTransactionClass, BrariTix", true)));
				var load = bso.Type.GetMethods().First(m => m.Name == "LoadItemTransaction");
				if (!Convert.ToBoolean(HostObjects.Dispatch(bso, load, new object[] { call.Args[0], call.Args[1], call.Args[2], call.Args[3], true, true })))
					return null;
				return bso.Bag["Transaction"];
			});

			Host.Handle("BrariTix.BSOStockTransactionClass.LoadStockTransaction", call =>
			{
				if ((DocumentTypeEnum)call.Args[0] != DocumentTypeEnum.dcTypeSale)
					return false;
				var transaction = Records.Find(call.Target.Type.GetProperty("Transaction").PropertyType,
					"SELECT * FROM [SaleTransaction] WHERE [TransSerial]=@p0 AND [TransDocument]=@p1 AND [TransDocNumber]=@p2", call.Args[1], call.Args[2], call.Args[3]);
				if (transaction == null)
					return false;
				var details = Host.Create(Host.Of(transaction).Type.GetProperty("Details").PropertyType);
				var type = Host.Of(details).Type.GetMethods().First(m => m.Name == "Add").GetParameters()[0].ParameterType;
				var rows = Records.Query("SELECT * FROM [SaleTransactionDetails] WHERE [TransSerial]=@p0 AND [TransDocument]=@p1 AND [TransDocNumber]=@p2 ORDER BY [LineItemID]", call.Args[1], call.Args[2], call.Args[3]);
				Host.Of(details).Bag["items"] = rows.Rows.Cast<DataRow>().Select(row => Records.FromRow(type, row)).ToList();
				Host.Of(transaction).Bag["Details"] = details;
				call.Target.Bag["Transaction"] = transaction;
				return true;
			});
		}
	}
}
