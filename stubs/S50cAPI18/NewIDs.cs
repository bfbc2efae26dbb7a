// Stand-in for the IDs that the host's data providers give new records: a new customer or
// supplier takes the ID after the highest in its table, and a new party of a type takes the
// current party ID when no party of that type holds it, else the ID after the type's highest
// (table Party, see CompanyData.sql).
using System;

namespace S50cAPI18
{
	internal static class NewIDs
	{
		internal static void Register()
		{
			Host.Handle("ZenteRio.DSOCustomer.GetNewID", call => Next("SELECT MAX([CustomerID]) FROM [Customer]"));
			Host.Handle("ZenteRio.DSOSupplier.GetNewID", call => Next("SELECT MAX([SupplierID]) FROM [Supplier]"));
			Host.Handle("ZenteRio.DSOParty.GetNewPartyID", call =>
			{
				var current = Convert.ToDouble(call.Args[1]);
				if (current > 0 && !Records.Exists("SELECT [PartyID] FROM [Party] WHERE [PartyTypeCode]=@p0 AND [PartyID]=@p1", call.Args[0], current))
					return current;
				return Next("SELECT MAX([PartyID]) FROM [Party] WHERE [PartyTypeCode]=@p0", call.Args[0]);
			});
		}

		/// <summary>The ID after the highest that the statement answers, 1 when there is none.</summary>
		static double Next(string sql, params object[] values)
		{
			var rows = Records.Query(sql, values);
			return (rows.Rows.Count == 0 || rows.Rows[0][0] is DBNull ? 0 : Convert.ToDouble(rows.Rows[0][0])) + 1;
		}
	}
}
