// Stand-in for the host's providers that an item transaction's lines and totals read (taxes,
// warehouses, colours, sizes, currencies, the item's costs and properties) and for the item
// transaction business object's freight, paid amount, validation and the check that a saved sale
// or purchase document exists. Each reads the company's table of the same name (see
// CompanyData.sql); a line's tax rate is its taxable group's rate in the system's tax region
// (table SystemInfo). Also the tenders a document is paid with: the first tender of a type, the
// party's bank accounts (PartyBankAccount), and a sale document's tender lines, saved and loaded
// with it in SaleTransactionTenders, each with its cheque, bill of exchange, wire transfer or
// voucher in the table of that name; and the stock provider's record of a line's item properties
// (StockProperty).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DranoTo;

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
			Host.Handle("ZenteRio.DSOItem.ItemHasProperties", call => HasProperties(call.Args[0]));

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

			Host.Handle(BSO + "SetTotalFreightAmount", call => { Host.Of(Documents.Transaction(call.Target)).Bag["TotalFreightAmount"] = call.Args[0]; return null; });
			Host.Handle(BSO + "SetTotalPayedAmount", call => { Host.Of(Documents.Transaction(call.Target)).Bag["TotalPayedAmount"] = call.Args[0]; return true; });

			// A document can be saved when it has a party and at least one line.
			Host.Handle(BSO + "ValidateForSave", call =>
			{
				var transaction = Host.Of(Documents.Transaction(call.Target));
				return transaction.Get<double>("PartyID") > 0 && Host.Items(Value(transaction, "Details")).Count > 0;
			});

			// The first tender of the type that is used on the use given or on both, 0 (receipts) when the tender has no use.
			Host.Handle("ZenteRio.DSOTender.GetFirstTenderType", call => Records.Find(call.Method.ReturnType,
				"SELECT * FROM [Tender] WHERE [TenderType]=@p0 AND (COALESCE([TenderUse], 0)=@p1 OR [TenderUse]=@p2) ORDER BY [TenderID]", call.Args[0], call.Args[1], TenderUseEnum.tndUsedOnBoth));
			Host.Handle("ZenteRio.DSOParty.GetPartyBankAccount", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [PartyBankAccount] WHERE [PartyID]=@p0 AND [BankAccountID]=@p1", call.Args[0], call.Args[1]));

			// A line's item property values and dates, kept for the document's line when its item has properties.
			Host.Handle("ZenteRio.DSOStock.StockPropertyCreate", call =>
			{
				var line = Host.Of(call.Args[4]);
				if (!HasProperties(line.Get<string>("ItemID")))
					return null;
				var held = Value(line, "ItemProperties");
				var properties = held == null ? null : Host.Of(held);
				var key = new object[] { call.Args[0], call.Args[1], call.Args[2], call.Args[3], line.Get<int>("LineItemID"), line.Get<int>("LineItemSubID") };
				Records.Query("DELETE FROM [StockProperty] WHERE [TransDocType]=@p0 AND [TransSerial]=@p1 AND [TransDocument]=@p2 AND [TransDocNumber]=@p3 AND [LineItemID]=@p4 AND [LineItemSubID]=@p5", key);
				Records.Query("INSERT INTO [StockProperty] ([TransDocType], [TransSerial], [TransDocument], [TransDocNumber], [LineItemID], [LineItemSubID], [ItemID], [PartyID], [Quantity], [PackQuantity], [UnitOfSaleID], [WarehouseID], "
					+ "[PropertyValue1], [PropertyValue2], [PropertyValue3], [ExpirationDate], [ProductionDate]) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16)",
					key.Concat(new[] { Value(line, "ItemID"), Value(line, "PartyID"), Value(line, "Quantity"), Value(line, "PackQuantity"), Value(line, "UnitOfSaleID"), Value(line, "WarehouseID") })
					.Concat(new[] { "PropertyValue1", "PropertyValue2", "PropertyValue3", "ExpirationDate", "ProductionDate" }.Select(p => properties == null ? null : Value(properties, p))).ToArray());
				return null;
			});

			// A document is looked for in the table of its type: a purchase document in BuyTransaction.
			Host.Handle("ZenteRio.DSOItemTransaction.ItemTransactionExists", call =>
			{
				var type = Records.Query("SELECT [TransDocType] FROM [Document] WHERE [TransDocument]=@p0", call.Args[1]);
				var table = type.Rows.Count > 0 && Convert.ToInt32(type.Rows[0][0]) != (int)DocumentTypeEnum.dcTypeSale ? "BuyTransaction" : "SaleTransaction";
				return Records.Exists("SELECT [TransDocNumber] FROM [" + table + "] WHERE [TransSerial]=@p0 AND [TransDocument]=@p1 AND [TransDocNumber]=@p2", call.Args[0], call.Args[1], call.Args[2]);
			});
		}

		/// <summary>The details a tender line holds for each tender type below, each in the property and the table of its name.</summary>
		static readonly string[] tenderKinds = { "TenderCheck", "TenderBillOfExchange", "TenderWireTransfer", "TenderVoucher" };
		static readonly TenderTypeEnum[] tenderTypes = { TenderTypeEnum.tndCheck, TenderTypeEnum.tndBillOfExchange, TenderTypeEnum.tndBankWireTransfer, TenderTypeEnum.tndVoucher };

		internal static readonly string[] tenderKeys = { "TransSerial", "TransDocument", "TransDocNumber", "LineItemID" };

		const string OfDocument = " WHERE [TransSerial]=@p0 AND [TransDocument]=@p1 AND [TransDocNumber]=@p2";

		/// <summary>A document's party takes the bank details of the party's first bank account.</summary>
		internal static void PartyBankAccount(IDictionary<string, object> document, object partyID)
		{
			var rows = Records.Query("SELECT * FROM [PartyBankAccount] WHERE [PartyID]=@p0 ORDER BY [BankAccountID]", partyID);
			if (rows.Rows.Count == 0)
				return;
			var row = rows.Rows[0];
			string[,] bank = { { "PartyBankCode", "BankCode" }, { "PartyBranchCode", "BranchCode" }, { "PartyBankAccountNumber", "AccountNumber" }, { "PartyAccountCheckDigit", "AccountCheckDigit" } };
			for (int i = 0; i < bank.GetLength(0); i++)
				document[bank[i, 0]] = row[bank[i, 1]] is DBNull ? null : row[bank[i, 1]];
		}

		/// <summary>
		/// The document's tender lines are the ones it holds now, numbered from 1, each with its
		/// Tender's ID and the details of its tender's type; the lines stored before go.
		/// </summary>
		internal static void SaveTenders(object transaction)
		{
			var bag = Host.Of(transaction).Bag;
			var document = new[] { bag["TransSerial"], bag["TransDocument"], bag["TransDocNumber"] };
			foreach (var table in new[] { "SaleTransactionTenders" }.Concat(tenderKinds))
				Records.Query("DELETE FROM [" + table + "]" + OfDocument, document);
			var lines = Host.Items(Value(Host.Of(transaction), "TenderLineItem"));
			for (int i = 0; i < lines.Count; i++)
			{
				var line = Host.Of(lines[i]);
				Records.ReferenceID(lines[i], "Tender", "TenderID", "TenderID");
				var type = Records.Query("SELECT [TenderType] FROM [Tender] WHERE [TenderID]=@p0", line.Get<short>("TenderID"));
				var kind = type.Rows.Count == 0 || type.Rows[0][0] is DBNull ? -1 : Array.IndexOf(tenderTypes, (TenderTypeEnum)Convert.ToInt32(type.Rows[0][0]));
				var details = kind < 0 ? null : Value(line, tenderKinds[kind]);
				foreach (var held in new[] { lines[i], details }.Where(o => o != null))
				{
					for (int k = 0; k < tenderKeys.Length; k++)
						Host.Of(held).Bag[tenderKeys[k]] = k < document.Length ? document[k] : i + 1;
				}
				Records.Save(lines[i], "SaleTransactionTenders", tenderKeys);
				if (details != null)
				{
					Records.ReferenceID(details, "BankAccount", "BankAccountID", "BankAccountID");
					Records.ReferenceID(details, "PartyBankAccount", "PartyBankAccountID", "BankAccountID");
					Records.Save(details, tenderKinds[kind], tenderKeys);
				}
			}
		}

		/// <summary>The document's saved tender lines, each with its Tender and the details of its kind of tender.</summary>
		internal static void LoadTenders(object transaction)
		{
			var target = Host.Of(transaction);
			var list = Host.Create(target.Type.GetProperty("TenderLineItem").PropertyType);
			var type = Host.Of(list).Type.GetMethods().First(m => m.Name == "Add").GetParameters()[0].ParameterType;
			var items = new List<object>();
			var document = new[] { target.Bag["TransSerial"], target.Bag["TransDocument"], target.Bag["TransDocNumber"] };
			foreach (DataRow row in Records.Query("SELECT * FROM [SaleTransactionTenders]" + OfDocument + " ORDER BY [LineItemID]", document).Rows)
			{
				var line = Records.FromRow(type, row);
				Records.Reference(line, "Tender", "TenderID", "TenderID");
				foreach (var kind in tenderKinds)
				{
					var details = Records.Find(Host.Of(line).Type.GetProperty(kind).PropertyType, "SELECT * FROM [" + kind + "]" + OfDocument + " AND [LineItemID]=@p3", document.Concat(new[] { row["LineItemID"] }).ToArray());
					if (details != null)
						Host.Of(line).Bag[kind] = details;
				}
				items.Add(line);
			}
			Host.Of(list).Bag["items"] = items;
			target.Bag["TenderLineItem"] = list;
		}

		/// <summary>The value an object holds in a property, null when it holds none.</summary>
		static object Value(HostObject target, string property)
		{
			object value;
			return target.Bag.TryGetValue(property, out value) ? value : null;
		}

		static bool HasProperties(object itemID)
		{
			return Records.Exists("SELECT [ItemID] FROM [Item] WHERE [ItemID]=@p0 AND [PropertyEnabled]=1", itemID);
		}

		/// <summary>The system's tax region, empty when the company has none.</summary>
		static string TaxRegion()
		{
			var rows = Records.Query("SELECT [TaxRegionID] FROM [SystemInfo]");
			return rows.Rows.Count == 0 || rows.Rows[0][0] is DBNull ? string.Empty : Convert.ToString(rows.Rows[0][0]);
		}
	}
}
