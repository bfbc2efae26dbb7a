// Stand-in for the host's stock documents: the stock transaction business object, which starts a
// new stock document of a workstation's document type (table Document), takes its lines, computes
// their values at the line's unit price and saves the document with the next number of its
// document type and series in StockTransaction and its lines in StockTransactionDetails (see
// CompanyData.sql); the providers that a stock line reads (warehouses, units of measure, the item
// for a line and its units) and the check that a saved stock document exists.
using System;
using System.Collections.Generic;
using System.Linq;

namespace S50cAPI18
{
	internal static class StockTransactions
	{
		const string BSO = "BrariTix.BSOStockTransactionClass.";

		/// <summary>The warehouses a stock document holds by their ID columns: property, column.</summary>
		static readonly string[,] warehouses =
		{
			{ "WarehouseOutgoing", "WarehouseOutgoingID" },
			{ "WarehouseReceipt", "WarehouseReceiptID" },
		};

		/// <summary>The events sink that the program gave the data manager, null while it gave none.</summary>
		static object events;

		internal static void Register()
		{
			Host.Handle("ZenteRio.DSOWarehouse.GetWarehouse", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [Warehouse] WHERE [WarehouseID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOUnitOfMeasure.GetUnitOfMeasure", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [UnitOfMeasure] WHERE [UnitOfMeasureID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOItem.GetItemForTransactionDetail", call =>
			{
				var item = Records.Find(call.Method.ReturnType, "SELECT * FROM [Item] WHERE [ItemID]=@p0", call.Args[0]);
				call.Args[3] = item == null;
				if (item != null)
					Records.Reference(item, "Family", "FamilyID", "FamilyID");
				return item;
			});

			// An item's units: its unit of sale is the unit a document uses when the line names none of its units.
			Host.Handle("DorlaVex._Item.GetDefaultUnitForTransaction", call => call.Target.Get<string>("UnitOfSaleID"));
			Host.Handle("DorlaVex._ItemUnitList.IsInCollection", call => Items(call.Target).Any(u => string.Equals(Host.Of(u).Get<string>("UnitOfMeasureID"), Convert.ToString(call.Args[0]), StringComparison.OrdinalIgnoreCase)));
			Host.Handle("DorlaVex._ItemUnitList.Clone", call =>
			{
				var clone = Host.Create(call.Method.ReturnType);
				Host.Of(clone).Bag["items"] = new List<object>(Items(call.Target));
				return clone;
			});

			Host.Handle(BSO + "InitNewTransaction", call =>
			{
				var transaction = Host.Create(call.Target.Type.GetProperty("Transaction").PropertyType);
				var bag = Host.Of(transaction).Bag;
				var document = Records.Query("SELECT [TransDocType] FROM [Document] WHERE [TransDocument]=@p0", call.Args[0]);
				bag["TransDocument"] = call.Args[0];
				bag["TransSerial"] = call.Args[1];
				bag["TransDocNumber"] = 0d;
				bag["TransDocType"] = document.Rows.Count > 0 ? Records.Typed(Host.Of(transaction), "TransDocType", document.Rows[0][0]) : null;
				bag["CreateDate"] = DateTime.Today;
				bag["CreateTime"] = DateTime.Now;
				Lines(transaction);
				call.Target.Bag["Transaction"] = transaction;
				return null;
			});

			Host.Handle(BSO + "AddDetail", call =>
			{
				Lines(Transaction(call.Target)).Add(call.Args[0]);
				return null;
			});
			Host.Handle("DorlaVex.ItemTransactionDetailClass.SetQuantity", call => { call.Target.Bag["Quantity"] = call.Args[0]; return null; });
			Host.Handle("DorlaVex._ItemTransactionDetailList.CalculateTotalQuantities", call =>
			{
				call.Target.Bag["TotalQuantity"] = Items(call.Target).Sum(d => Host.Of(d).Get<double>("Quantity"));
				return null;
			});

			// A stock line's value is its quantity at its unit price; the document's is the sum of its lines.
			Host.Handle(BSO + "Calculate", call =>
			{
				var transaction = Host.Of(Transaction(call.Target));
				double total = 0;
				foreach (var detail in Lines(transaction.Proxy))
				{
					var line = Host.Of(detail);
					var lineTotal = line.Get<double>("Quantity") * line.Get<double>("UnitPrice");
					line.Bag["TotalNetAmount"] = lineTotal;
					total += lineTotal;
				}
				transaction.Bag["TotalTransactionAmount"] = total;
				transaction.Bag["LineItemsCount"] = Lines(transaction.Proxy).Count;
				return null;
			});

			// The data manager's events sink, where the host reports what it refuses.
			Host.Handle("GarvoRix.DataManager.set_Events", call => { call.Target.Bag["Events"] = events = call.Args[0]; return null; });

			// A stock document can be saved when it has lines and each moves its stock between two
			// warehouses; else the host reports why through the data manager's events.
			Host.Handle(BSO + "ValidateForSave", call =>
			{
				var lines = Lines(Transaction(call.Target));
				string refusal = null;
				if (lines.Count == 0)
					refusal = "The document has no lines.";
				else if (lines.Any(d => Host.Of(d).Get<short>("WarehouseOutgoing") == Host.Of(d).Get<short>("WarehouseReceipt")))
					refusal = "The outgoing warehouse and the receipt warehouse of a transfer must differ.";
				if (refusal != null && events != null)
					Host.Of(events).Raise("__DataManagerEvents_Event_WarningError", 0, call.Target.Type.Name, refusal);
				return refusal == null;
			});

			// A new document takes the next number of its document type and series.
			Host.Handle(BSO + "SaveDocumentEx", call =>
			{
				var transaction = Transaction(call.Target);
				var bag = Host.Of(transaction).Bag;
				if (Host.Of(transaction).Get<double>("TransDocNumber") == 0)
					Documents.Number(transaction, "SELECT MAX([TransDocNumber]) FROM [StockTransaction] WHERE [TransSerial]=@p0 AND [TransDocument]=@p1", bag["TransSerial"], bag["TransDocument"]);
				for (int i = 0; i < warehouses.GetLength(0); i++)
					Records.ReferenceID(transaction, warehouses[i, 0], warehouses[i, 1], "WarehouseID");
				Records.Save(transaction, "StockTransaction", "TransSerial", "TransDocument", "TransDocNumber");
				foreach (var detail in Lines(transaction))
				{
					var line = Host.Of(detail).Bag;
					line["TransSerial"] = bag["TransSerial"];
					line["TransDocument"] = bag["TransDocument"];
					line["TransDocNumber"] = bag["TransDocNumber"];
					Records.Save(detail, "StockTransactionDetails", "TransSerial", "TransDocument", "TransDocNumber", "LineItemID");
				}
				return true;
			});

			Host.Handle("ZenteRio.DSOStockTransaction.TransactionExists", call => Records.Exists("SELECT [TransDocNumber] FROM [StockTransaction] WHERE [TransSerial]=@p0 AND [TransDocument]=@p1 AND [TransDocNumber]=@p2", call.Args[0], call.Args[1], call.Args[2]));
		}

		static object Transaction(HostObject bso)
		{
			object transaction;
			if (!bso.Bag.TryGetValue("Transaction", out transaction) || transaction == null)
				throw new InvalidOperationException("The stock transaction has no document.");
			return transaction;
		}

		/// <summary>The items a host collection keeps.</summary>
		static List<object> Items(HostObject collection)
		{
			object items;
			if (!collection.Bag.TryGetValue("items", out items))
				items = collection.Bag["items"] = new List<object>();
			return (List<object>)items;
		}

		/// <summary>The transaction's lines, a new empty list when it has none yet.</summary>
		static List<object> Lines(object transaction)
		{
			var target = Host.Of(transaction);
			object details;
			if (!target.Bag.TryGetValue("Details", out details) || details == null)
				details = target.Bag["Details"] = Host.Create(target.Type.GetProperty("Details").PropertyType);
			return Items(Host.Of(details));
		}
	}
}
