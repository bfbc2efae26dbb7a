// Stand-in for the host's data providers of customers, suppliers, items and the tables they name
// (families, salesmen, payments, tenders, zones, carriers, load places, countries, currencies):
// each provider reads and writes the company's table of the same name (see CompanyData.sql). An
// object that is not in its table is answered as null, as the host does. A saved customer's party
// is recorded in the table Party; a customer is found by its tax number or e-mail.
using System;
using DranoTo;

namespace S50cAPI18
{
	internal static class Parties
	{
		internal static void Register()
		{
			// The customer with that tax number or e-mail (the lowest ID of those that have it), 0
			// when none has it or it is empty.
			Host.Handle("ZenteRio.DSOCustomer.GetCustomerIDFromFederalTaxID", call => CustomerID("FederalTaxID", call.Args[0]));
			Host.Handle("ZenteRio.DSOCustomer.GetCustomerIDFromEmail", call => CustomerID("Email", call.Args[0]));
			Host.Handle("ZenteRio.DSOCustomer.GetCustomer", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [Customer] WHERE [CustomerID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOCustomer.Save", call =>
			{
				var customer = call.Args[0];
				Host.Of(customer).Bag["CustomerID"] = call.Args[1];
				// A customer without a party of its own takes its customer ID as its party ID.
				var partyID = Host.Of(customer).Get<double>("PartyID");
				if (partyID == 0)
					Host.Of(customer).Bag["PartyID"] = partyID = Convert.ToDouble(call.Args[1]);
				Records.Save(customer, "Customer", "CustomerID");
				if (!Records.Exists("SELECT [PartyID] FROM [Party] WHERE [PartyTypeCode]=@p0 AND [PartyID]=@p1", PartyTypeEnum.ptCustomer, partyID))
					Records.Query("INSERT INTO [Party] ([PartyID], [PartyTypeCode]) VALUES (@p0, @p1)", partyID, PartyTypeEnum.ptCustomer);
				return null;
			});

			Host.Handle("ZenteRio.DSOSupplier.SupplierExists", call => Records.Exists("SELECT [SupplierID] FROM [Supplier] WHERE [SupplierID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOSupplier.GetSupplier", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [Supplier] WHERE [SupplierID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOSupplier.Save", call =>
			{
				var supplier = call.Args[0];
				Host.Of(supplier).Bag["SupplierID"] = call.Args[1];
				Records.Save(supplier, "Supplier", "SupplierID");
				return null;
			});

			Host.Handle("ZenteRio.DSOItem.ItemExist", call => Records.Exists("SELECT [ItemID] FROM [Item] WHERE [ItemID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOItem.GetItem", call =>
			{
				var item = Records.Find(call.Method.ReturnType, "SELECT * FROM [Item] WHERE [ItemID]=@p0", call.Args[0]);
				if (item != null)
					Records.Reference(item, "Family", "FamilyID", "FamilyID");
				return item;
			});
			Host.Handle("ZenteRio.DSOItem.Save", call =>
			{
				var item = call.Args[0];
				Host.Of(item).Bag["ItemID"] = call.Args[1];
				Records.ReferenceID(item, "Family", "FamilyID", "FamilyID");
				Records.Save(item, "Item", "ItemID");
				return null;
			});
			Host.Handle("ZenteRio.DSOFamily.GetFamily", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [Family] WHERE [FamilyID]=@p0", call.Args[0]));

			Host.Handle("ZenteRio.DSOSalesman.SalesmanExists", call => Records.Exists("SELECT [SalesmanID] FROM [Salesman] WHERE [SalesmanID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOSalesman.GetFirstSalesmanID", call => First("SELECT MIN([SalesmanID]) FROM [Salesman]"));
			Host.Handle("ZenteRio.DSOSalesman.GetSalesman", call =>
			{
				var salesman = Records.Find(call.Method.ReturnType, "SELECT * FROM [Salesman] WHERE [SalesmanID]=@p0", call.Args[0]);
				if (salesman != null)
					call.Args[1] = Host.Of(salesman).Get<string>("SalesmanName");
				return salesman;
			});
			Host.Handle("DranoTo.Salesman.getID", call => call.Target.Get<double>("SalesmanID"));

			Host.Handle("ZenteRio.DSOPayment.GetFirstID", call => First("SELECT MIN([PaymentID]) FROM [Payment]"));
			Host.Handle("ZenteRio.DSOPayment.GetPayment", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [Payment] WHERE [PaymentID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOTender.GetTender", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [Tender] WHERE [TenderID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOZone.FindZone", call => First("SELECT MIN([ZoneID]) FROM [Zone] WHERE [ZoneType]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOZone.GetZone", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [Zone] WHERE [ZoneID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOCarrier.GetCarrier", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [Carrier] WHERE [CarrierID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOLoadUnloadPlace.GetLoadUnloadPlace", call => Records.Find(call.Method.ReturnType, "SELECT * FROM [LoadUnloadPlace] WHERE [LoadUnloadPlaceID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOCountry.CountryExists", call => Records.Exists("SELECT [CountryID] FROM [CountryCodes] WHERE [CountryID]=@p0", call.Args[0]));
			Host.Handle("ZenteRio.DSOCurrency.CurrencyExists", call => Records.Exists("SELECT [CurrencyID] FROM [Currency] WHERE [CurrencyID]=@p0", call.Args[0]));
		}

		static double CustomerID(string column, object value)
		{
			if (string.IsNullOrEmpty(Convert.ToString(value)))
				return 0;
			var rows = Records.Query("SELECT MIN([CustomerID]) FROM [Customer] WHERE [" + column + "]=@p0", value);
			return rows.Rows[0][0] is DBNull ? 0 : Convert.ToDouble(rows.Rows[0][0]);
		}

		/// <summary>The first ID of a table, or 0 when the table has none.</summary>
		static object First(string sql, params object[] values)
		{
			var rows = Records.Query(sql, values);
			return rows.Rows.Count == 0 || rows.Rows[0][0] is DBNull ? 0 : rows.Rows[0][0];
		}
	}
}
