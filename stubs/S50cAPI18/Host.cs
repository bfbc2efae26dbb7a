// Stand-in for the host's start: the accounting engine's API library that the programs import as
// S50cAPI18. The engines call Host.Start with the product and the company; it registers the
// interop libraries' coclasses with the managed stand-in (HostObjects.cs) and opens the company's
// data on the SQL Server stand-in, whose server the setting "HostServer" names (the company is
// the database). The first method that creates a coclass must be compiled after Start has run.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;

namespace S50cAPI18
{
	public static class Host
	{
		/// <summary>The product and the company that the host was started with.</summary>
		public static string Product { get; private set; }
		public static string CompanyID { get; private set; }

		/// <summary>The connection string of the company's data; empty while the host is stopped.</summary>
		public static string ConnectionString { get; private set; } = string.Empty;

		public static bool Started { get { return ConnectionString.Length > 0; } }

		public static void Start(string product, string companyID)
		{
			var server = ConfigurationManager.AppSettings["HostServer"];
			if (string.IsNullOrEmpty(server))
				throw new ConfigurationErrorsException("The setting HostServer names no server for the company's data.");
			var connection = new SqlConnectionStringBuilder
			{
				DataSource = server,
				InitialCatalog = companyID,
				UserID = ConfigurationManager.AppSettings["HostUser"] ?? "sa",
				Password = ConfigurationManager.AppSettings["HostPassword"] ?? string.Empty,
			};
			using (var open = new SqlConnection(connection.ConnectionString))
				open.Open();
			HostObjects.RegisterCoclasses();
			Recordsets.Register();
			Product = product;
			CompanyID = companyID;
			ConnectionString = connection.ConnectionString;
			CompanyData.Register();
			Records.Register();
			NewIDs.Register();
			ItemTransactions.Register();
			StockTransactions.Register();
			AccountTransactions.Register();
			DocumentReads.Register();
			DocumentsV2.Register();
			HeldTransactions.Register();
			Printing.Register();
		}

		public static void Stop()
		{
			ConnectionString = string.Empty;
		}

		/// <summary>Gives the host code for a method, named "Namespace.Type.Method" after the coclass or one of its interfaces.</summary>
		public static void Handle(string member, Func<HostCall, object> body)
		{
			HostObjects.Handle(member, body);
		}

		/// <summary>The host object behind an object of the host that the project's code holds.</summary>
		public static HostObject Of(object proxy)
		{
			return HostObjects.Of(proxy);
		}

		/// <summary>The items a host collection keeps, none when it is null or holds none yet.</summary>
		public static List<object> Items(object list)
		{
			object items;
			return list != null && Of(list).Bag.TryGetValue("items", out items) ? (List<object>)items : new List<object>();
		}

		/// <summary>A new host object of a coclass or an interface of the interop libraries.</summary>
		public static object Create(Type type)
		{
			return HostObjects.Create(type);
		}
	}
}
