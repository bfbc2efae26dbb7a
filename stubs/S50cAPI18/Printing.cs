// Stand-in for the host's print engine: the printing manager's GetTransactionPrintSettings, which
// answers the workstation's print settings for a document (ConfWorkstationDocPrint, one entry a
// layout), placeholder paths, and the print calls of the item transaction business object and the
// account transaction manager. The host's renderer is not rebuilt: an export writes the document's
// data as text (its header's fields, then each line's) to the requested file in the export folder,
// and the account manager's PRINT and PREVIEW write the loaded document the same way to the
// workstation's PDF folder, there being no printer here. Sending to a printer is not supported.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

namespace S50cAPI18
{
	internal static class Printing
	{
		internal static void Register()
		{
			Host.Handle("S50cPrint18._PrintingManager.GetTransactionPrintSettings", call =>
			{
				var list = Host.Create(call.Method.ReturnType);
				var items = new List<object>();
				var workstation = Records.Query("SELECT [WorkstationID] FROM [Workstation]");
				if (workstation.Rows.Count > 0)
				{
					var layouts = Records.Query("SELECT * FROM [ConfWorkstationDocPrint] WHERE [WorkstationID]=@p0 AND [TransDocumentID]=@p1 ORDER BY [LineID]",
						workstation.Rows[0][0], Host.Of(call.Args[0]).Get<string>("TransDocument"));
					foreach (DataRow row in layouts.Rows)
					{
						// Each layout prints as the caller asks, with the workstation's copies and layout type.
						var settings = Host.Create(call.Method.GetParameters()[2].ParameterType.GetElementType());
						foreach (var value in Host.Of(call.Args[2]).Bag)
							Host.Of(settings).Bag[value.Key] = value.Value;
						Host.Of(settings).Bag["PrintCopies"] = Convert.ToInt16(row["PrintCopies"]);
						Host.Of(settings).Bag["PrintLayoutType"] = Records.Typed(Host.Of(settings), "PrintLayoutType", Convert.ToInt32(row["PrintLayoutType"]));
						items.Add(settings);
					}
				}
				Host.Of(list).Bag["items"] = items;
				return list;
			});
			Host.Handle("LanveTec._clsLArrayObject.getCount", call => Items(call.Target).Count);
			Host.Handle("LanveTec._clsLArrayObject.get_item", call => Items(call.Target)[Convert.ToInt32(call.Args[0])]);

			// The PDF folder is read from the workstation's row as the data holds it when a document is printed.
			Host.Handle("DranoTo.ConfWorkstation.get_PDFDestinationFolder", call => Convert.ToString(Records.Query("SELECT [PDFDestinationFolder] FROM [Workstation]").Rows.Cast<DataRow>().Select(row => row[0]).FirstOrDefault()));

			// No placeholder is known to the stand-in: a path is answered as it is given.
			Host.Handle("DranoTo._PlaceHolders.GetPlaceHolderPath", call => call.Args[0]);

			Host.Handle("BrariTix._BSOItemTransaction.PrintTransaction", call =>
			{
				var settings = Host.Of(call.Args[5]);
				// PrintActionEnum: 0 sends to the printer, 1 exports to a file.
				if (settings.Get<int>("PrintAction") != 1)
					throw new NotSupportedException("The host stand-in has no printer.");
				var fileName = settings.Get<string>("ExportFileName");
				if (string.IsNullOrEmpty(fileName))
					fileName = string.Format("{0} {1}_{2}.pdf", call.Args[1], call.Args[0], call.Args[2]);
				Export(Path.Combine(settings.Get<string>("ExportFileFolder"), fileName), "SaleTransaction", "SaleTransactionDetails", call.Args[0], call.Args[1], call.Args[2]);
				return null;
			});

			Host.Handle("BrariTix.AccountTransactionManager.LoadTransaction", call =>
			{
				if (!Records.Exists("SELECT [TransDocNumber] FROM [AccountTransaction] WHERE [TransSerial]=@p0 AND [TransDocument]=@p1 AND [TransDocNumber]=@p2", call.Args[0], call.Args[1], call.Args[2]))
					return false;
				call.Target.Bag["loaded"] = call.Args;
				return true;
			});
			Host.Handle("BrariTix.AccountTransactionManager.ExecuteFunction", call =>
			{
				var function = Convert.ToString(call.Args[0]);
				object loaded;
				if ((function != "PRINT" && function != "PREVIEW") || !call.Target.Bag.TryGetValue("loaded", out loaded))
					throw new NotSupportedException("The host stand-in has no code for AccountTransactionManager.ExecuteFunction " + function);
				var key = (object[])loaded;
				var folder = Convert.ToString(Records.Query("SELECT [PDFDestinationFolder] FROM [Workstation]").Rows.Cast<DataRow>().Select(row => row[0]).FirstOrDefault());
				Export(Path.Combine(folder, string.Format("{0} {1}_{2}.pdf", key[1], key[0], key[2])), "AccountTransaction", "AccountTransactionDetails", key[0], key[1], key[2]);
				return true;
			});
		}

		static List<object> Items(HostObject target)
		{
			object items;
			return target.Bag.TryGetValue("items", out items) ? (List<object>)items : new List<object>();
		}

		/// <summary>Writes the document's header row and its lines, one "column: value" a line.</summary>
		static void Export(string path, string table, string detailsTable, object serial, object document, object number)
		{
			const string where = " WHERE [TransSerial]=@p0 AND [TransDocument]=@p1 AND [TransDocNumber]=@p2";
			var text = new StringBuilder("This file stands in for the host's print engine: the document's data as text.\r\n");
			Append(text, Records.Query("SELECT * FROM [" + table + "]" + where, serial, document, number));
			Append(text, Records.Query("SELECT * FROM [" + detailsTable + "]" + where + " ORDER BY [LineItemID]", serial, document, number));
			File.WriteAllText(path, text.ToString());
		}

		static void Append(StringBuilder text, DataTable rows)
		{
			foreach (DataRow row in rows.Rows)
			{
				text.Append("\r\n");
				foreach (DataColumn column in rows.Columns)
					text.AppendFormat("{0}: {1}\r\n", column.ColumnName, row[column]);
			}
		}
	}
}
