// Stand-in for the host's print engine: the printing manager's GetTransactionPrintSettings, which
// answers the workstation's print settings for a document (ConfWorkstationDocPrint, one entry a
// layout), placeholder paths, and the print calls of the item transaction business object and the
// account transaction manager. The host's renderer is not rebuilt: a print writes the document's
// data as text (its header's fields, then each line's) on the pages of a plain PDF file. An export
// writes it to the requested file in the export folder. The printer is a device the stand-in has
// not got: it stands in as a printer that prints to a file, in the workstation's PDF folder
// (Workstation.PDFDestinationFolder), where the account manager's PRINT and PREVIEW also write.
// With a FastReport layout the program reads that PDF with Magick.NET, whose Linux native library
// carries its own GLib, Fontconfig and cairo; the start loads it so that it keeps to its own copies
// and libgdiplus (WinForms, the printer list) to the system's (see LoadImageLibrary).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace S50cAPI18
{
	internal static class Printing
	{
		internal static void Register()
		{
			LoadImageLibrary();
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
			Host.Handle("LanveTec._clsLArrayObject.getCount", call => Host.Items(call.Target.Proxy).Count);
			Host.Handle("LanveTec._clsLArrayObject.get_item", call => Host.Items(call.Target.Proxy)[Convert.ToInt32(call.Args[0])]);

			// The PDF folder is read from the workstation's row as the data holds it when a document is printed.
			Host.Handle("DranoTo.ConfWorkstation.get_PDFDestinationFolder", call => PdfFolder());

			// No placeholder is known to the stand-in: a path is answered as it is given.
			Host.Handle("DranoTo._PlaceHolders.GetPlaceHolderPath", call => call.Args[0]);

			Host.Handle("BrariTix._BSOItemTransaction.PrintTransaction", call =>
			{
				// No settings: the workstation's own, which send the document to the printer.
				var settings = call.Args[5] == null ? null : Host.Of(call.Args[5]);
				// PrintActionEnum: 0 sends to the printer, 1 exports to a file, others are not supported.
				var action = settings == null ? 0 : settings.Get<int>("PrintAction");
				if (action != 0 && action != 1)
					throw new NotSupportedException("The host stand-in has no code for print action " + action);
				var fileName = settings == null ? null : settings.Get<string>("ExportFileName");
				if (action == 0 || string.IsNullOrEmpty(fileName))
					fileName = string.Format("{0} {1}_{2}.pdf", call.Args[1], call.Args[0], call.Args[2]);
				var folder = action == 0 ? PdfFolder() : settings.Get<string>("ExportFileFolder");
				Export(Path.Combine(folder, fileName), "SaleTransaction", "SaleTransactionDetails", call.Args[0], call.Args[1], call.Args[2]);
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
				Export(Path.Combine(PdfFolder(), string.Format("{0} {1}_{2}.pdf", key[1], key[0], key[2])), "AccountTransaction", "AccountTransactionDetails", key[0], key[1], key[2]);
				return true;
			});
		}

		[DllImport("libdl.so.2")]
		static extern IntPtr dlopen(string file, int mode);

		/// <summary>
		/// Mono opens a P/Invoke library with RTLD_GLOBAL, so Magick.NET's native library (beside the
		/// program, one for each machine) and libgdiplus would take each other's GLib, Fontconfig and
		/// cairo: the one loaded second aborts, crashes or finds no font. libgdiplus with the system's
		/// libraries is loaded globally first and the native library with RTLD_DEEPBIND, before
		/// either is used.
		/// </summary>
		static void LoadImageLibrary()
		{
			const int now = 2, global = 0x100, deepBind = 8;
			if (Environment.OSVersion.Platform != PlatformID.Unix)
				return;
			var native = new[] { "arm64", "x64" }.Select(machine => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libMagick.Native-Q8-" + machine + ".dll.so")).Where(File.Exists).ToList();
			if (native.Count == 0)
				return;
			dlopen("libgdiplus.so.0", now | global);
			// The library of the other machine does not open, and is left.
			foreach (var library in native)
				dlopen(library, now | deepBind);
		}

		static string PdfFolder()
		{
			return Convert.ToString(Records.Query("SELECT [PDFDestinationFolder] FROM [Workstation]").Rows.Cast<DataRow>().Select(row => row[0]).FirstOrDefault());
		}

		/// <summary>
		/// Writes the document's header row and its lines, one "column: value" a line, as a PDF. A
		/// document that the company does not hold is not printed: the call fails and writes no file.
		/// </summary>
		static void Export(string path, string table, string detailsTable, object serial, object document, object number)
		{
			const string where = " WHERE [TransSerial]=@p0 AND [TransDocument]=@p1 AND [TransDocNumber]=@p2";
			var header = Records.Query("SELECT * FROM [" + table + "]" + where, serial, document, number);
			if (header.Rows.Count == 0)
				throw new InvalidOperationException(string.Format("The document {0} {1}/{2} does not exist.", document, serial, number));
			var lines = new List<string> { "This file stands in for the host's print engine: the document's data as text." };
			Append(lines, header);
			Append(lines, Records.Query("SELECT * FROM [" + detailsTable + "]" + where + " ORDER BY [LineItemID]", serial, document, number));
			File.WriteAllBytes(path, Pdf(lines));
		}

		static void Append(List<string> lines, DataTable rows)
		{
			foreach (DataRow row in rows.Rows)
			{
				lines.Add(string.Empty);
				foreach (DataColumn column in rows.Columns)
					lines.Add(string.Format("{0}: {1}", column.ColumnName, row[column]));
			}
		}

		/// <summary>
		/// The plainest PDF of the lines: A4 pages of 60 lines in 10 point Helvetica, each page's
		/// text an uncompressed content stream, and the table of the objects' byte offsets.
		/// </summary>
		static byte[] Pdf(List<string> lines)
		{
			const int perPage = 60;
			var pages = Math.Max(1, (lines.Count + perPage - 1) / perPage);
			var objects = new List<string>
			{
				"<< /Type /Catalog /Pages 2 0 R >>",
				"<< /Type /Pages /Kids [" + string.Join(" ", Enumerable.Range(0, pages).Select(p => (4 + 2 * p) + " 0 R")) + "] /Count " + pages + " >>",
				"<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
			};
			for (int p = 0; p < pages; p++)
			{
				var text = new StringBuilder("BT /F1 10 Tf 12 TL 40 800 Td\n");
				foreach (var line in lines.Skip(p * perPage).Take(perPage))
					text.Append("(").Append(new string(line.Select(c => c < 256 ? c : '?').ToArray()).Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\r", " ").Replace("\n", " ")).Append(") Tj T*\n");
				text.Append("ET");
				objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * p) + " 0 R >>");
				objects.Add("<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream");
			}
			// One byte a character (Latin-1, which the font's encoding shares above 0x9F), so the offsets are the string's.
			var file = new StringBuilder("%PDF-1.4\n");
			var offsets = new List<int>();
			for (int i = 0; i < objects.Count; i++)
			{
				offsets.Add(file.Length);
				file.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
			}
			var xref = file.Length;
			file.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
			foreach (var offset in offsets)
				file.Append(offset.ToString("D10")).Append(" 00000 n \n");
			file.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
			return Encoding.GetEncoding(28591).GetBytes(file.ToString());
		}
	}
}
