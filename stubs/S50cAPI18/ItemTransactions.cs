// Stand-in for the host's providers that an item transaction's lines and totals read (taxes,
// warehouses, colours, sizes, currencies, the item's costs and properties) and for the item
// transaction business object's freight, paid amount, validation and the check that a saved sale
// or purchase document exists. Each reads the company's table of the same name (see
// CompanyData.sql); a line's tax rate is its taxable group's rate in the system's tax region
// (table SystemInfo).
using System;
using System.Collections.Generic;

namespace S50cAPI18
{
	internal static class ItemTransactions
	{
		const string BSO = "BrariTix.BSOItemTransactionClass.";

		const string Rates = "SELECT TGR.[TaxableGroupID], TT.[TaxRate] FROM [TaxableGroupRules] TGR INNER JOIN [TaxTable] TT ON TGR.[TaxGroupID]=TT.[TaxGroupID] AND TGR.[TaxSequenceID]=TT.[TaxSequenceID] ";

		internal static void Register()
		{
			Host.Handle("ZenteRio.DSOCurrency.GetCurrency", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [Currency] WHERE [CurrencyID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOWarehouse.WarehouseExists", call => Records.Exists("SELECT [WarehouseID] FROM [Warehouse] WHERE [WarehouseID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOColor.GetColor", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [Color] WHERE [ColorID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOSize.GetSize", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [Size] WHERE [SizeID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOItem.ItemHasProperties", call => Records.Exists("SELECT [ItemID] FROM [Item] WHERE [ItemID]=@p0 AND [PropertyEnabled]=1", call.Args[0]));

			// The taxable group of the first rule whose rate in the tax region is the one given, 0 when none has it.
			Host.Handle("ZenteRio.DSOTaxes.GetTaxableGroupIDFromTaxRate", call =>
			{
				var rows = Records.Query(Rates + "WHERE TT.[TaxRate]=@p0 AND TT.[TaxRegionID]=@p1 ORDER BY TGR.[TaxableGroupID]", call.Args[0], call.Args[2]);
				return rows.Rows.Count == 0 ? (short)0 : Convert.ToInt16(rows.Rows[0][0]);
			});

			// A line's taxable group gives the line its group's tax rate in the system's tax region.
			Host.Handle("DorlaVex.ItemTransactionDetailClass.set_TaxableGroupID", call =>
			{
				call.Target.Bag["TaxableGroupID"] = call.Args[0];
				var rows = Records.Query(Rates + "WHERE TGR.[TaxableGroupID]=@p0 AND TT.[TaxRegionID]=@p1", call.Args[0], TaxRegion());
				if (rows.Rows.Count > 0)
					call.Target.Bag["ItemTax"] = Convert.ToDouble(rows.Rows[0][1]);
				return null;
			});

			// The item's last cost, with its tax when asked for the price with tax.
			Host.Handle("ZenteRio.DSOItem.GetItemLastCostPrice", call =>
			{
				var rows = Records.Query("SELECT [LastCostPrice], [ItemTax] FROM [Item] WHERE [ItemID]=@p0", call.Args[0]);
				if (rows.Rows.Count == 0 || rows.Rows[0][0] is DBNull)
					return 0d;
				var cost = Convert.ToDouble(rows.Rows[0][0]);
				var tax = rows.Rows[0][1] is DBNull ? 0 : Convert.ToDouble(rows.Rows[0][1]);
				return Convert.ToBoolean(call.Args[3]) ? cost * (1 + tax / 100) : cost;
			});
			Host.Handle("ZenteRio.DSOItem.GetItemTaxIncludePrice", call => Convert.ToDouble(call.Args[1]) * (1 + Host.Of(call.Args[0]).Get<double>("ItemTax") / 100));

			Host.Handle(BSO + "SetTotalFreightAmount", call => { Host.Of(Transaction(call.Target)).Bag["TotalFreightAmount"] = call.Args[0]; return null; });
			Host.Handle(BSO + "SetTotalPayedAmount", call => { Host.Of(Transaction(call.Target)).Bag["TotalPayedAmount"] = call.Args[0]; return true; });

			// A document can be saved when it has a party and at least one line.
			Host.Handle(BSO + "ValidateForSave", call =>
			{
				var transaction = Host.Of(Transaction(call.Target));
				object details, items;
				var lines = transaction.Bag.TryGetValue("Details", out details) && details != null && Host.Of(details).Bag.TryGetValue("items", out items) ? ((List<object>)items).Count : 0;
				return transaction.Get<double>("PartyID") > 0 && lines > 0;
			});

			// A document is looked for in the table of its type: a purchase document in BuyTransaction.
			Host.Handle("ZenteRio.DSOItemTransaction.ItemTransactionExists", call =>
			{
				var type = Records.Query("SELECT [TransDocType] FROM [Document] WHERE [TransDocument]=@p0", call.Args[1]);
				var table = type.Rows.Count > 0 && Convert.ToInt32(type.Rows[0][0]) != (int)DranoTo.DocumentTypeEnum.dcTypeSale ? "BuyTransaction" : "SaleTransaction";
				return Records.Exists("SELECT [TransDocNumber] FROM [" + table + "] WHERE [TransSerial]=@p0 AND [TransDocument]=@p1 AND [TransDocNumber]=@p2", call.Args[0], call.Args[1], call.Args[2]);
			});
		}

		static object Transaction(HostObject bso)
		{
			object transaction;
			if (!bso.Bag.TryGetValue("Transaction", out transaction) || transaction == null)
				throw new InvalidOperationException("The item transaction has no document.");
			return transaction;
		}

		/// <summary>The system's tax region, empty when the company has none.</summary>
		static string TaxRegion()
		{
			var rows = Records.Query("SELECT [TaxRegionID] FROM [SystemInfo]");
			return rows.Rows.Count == 0 || rows.Rows[0][0] is DBNull ? string.Empty : Convert.ToString(rows.Rows[0][0]);
		}
	}
}
