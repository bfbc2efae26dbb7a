/*
 * Builds one sale invoice, FT A/1 for customer 7, through SavedSaleDocument.Save, then runs a
 * read, recalculation, update or patch command against it. Save seeds the reference rows, creates
 * the document with two lines and asserts that it got number 1, so later queries that filter on
 * TransDocNumber 1 alone find this document. Each test class has its own fixture and calls Save
 * from its test, then checks the answer and reads back the stored header, lines, tenders or stock
 * with SqlCommand. The totals trace as 4 × 2.5 = 10 plus 10 × 0.35 = 3.5, a net of 13.5, 23% tax
 * of 3.105 and a total of 16.605.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Data.SqlClient;
using Xunit;

namespace Tests.Service
{
    /// <summary>
    /// A sale document saved by CREATE:ITEMTRANSACTION (invoice FT A/1 for customer 7, two lines),
    /// with the customer, items, tax rules and document type inserted beforehand.
    /// </summary>
    static class SavedSaleDocument
    {
        /// <summary>
        /// The key JSON that GET:V2/ITEMTRANSACTION and MARCO use to name the saved document; it
        /// must match what Save creates, number 1 included.
        /// </summary>
        public const string Key = "{\"TransType\":1,\"TransDoc\":\"FT\",\"TransSerial\":\"A\",\"TransDocNumber\":1}";

        /// <summary>The document type, series, customer, currency, payment, tender, warehouse, tax rules and items of the sale.</summary>
        public static void Seed(ServiceFixture service)
        {
            service.Execute("INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES (N'FT', N'Fatura', 1)");
            service.Execute("INSERT INTO [DocumentsSeries] ([TransSerial], [Description]) VALUES (N'A', N'Série A')");
            service.Execute("INSERT INTO [Customer] ([CustomerID], [PartyID], [OrganizationName], [FederalTaxID], [CountryID]) VALUES (7, 7, N'Oficina Central', N'123456789', N'PT')");
            service.Execute("INSERT INTO [Currency] ([CurrencyID], [Description]) VALUES (N'EUR', N'Euro')");
            service.Execute("INSERT INTO [Payment] ([PaymentID], [Description]) VALUES (1, N'Pronto pagamento')");
            service.Execute("INSERT INTO [Tender] ([TenderID], [Description]) VALUES (1, N'Numerário')");
            service.Execute("INSERT INTO [Warehouse] ([WarehouseID], [Description]) VALUES (1, N'Armazém')");
            service.Execute("INSERT INTO [TaxableGroupRules] ([TaxableGroupID], [TaxGroupID], [TaxSequenceID]) VALUES (2, 1, 1)");
            service.Execute("INSERT INTO [TaxTable] ([TaxGroupID], [TaxSequenceID], [TaxRegionID], [TaxRate]) VALUES (1, 1, N'', 23)");
            service.Execute("INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [UnitOfSaleID]) VALUES (N'PARAF10', N'Parafuso 10 mm', 2, N'UN')");
            service.Execute("INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [UnitOfSaleID]) VALUES (N'PORCA8', N'Porca 8 mm', 2, N'UN')");
        }

        /// <summary>
        /// Seeds and creates in one step, so a class that calls it twice would insert the seed rows
        /// again into the same fixture. The assertion stops the test early if the document got any
        /// number other than 1, since the tests below query number 1.
        /// </summary>
        public static void Save(ServiceFixture service)
        {
            Seed(service);
            var row = service.Run("CREATE:ITEMTRANSACTION", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"PartyID\":7,\"BaseCurrency\":{\"CurrencyID\":\"EUR\"},"
                + "\"Details\":[{\"ItemID\":\"PARAF10\",\"Quantity\":4,\"UnitPrice\":2.5,\"WarehouseID\":1},{\"ItemID\":\"PORCA8\",\"Quantity\":10,\"UnitPrice\":0.35,\"WarehouseID\":1}]}");
            Assert.Contains("\"TransDocNumber\":1", row.Item2);
        }
    }

    /// <summary>GET:V2/ITEMTRANSACTION answers the saved document as the host reads it.</summary>
    public class ItemTransactionGetTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionGetTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void GetV2AnswersTheSavedDocumentWithItsLines()
        {
            SavedSaleDocument.Save(service);

            var row = service.Run("GET:V2/ITEMTRANSACTION", SavedSaleDocument.Key);

            Assert.True(row.Item1);
            var document = JObject.Parse(row.Item2);
            Assert.Equal("Oficina Central", (string)document["PartyOrganizationName"]);
            Assert.Equal(16.605, (double)document["TotalAmount"], 6);
            var lines = (JArray)document["Details"];
            Assert.Equal(2, lines.Count);
            // Lines come back in the order they were created, PARAF10 first.
            Assert.Equal("PARAF10", (string)lines[0]["ItemID"]);
            Assert.Equal("PORCA8", (string)lines[1]["ItemID"]);
        }
    }

    /// <summary>MARCO recalculates and saves the saved document's stock and answers the document.</summary>
    public class ItemTransactionMarcoTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionMarcoTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void MarcoSavesTheDocumentsStockAndAnswersTheDocument()
        {
            SavedSaleDocument.Save(service);

            var row = service.Run("MARCO", SavedSaleDocument.Key);

            Assert.True(row.Item1);
            // The answer carries the taxed total of 16.605, while the stock row holds 13.5, the
            // lines' net 10 + 3.5 without tax.
            Assert.Equal(16.605, (double)JObject.Parse(row.Item2)["TotalAmount"], 6);
            var stock = new SqlCommand("SELECT [TotalTransactionAmount] FROM [StockTransaction] WHERE [TransSerial] = N'A' AND [TransDocument] = N'FT' AND [TransDocNumber] = 1", service.Db).ExecuteScalar();
            Assert.Equal(13.5, Convert.ToDouble(stock), 6);
        }
    }

    /// <summary>UPDATE:ITEMTRANSACTION saves the saved document with the header values it is given and answers Document/Serial_Number.</summary>
    public class ItemTransactionUpdateTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionUpdateTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void UpdateSavesTheDocumentUnderItsNumber()
        {
            SavedSaleDocument.Save(service);

            // The body has no lines and only sets TransactionTaxIncluded; the stored total stays
            // 16.605 and the party name from creation is kept.
            var row = service.Run("UPDATE:ITEMTRANSACTION", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"TransDocNumber\":1,\"TransactionTaxIncluded\":true}");

            Assert.True(row.Item1);
            Assert.Equal("FT/A_1", row.Item2);
            var document = new SqlCommand("SELECT [TransactionTaxIncluded], [TotalAmount], [PartyOrganizationName] FROM [SaleTransaction] WHERE [TransSerial] = N'A' AND [TransDocument] = N'FT' AND [TransDocNumber] = 1", service.Db).ExecuteReader();
            Assert.True(document.Read());
            Assert.True(document.GetBoolean(0));
            Assert.Equal(16.605, document.GetDouble(1), 6);
            Assert.Equal("Oficina Central", document.GetString(2));
            document.Dispose();
        }
    }
    /// <summary>UPDATE:ITEMTRANSACTION with lines saves the body's lines in place of the saved ones, numbered from 1.</summary>
    public class ItemTransactionUpdateLinesTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionUpdateLinesTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void UpdateWithLinesReplacesTheSavedLines()
        {
            SavedSaleDocument.Save(service);

            // One line of 2 × 0.5 = 1 is sent in place of the two created lines.
            service.Run("UPDATE:ITEMTRANSACTION", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"TransDocNumber\":1,\"Details\":[{\"ItemID\":\"PORCA8\",\"Quantity\":2,\"UnitPrice\":0.5,\"WarehouseID\":1}]}");

            var lines = new SqlCommand("SELECT COUNT(*), SUM([TotalNetAmount]), MAX([LineItemID]) FROM [SaleTransactionDetails] WHERE [TransDocNumber] = 1", service.Db).ExecuteReader();
            Assert.True(lines.Read());
            // A count of 1, a sum of 1 and a top LineItemID of 1 show the old lines are gone and
            // the numbering restarted. The query filters on number 1 alone, which finds only this
            // document because no other is created.
            Assert.Equal(1, lines.GetInt32(0));
            Assert.Equal(1, lines.GetDouble(1), 6);
            Assert.Equal(1, lines.GetInt32(2));
            // Disposed before the next command runs on the same connection, which can hold only
            // one open reader unless MARS is enabled.
            lines.Dispose();
            // The header's net total is recalculated from the new line, to 1.
            Assert.Equal(1, Convert.ToDouble(new SqlCommand("SELECT [TotalNetAmount] FROM [SaleTransaction] WHERE [TransDocNumber] = 1", service.Db).ExecuteScalar()), 6);
        }
    }

    /// <summary>UPDATE:ITEMTRANSACTION records the document's payment once, with the tender the body names.</summary>
    public class ItemTransactionUpdateTenderTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionUpdateTenderTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void UpdateReplacesTheSavedTenderLine()
        {
            SavedSaleDocument.Save(service);
            // Tender 3 is added here so that the update names a tender other than the seeded
            // tender 1.
            service.Execute("INSERT INTO [Tender] ([TenderID], [Description]) VALUES (3, N'Cartão')");

            service.Run("UPDATE:ITEMTRANSACTION", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"TransDocNumber\":1,\"TenderID\":3}");

            var tenders = new SqlCommand("SELECT COUNT(*), MAX([TenderID]), SUM([Amount]) FROM [SaleTransactionTenders] WHERE [TransDocNumber] = 1", service.Db).ExecuteReader();
            Assert.True(tenders.Read());
            // The single row holds TenderID 3 and the whole document total of 16.605.
            Assert.Equal(1, tenders.GetInt32(0));
            Assert.Equal(3, Convert.ToInt32(tenders[1]));
            Assert.Equal(16.605, tenders.GetDouble(2), 6);
            tenders.Dispose();
        }
    }

    /// <summary>PATCH:V2/ITEMTRANSACTION with no CreateDate saves the document with its lines: an empty date is the engine's zero date.</summary>
    public class ItemTransactionPatchV2NoDateTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionPatchV2NoDateTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void PatchWithoutACreateDateSavesTheLines()
        {
            SavedSaleDocument.Save(service);

            // The patch names one line, 20 × 0.35 = 7, with no WarehouseID and no CreateDate, and
            // the header's net total becomes 7.
            service.Run("PATCH:V2/ITEMTRANSACTION", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"TransDocNumber\":1,\"TransDocType\":1,\"PartyID\":7,\"BaseCurrency\":{\"CurrencyID\":\"EUR\"},\"Details\":[{\"ItemID\":\"PORCA8\",\"Quantity\":20,\"UnitPrice\":0.35}]}");

            Assert.Equal(7, Convert.ToDouble(new SqlCommand("SELECT [TotalNetAmount] FROM [SaleTransaction] WHERE [TransDocNumber] = 1", service.Db).ExecuteScalar()), 6);
            // The DateTime read back must equal the OLE Automation zero date; it is checked on the
            // PORCA8 line only.
            Assert.Equal(new DateTime(1899, 12, 30), (DateTime)new SqlCommand("SELECT [CreateDate] FROM [SaleTransactionDetails] WHERE [TransDocNumber] = 1 AND [ItemID] = N'PORCA8'", service.Db).ExecuteScalar());
        }
    }
}
