// Stand-in for the host's sale and purchase documents: the workstation's document types and the
// company's series (tables Document and DocumentsSeries), and the item transaction business
// object, which loads a sale document with its lines from SaleTransaction and
// SaleTransactionDetails, starts a new one, takes its party from Customer (from Supplier for a
// purchase document), computes its totals from its lines and saves it, with its lines and tender
// lines in one database transaction, with the next number of its document type and series. A
// document whose type is not sale is a purchase document, kept in BuyTransaction and
// BuyTransactionDetails, as 030 takes it.
using System;
using System.Collections.Generic;
using System.Linq;
using DranoTo;

namespace S50cAPI18
{
	internal static class Documents
	{
		/// <summary>The objects a transaction holds by their ID columns: property, column, the object's ID property.</summary>
		static readonly string[,] references =
		{
			{ "Salesman", "SalesmanID", "SalesmanID" },
			{ "Payment", "PaymentID", "PaymentID" },
			{ "Tender", "TenderID", "TenderID" },
			{ "Zone", "ZoneID", "ZoneID" },
			{ "Carrier", "CarrierID", "CarrierID" },
			{ "LoadPlace", "LoadPlaceID", "LoadUnloadPlaceID" },
			{ "UnloadPlace", "UnloadPlaceID", "LoadUnloadPlaceID" },
			{ "Till", "TillID", "TillID" },
			{ "Entity", "EntityFiscalStatusID", "FiscalStatusID" },
		};

		const string BSO = "BrariTix.BSOItemTransactionClass.";

		internal static void Register()
		{
			Host.Handle("DranoTo.DocumentList.IsInCollection", call => Records.Exists("SELECT [TransDocument] FROM [Document] WHERE [TransDocument]=@p0", call.Args[0]));
			Host.Handle("DranoTo.DocumentList.get_Item", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [Document] WHERE [TransDocument]=@p0", call.Args[0]));
			Host.Handle("DranoTo.DocumentsSeriesList.IsInCollection", call => Records.Exists("SELECT [TransSerial] FROM [DocumentsSeries] WHERE [TransSerial]=@p0", call.Args[0]));
			Host.Handle("DranoTo.DocumentsSeriesList.get_Item", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [DocumentsSeries] WHERE [TransSerial]=@p0", call.Args[0]));

			Host.Handle(BSO + "LoadItemTransaction", call =>
			{
				if ((DocumentTypeEnum)call.Args[0] != DocumentTypeEnum.dcTypeSale)
					return false;
				var transaction = Records.Find(call.Target.Type.GetProperty("Transaction").PropertyType,
					"SELECT * FROM [SaleTransaction] WHERE [TransSerial]=@p0 AND [TransDocument]=@p1 AND [TransDocNumber]=@p2", call.Args[1], call.Args[2], call.Args[3]);
				if (transaction == null)
					return false;
				for (int i = 0; i < references.GetLength(0); i++)
					Records.Reference(transaction, references[i, 0], references[i, 1], references[i, 2]);
				Identify(transaction);
				var details = Details(transaction);
				var type = Host.Of(details).Type.GetMethods().First(m => m.Name == "Add").GetParameters()[0].ParameterType;
				var lines = (List<object>)Host.Of(details).Bag["items"];
				var rows = Records.Query("SELECT * FROM [SaleTransactionDetails] WHERE [TransSerial]=@p0 AND [TransDocument]=@p1 AND [TransDocNumber]=@p2 ORDER BY [LineItemID], [LineItemSubID]", call.Args[1], call.Args[2], call.Args[3]);
				foreach (System.Data.DataRow row in rows.Rows)
					lines.Add(Records.FromRow(type, row));
				ItemTransactions.LoadTenders(transaction);
				call.Target.Bag["Transaction"] = transaction;
				return true;
			});

			Host.Handle(BSO + "InitNewTransaction", call =>
			{
				object transaction;
				if (!call.Target.Bag.TryGetValue("Transaction", out transaction) || transaction == null)
					transaction = call.Target.Bag["Transaction"] = Host.Create(call.Target.Type.GetProperty("Transaction").PropertyType);
				var bag = Host.Of(transaction).Bag;
				var document = Records.Query("SELECT [TransDocType] FROM [Document] WHERE [TransDocument]=@p0", call.Args[0]);
				bag["TransDocument"] = call.Args[0];
				bag["TransSerial"] = call.Args[1];
				bag["TransDocNumber"] = 0d;
				bag["TransDocType"] = document.Rows.Count > 0 ? Records.Typed(Host.Of(transaction), "TransDocType", document.Rows[0][0]) : null;
				bag["CreateDate"] = DateTime.Today;
				bag["CreateTime"] = DateTime.Now;
				// The company's payments have no terms, so a document falls due on its date.
				bag["DeferredPaymentDate"] = DateTime.Today;
				Details(transaction);
				return null;
			});

			// Setting the party fills the document's party fields from the customer, or from the
			// supplier on a purchase document.
			Host.Handle(BSO + "set_PartyID", call =>
			{
				var transaction = Transaction(call.Target);
				var bag = Host.Of(transaction).Bag;
				var sale = Table(transaction) == "SaleTransaction";
				bag["PartyID"] = call.Args[0];
				bag["PartyTypeCode"] = Records.Typed(Host.Of(transaction), "PartyTypeCode", (int)(sale ? PartyTypeEnum.ptCustomer : PartyTypeEnum.ptSupplier));
				var rows = Records.Query(sale ? "SELECT * FROM [Customer] WHERE [CustomerID]=@p0" : "SELECT * FROM [Supplier] WHERE [SupplierID]=@p0", call.Args[0]);
				if (rows.Rows.Count > 0)
				{
					var row = rows.Rows[0];
					string[,] party =
					{
						{ "PartyOrganizationName", "OrganizationName" }, { "PartyFederalTaxID", "FederalTaxID" },
						{ "PartyAddressLine1", "AddressLine1" }, { "PartyAddressLine2", "AddressLine2" }, { "PartyPostalCode", "PostalCode" },
						{ "PartyCountryID", "CountryID" }, { "EntityFiscalStatusID", "EntityFiscalStatusID" },
					};
					for (int i = 0; i < party.GetLength(0); i++)
						if (row.Table.Columns.Contains(party[i, 1]))
							bag[party[i, 0]] = row[party[i, 1]] is DBNull ? null : row[party[i, 1]];
				}
				ItemTransactions.PartyBankAccount(bag, call.Args[0]);
				return null;
			});

			// The line totals and the document's totals: gross, line discounts, global discount on
			// the net, tax at each line's ItemTax rate (percent) and the amount with tax.
			Host.Handle(BSO + "Calculate", call =>
			{
				var proxy = Transaction(call.Target);
				var transaction = Host.Of(proxy);
				var globalDiscount = transaction.Get<double>("GlobalDiscountPercent");
				double gross = 0, lineDiscount = 0, global = 0, net = 0, tax = 0;
				foreach (var detail in Lines(proxy))
				{
					var line = Host.Of(detail);
					var lineGross = line.Get<double>("Quantity") * line.Get<double>("UnitPrice");
					var lineDiscountAmount = lineGross * line.Get<double>("DiscountPercent") / 100;
					var lineGlobal = (lineGross - lineDiscountAmount) * globalDiscount / 100;
					var lineNet = lineGross - lineDiscountAmount - lineGlobal;
					var lineTax = lineNet * line.Get<double>("ItemTax") / 100;
					line.Bag["TotalGrossAmount"] = lineGross;
					line.Bag["TotalLineItemDiscountAmount"] = lineDiscountAmount;
					line.Bag["TotalGlobalDiscountAmount"] = lineGlobal;
					line.Bag["TotalNetAmount"] = lineNet;
					line.Bag["TotalTaxAmount"] = lineTax;
					line.Bag["TotalAmount"] = lineNet + lineTax;
					gross += lineGross;
					lineDiscount += lineDiscountAmount;
					global += lineGlobal;
					net += lineNet;
					tax += lineTax;
				}
				transaction.Bag["TotalGrossAmount"] = gross;
				transaction.Bag["TotalLineItemDiscountAmount"] = lineDiscount;
				transaction.Bag["TotalGlobalDiscountAmount"] = global;
				transaction.Bag["TotalNetAmount"] = net;
				transaction.Bag["TotalTaxAmount"] = tax;
				transaction.Bag["TotalAmount"] = net + tax;
				transaction.Bag["TotalTransactionAmount"] = net + tax;
				return null;
			});

			// The document is saved whole (header, lines, tenders) or, when a statement fails, not at all.
			Host.Handle(BSO + "SaveDocument", call =>
			{
				var transaction = Transaction(call.Target);
				var bag = Host.Of(transaction).Bag;
				var table = Table(transaction);
				if (Host.Of(transaction).Get<double>("TransDocNumber") == 0)
					Number(transaction, "SELECT MAX([TransDocNumber]) FROM [" + table + "] WHERE [TransSerial]=@p0 AND [TransDocument]=@p1", bag["TransSerial"], bag["TransDocument"]);
				Store(transaction, table);
				return null;
			});

			Host.Handle("DorlaVex.GenericEntityClass.DranoTo._IEntity.get_FiscalStatusID", call => call.Target.Get<short>("FiscalStatusID"));
			Host.Handle("DorlaVex.ItemTransactionDetailClass.SetUnitOfSaleID", call => { call.Target.Bag["UnitOfSaleID"] = call.Args[0]; return null; });
		}

		/// <summary>The table of a document: BuyTransaction for a type other than sale, else SaleTransaction.</summary>
		internal static string Table(object transaction)
		{
			object type;
			Host.Of(transaction).Bag.TryGetValue("TransDocType", out type);
			return type != null && Convert.ToInt32(type) != (int)DocumentTypeEnum.dcTypeSale ? "BuyTransaction" : "SaleTransaction";
		}

		/// <summary>Gives the document the number after the highest that the statement answers.</summary>
		internal static void Number(object transaction, string sql, params object[] values)
		{
			var last = Records.Query(sql, values);
			Host.Of(transaction).Bag["TransDocNumber"] = (last.Rows[0][0] is DBNull ? 0 : Convert.ToDouble(last.Rows[0][0])) + 1;
		}

		/// <summary>
		/// Writes the document to the table, its lines to the table's details (table + "Details") and,
		/// for a sale document, its tender lines: all of them or, when a statement fails, none.
		/// </summary>
		internal static void Store(object transaction, string table)
		{
			Records.Atomic(() =>
			{
				var bag = Host.Of(transaction).Bag;
				for (int i = 0; i < references.GetLength(0); i++)
					Records.ReferenceID(transaction, references[i, 0], references[i, 1], references[i, 2]);
				bag["LineItemsCount"] = Lines(transaction).Count(d => Host.Of(d).Get<int>("LineItemSubID") == 0);
				Records.Save(transaction, table, "TransSerial", "TransDocument", "TransDocNumber");
				// The document's lines are the ones it holds now: lines stored before and since removed go.
				Records.Query("DELETE FROM [" + table + "Details] WHERE [TransSerial]=@p0 AND [TransDocument]=@p1 AND [TransDocNumber]=@p2", bag["TransSerial"], bag["TransDocument"], bag["TransDocNumber"]);
				// A line keeps its number unless a line before it holds that number already (a line
				// added to a saved document): it then takes the number after the highest. A kit's
				// component lines (LineItemSubID above 0) take the number of their kit's line.
				var numbers = new HashSet<int>();
				var number = 0;
				foreach (var detail in Lines(transaction))
				{
					var line = Host.Of(detail).Bag;
					if (Host.Of(detail).Get<int>("LineItemSubID") == 0)
					{
						number = Host.Of(detail).Get<int>("LineItemID");
						number = numbers.Contains(number) ? numbers.Max() + 1 : number;
						numbers.Add(number);
					}
					line["LineItemID"] = number;
					line["LineItemSubID"] = Host.Of(detail).Get<int>("LineItemSubID");
					line["TransSerial"] = bag["TransSerial"];
					line["TransDocument"] = bag["TransDocument"];
					line["TransDocNumber"] = bag["TransDocNumber"];
					Records.ReferenceID(detail, "Color", "ColorID", "ColorID");
					Records.ReferenceID(detail, "Size", "SizeID", "SizeID");
					Records.Save(detail, table + "Details", "TransSerial", "TransDocument", "TransDocNumber", "LineItemID", "LineItemSubID");
				}
				if (table == "SaleTransaction")
					ItemTransactions.SaveTenders(transaction);
			});
			Identify(transaction);
		}

		internal static object Transaction(HostObject bso)
		{
			object transaction;
			if (!bso.Bag.TryGetValue("Transaction", out transaction) || transaction == null)
				throw new InvalidOperationException("The item transaction has no document.");
			return transaction;
		}

		/// <summary>The transaction's lines, a new empty list when it has none yet.</summary>
		static object Details(object transaction)
		{
			var target = Host.Of(transaction);
			object details;
			if (!target.Bag.TryGetValue("Details", out details) || details == null)
			{
				details = target.Bag["Details"] = Host.Create(target.Type.GetProperty("Details").PropertyType);
				Host.Of(details).Bag["items"] = new List<object>();
			}
			return details;
		}

		static IEnumerable<object> Lines(object transaction)
		{
			return Host.Items(Details(transaction));
		}

		/// <summary>The transaction's TransactionID: its series, document type and number.</summary>
		static void Identify(object transaction)
		{
			var bag = Host.Of(transaction).Bag;
			var id = Host.Create(Host.Of(transaction).Type.GetProperty("TransactionID").PropertyType);
			foreach (var key in new[] { "TransSerial", "TransDocument", "TransDocNumber" })
				Host.Of(id).Bag[key] = bag[key];
			bag["TransactionID"] = id;
		}
	}
}
