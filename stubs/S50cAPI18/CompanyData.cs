// Stand-in for the host's company data: at the start the host makes sure the company's database
// has the tables it reads (CompanyData.sql), and the system settings' company, workstation, user,
// till session and system information are read from the first row of their tables.
using System;
using System.IO;

namespace S50cAPI18
{
	internal static class CompanyData
	{
		static readonly string[,] settings =
		{
			{ "Company", "Company" },
			{ "WorkstationInfo", "Workstation" },
			{ "User", "Users" },
			{ "TillSession", "TillSession" },
			{ "SystemInfo", "SystemInfo" },
		};

		internal static void Register()
		{
			using (var script = new StreamReader(typeof(CompanyData).Assembly.GetManifestResourceStream("S50cAPI18.CompanyData.sql")))
				Records.Query(script.ReadToEnd());
			for (int i = 0; i < settings.GetLength(0); i++)
			{
				var property = settings[i, 0];
				var table = settings[i, 1];
				Host.Handle("DranoTo.SystemSettings.get_" + property, call =>
				{
					object value;
					if (!call.Target.Bag.TryGetValue(property, out value))
						value = call.Target.Bag[property] = Load(call.Method.ReturnType, table);
					return value;
				});
			}
		}

		/// <summary>A host object whose properties are the first row of the table.</summary>
		static object Load(Type type, string table)
		{
			var rows = Records.Query("SELECT * FROM [" + table + "]");
			return rows.Rows.Count > 0 ? Records.FromRow(type, rows.Rows[0]) : Host.Create(type);
		}
	}
}
