/*
 * Checks the printing commands by pointing the workstation's PDF destination at a fresh temporary
 * folder and reading what is written there. Every test calls PrintingWorkstation.Prepare first,
 * then stores or inserts the document to print, then queues one command. The files in the returned
 * folder are read as text and checked for "name: value" fields. The bitmap case instead renders
 * the PDF's first page with Magick.NET and compares its pixels with the written bitmap.
 */
using ImageMagick;
using Newtonsoft.Json.Linq;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests.Service
{
    /// <summary>
    /// The workstation's PDF folder (a new temporary folder) and its print settings for document FT:
    /// one layout, one copy.
    /// </summary>
    static class PrintingWorkstation
    {
        public static string Prepare(ServiceFixture service, string document)
        {
            // A GUID-named folder keeps output from other runs out of it, so Assert.Single and
            // Assert.Empty count only this test's files.
            var folder = Path.Combine(Path.GetTempPath(), "print-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // The folder path goes in as a parameter because a temporary path can hold any
            // characters.
            var workstation = new SqlCommand("INSERT INTO [Workstation] ([WorkstationID], [PDFDestinationFolder]) VALUES (1, @folder)", service.Db);
            workstation.Parameters.AddWithValue("@folder", folder);
            workstation.ExecuteNonQuery();
            service.Execute("INSERT INTO [ConfWorkstationDocPrint] ([WorkstationID], [TransDocumentID], [LineID], [PrintCopies], [PrintLayoutType]) VALUES (1, N'" + document + "', 1, 1, 0)");
            return folder;
        }
    }

    /// <summary>GET:V2/PRINTITEMTRANSACTION exports the saved sale document and answers it.</summary>
    public class PrintItemTransactionV2Tests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public PrintItemTransactionV2Tests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void GetV2ExportsTheDocumentAndAnswersIt()
        {
            var folder = PrintingWorkstation.Prepare(service, "FT");
            SavedSaleDocument.Save(service);

            // The answer is the document's JSON, while the exported PDF in the folder is read back
            // as text to check the same party and an item line.
            var row = service.Run("GET:V2/PRINTITEMTRANSACTION", SavedSaleDocument.Key);

            Assert.True(row.Item1);
            Assert.Equal("Oficina Central", (string)JObject.Parse(row.Item2)["PartyOrganizationName"]);
            // Assert.Single both requires exactly one PDF and returns its path.
            var text = File.ReadAllText(Assert.Single(Directory.GetFiles(folder, "*.pdf")));
            Assert.Contains("PartyOrganizationName: Oficina Central", text);
            Assert.Contains("ItemID: PORCA8", text);
        }
    }

    /// <summary>PRINT:DOCUMENT exports the saved sale document and answers the file and the number.</summary>
    public class PrintDocumentTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public PrintDocumentTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void PrintDocumentAnswersTheExportedFileAndTheNumber()
        {
            var folder = PrintingWorkstation.Prepare(service, "FT");
            SavedSaleDocument.Save(service);

            var row = service.Run("PRINT:DOCUMENT", "{\"TransSerial\":\"A\",\"TransDocument\":\"FT\",\"TransDocNumber\":1}");

            Assert.True(row.Item1);
            var file = Assert.Single(Directory.GetFiles(folder, "*.pdf"));
            // The answer is the folder, a literal backslash, the exported file's name and ";1". It
            // is built from the single file found rather than predicted.
            Assert.Equal(folder + @"\" + Path.GetFileName(file) + ";1", row.Item2);
            Assert.Contains("ItemID: PARAF10", File.ReadAllText(file));
        }
    }

    /// <summary>CREATE:ITEMTRANSACTION with ActionPrint 1 prints the new document (to the workstation's PDF folder here).</summary>
    public class CreateAndPrintTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public CreateAndPrintTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void CreateWithActionPrintPrintsTheNewDocument()
        {
            var folder = PrintingWorkstation.Prepare(service, "FT");
            // The created document must take number 1 for the assertion below to hold.
            SavedSaleDocument.Seed(service);

            var row = service.Run("CREATE:ITEMTRANSACTION", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"PartyID\":7,\"ActionPrint\":1,"
                + "\"Details\":[{\"ItemID\":\"PORCA8\",\"Quantity\":10,\"UnitPrice\":0.35,\"WarehouseID\":1}]}");

            // The answer is checked as raw text, without parsing it.
            Assert.Contains("\"TransDocNumber\":1", row.Item2);
            Assert.Contains("ItemID: PORCA8", File.ReadAllText(Assert.Single(Directory.GetFiles(folder, "*.pdf"))));
        }
    }

    /// <summary>PRINT:DOCUMENT of a document that the company does not hold answers an error and writes no file.</summary>
    public class PrintMissingDocumentTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public PrintMissingDocumentTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void PrintDocumentOfAnUnknownDocumentAnswersAnErrorAndWritesNoFile()
        {
            var folder = PrintingWorkstation.Prepare(service, "FT");
            SavedSaleDocument.Save(service);

            // Series S1 and number 99 were never saved, so the command has no document to export.
            var row = service.Run("PRINT:DOCUMENT", "{\"TransSerial\":\"S1\",\"TransDocument\":\"FT\",\"TransDocNumber\":99}");

            Assert.True(row.Item1);
            // The row still ends executed; the failure is reported only in the response text, as
            // document, series and number.
            Assert.Contains("FT S1/99", row.Item2);
            // GetFiles is called without a pattern, so a file of any kind would fail the test, not
            // only a PDF.
            Assert.Empty(Directory.GetFiles(folder));
        }
    }

    /// <summary>
    /// PRINT:DOCUMENT with a FastReport layout also writes the exported PDF as bitmaps beside it
    /// (031's GalroVanPrinter through Magick.NET and Ghostscript), one a page.
    /// </summary>
    public class PrintDocumentBitmapTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public PrintDocumentBitmapTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void PrintDocumentWithAFastReportLayoutWritesThePdfsPageAsABitmap()
        {
            var folder = PrintingWorkstation.Prepare(service, "FT");
            // The layout type is switched before the command runs, so that the print takes the
            // type 1 path.
            service.Execute("UPDATE [ConfWorkstationDocPrint] SET [PrintLayoutType] = 1");
            SavedSaleDocument.Save(service);

            var row = service.Run("PRINT:DOCUMENT", "{\"TransSerial\":\"A\",\"TransDocument\":\"FT\",\"TransDocNumber\":1}");

            Assert.True(row.Item1);
            var pdf = Assert.Single(Directory.GetFiles(folder, "*.pdf"));
            // The bitmaps are sorted by name and the first one is compared with frame [0] of the
            // PDF, rendered at 300 dpi. An Absolute error of 0 on the RGB channels means no pixel
            // differs.
            var bitmap = Directory.GetFiles(folder, "*.bmp").OrderBy(f => f).First();
            using (var page = new MagickImage(pdf + "[0]", new MagickReadSettings { Density = new Density(300, 300) }))
            using (var written = new MagickImage(bitmap))
            {
                Assert.Equal(page.Width, written.Width);
                Assert.Equal(0, page.Compare(written, ErrorMetric.Absolute, Channels.RGB));
            }
        }
    }

    /// <summary>PRINT:ACCOUNTDOCUMENT prints a saved receipt (to the workstation's PDF folder here).</summary>
    public class PrintAccountDocumentTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public PrintAccountDocumentTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void PrintAccountDocumentPrintsTheLoadedReceipt()
        {
            // The print settings row is written for document code REC, so the receipt has its own
            // configuration.
            var folder = PrintingWorkstation.Prepare(service, "REC");
            // The receipt is inserted directly as AccountTransaction A REC 3 of party 7, with a
            // total of 20. That total is the figure the PDF text must show.
            service.Execute("INSERT INTO [AccountTransaction] ([TransSerial], [TransDocument], [TransDocNumber], [PartyTypeCode], [PartyID], [TotalAmount]) VALUES (N'A', N'REC', 3, 1, 7, 20)");

            var row = service.Run("PRINT:ACCOUNTDOCUMENT", "{\"TransSerial\":\"A\",\"TransDocument\":\"REC\",\"TransDocNumber\":3}");

            Assert.True(row.Item1);
            // The response is a JSON string literal, quotes included, not bare text.
            Assert.Equal("\"Success\"", row.Item2);
            Assert.Contains("TotalAmount: 20", File.ReadAllText(Assert.Single(Directory.GetFiles(folder, "*.pdf"))));
        }
    }
}
