/*
 * Drives the item transaction V2 commands end to end. Each test class gets its own service fixture
 * and seeds the same reference rows through ItemTransactionV2Data.Seed. It then queues one command
 * with ServiceFixture.Run and checks both the JSON answer and the rows in SaleTransaction and
 * SaleTransactionDetails. The init and unsaved compute cases show that no header row is written.
 * The save case checks the first number and the stored totals. The patch case starts from a sale
 * inserted by hand and checks that its two lines become one.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace Tests.Service
{
    /// <summary>
    /// The service's V2 item transaction commands, queued and run in one poll pass through 030's
    /// ItemTransactionSharedController into the host stand-in; each answers the document as the
    /// engine's serializer writes it. The document type, series, customer, items and tax rules are
    /// inserted beforehand.
    /// </summary>
    public class ItemTransactionInitV2Tests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionInitV2Tests(ServiceFixture service)
        {
            this.service = service;
            // xUnit builds this class once for each test, but the fixture and its database live
            // for the whole class. Each class here holds one test, so the seed inserts run once; a
            // second test in the same class would repeat them against the same database.
            ItemTransactionV2Data.Seed(service);
        }

        [Fact]
        public void InitAnswersANewUnsavedDocumentOfTheDocumentType()
        {
            // The request names only the document and series, with no number or lines. The
            // TransDocType of 1 expected below matches the Document row seeded for FT.
            var row = service.Run("POST:V2/ITEMTRANSACTIONINIT", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\"}");

            Assert.True(row.Item1);
            var document = JObject.Parse(row.Item2);
            Assert.Equal("FT", (string)document["TransDocument"]);
            Assert.Equal("A", (string)document["TransSerial"]);
            Assert.Equal(1, (int)document["TransDocType"]);
            // A number of 0, together with the empty SaleTransaction count below, shows that init
            // answers a document without saving it.
            Assert.Equal(0, (double)document["TransDocNumber"]);
            Assert.Equal(DateTime.Today, (DateTime)document["CreateDate"]);
            Assert.Equal(0, Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM [SaleTransaction]", service.Db).ExecuteScalar()));
        }
    }

    /// <summary>With save the computed document is saved under the next number of its document type and series.</summary>
    public class ItemTransactionSaveV2Tests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionSaveV2Tests(ServiceFixture service)
        {
            this.service = service;
            ItemTransactionV2Data.Seed(service);
        }

        /// <summary>
        /// DataTable.Load reads the reader to its end, so the rows can be indexed after the query
        /// has finished.
        /// </summary>
        DataTable Query(string sql)
        {
            var table = new DataTable();
            table.Load(new SqlCommand(sql, service.Db).ExecuteReader());
            return table;
        }

        [Fact]
        public void PostWithSaveSavesTheDocumentUnderTheNextNumberWithItsTotals()
        {
            // Invoice(true) holds 4 × 2.5 = 10 and 10 × 0.35 = 3.5, so the net is 13.5. The seeded
            // rule takes taxable group 2 to tax group 1, sequence 1, at rate 23. That gives 13.5 ×
            // 0.23 = 3.105 of tax and 16.605 in all.
            var row = service.Run("POST:V2/ITEMTRANSACTION", ItemTransactionV2Data.Invoice(true));

            Assert.True(row.Item1);
            var document = JObject.Parse(row.Item2);
            // No sale exists in this fixture before the command, so the next number for FT in
            // series A is 1.
            Assert.Equal(1, (double)document["TransDocNumber"]);
            // Amounts are compared to 6 decimal places because they pass through doubles.
            Assert.Equal(13.5, (double)document["TotalNetAmount"], 6);
            Assert.Equal(3.105, (double)document["TotalTaxAmount"], 6);
            Assert.Equal(16.605, (double)document["TotalAmount"], 6);
            Assert.Equal(10, (double)document["Details"][0]["TotalNetAmount"], 6);
            var saved = Query("SELECT * FROM [SaleTransaction] WHERE [TransSerial] = N'A' AND [TransDocument] = N'FT' AND [TransDocNumber] = 1").Rows[0];
            // Party 7 is the customer seeded with PartyID 7 and named in the body.
            Assert.Equal(7, Convert.ToDouble(saved["PartyID"]));
            Assert.Equal(16.605, Convert.ToDouble(saved["TotalAmount"]), 6);
            // Ordering by LineItemID puts the PARAF10 line first and the PORCA8 line second; the
            // second line's net is 10 × 0.35 = 3.5.
            var lines = Query("SELECT [ItemID], [TotalNetAmount] FROM [SaleTransactionDetails] WHERE [TransSerial] = N'A' AND [TransDocument] = N'FT' AND [TransDocNumber] = 1 ORDER BY [LineItemID]").Rows;
            Assert.Equal(2, lines.Count);
            Assert.Equal("PARAF10", lines[0]["ItemID"]);
            Assert.Equal(3.5, Convert.ToDouble(lines[1]["TotalNetAmount"]), 6);
        }
    }

    /// <summary>Without save the document is only computed: its totals are answered and nothing is stored.</summary>
    public class ItemTransactionComputeV2Tests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionComputeV2Tests(ServiceFixture service)
        {
            this.service = service;
            ItemTransactionV2Data.Seed(service);
        }

        [Fact]
        public void PostWithoutSaveAnswersTheTotalsAndStoresNothing()
        {
            // This is the same body with save set to false. It is still fully computed to 16.605,
            // but it keeps number 0 and leaves SaleTransaction empty.
            var row = service.Run("POST:V2/ITEMTRANSACTION", ItemTransactionV2Data.Invoice(false));

            Assert.True(row.Item1);
            var document = JObject.Parse(row.Item2);
            Assert.Equal(0, (double)document["TransDocNumber"]);
            Assert.Equal(16.605, (double)document["TotalAmount"], 6);
            Assert.Equal(0, Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM [SaleTransaction]", service.Db).ExecuteScalar()));
        }
    }

    /// <summary>A patch replaces a saved document with the body: its lines are rebuilt and its totals recomputed.</summary>
    public class ItemTransactionPatchV2Tests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionPatchV2Tests(ServiceFixture service)
        {
            this.service = service;
            ItemTransactionV2Data.Seed(service);
            service.Execute("INSERT INTO [SaleTransaction] ([TransSerial], [TransDocument], [TransDocNumber], [TransDocType], [PartyID], [TotalNetAmount], [TotalAmount]) VALUES (N'A', N'FT', 1, 1, 7, 13.5, 16.605)");
            service.Execute("INSERT INTO [SaleTransactionDetails] ([TransSerial], [TransDocument], [TransDocNumber], [LineItemID], [ItemID], [Quantity], [UnitPrice], [TaxableGroupID], [ItemTax]) VALUES (N'A', N'FT', 1, 0, N'PARAF10', 4, 2.5, 2, 23)");
            service.Execute("INSERT INTO [SaleTransactionDetails] ([TransSerial], [TransDocument], [TransDocNumber], [LineItemID], [ItemID], [Quantity], [UnitPrice], [TaxableGroupID], [ItemTax]) VALUES (N'A', N'FT', 1, 1, N'PORCA8', 10, 0.35, 2, 23)");
        }

        DataTable Query(string sql)
        {
            var table = new DataTable();
            table.Load(new SqlCommand(sql, service.Db).ExecuteReader());
            return table;
        }

        [Fact]
        public void PatchReplacesTheSavedDocumentsLinesAndTotals()
        {
            // The body keeps the key FT A 1 and carries a single PORCA8 line of 20 × 0.35 = 7,
            // with no TaxableGroupID. Tax at 23 percent adds 1.61, for 8.61 in all.
            var row = service.Run("PATCH:V2/ITEMTRANSACTION", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"TransDocNumber\":1,\"TransDocType\":1,\"CreateDate\":\"2026-12-01T00:00:00\",\"PartyID\":7,"
                + "\"BaseCurrency\":{\"CurrencyID\":\"EUR\"},\"Details\":[{\"ItemID\":\"PORCA8\",\"Quantity\":20,\"UnitPrice\":0.35}]}");

            Assert.True(row.Item1);
            var document = JObject.Parse(row.Item2);
            Assert.Equal(1, (double)document["TransDocNumber"]);
            Assert.Equal(7, (double)document["TotalNetAmount"], 6);
            Assert.Equal(8.61, (double)document["TotalAmount"], 6);
            Assert.Equal(8.61, Convert.ToDouble(Query("SELECT [TotalAmount] FROM [SaleTransaction] WHERE [TransSerial] = N'A' AND [TransDocument] = N'FT' AND [TransDocNumber] = 1").Rows[0][0]), 6);
            // A single remaining line for the key shows that the seeded PARAF10 line was removed,
            // not kept beside the new one. The body gives no tax group, yet ItemTax is 23, the
            // rate reached through PORCA8's seeded taxable group 2.
            var lines = Query("SELECT [ItemID], [Quantity], [ItemTax] FROM [SaleTransactionDetails] WHERE [TransSerial] = N'A' AND [TransDocument] = N'FT' AND [TransDocNumber] = 1").Rows;
            Assert.Equal(1, lines.Count);
            Assert.Equal("PORCA8", lines[0]["ItemID"]);
            Assert.Equal(20, Convert.ToDouble(lines[0]["Quantity"]));
            Assert.Equal(23, Convert.ToDouble(lines[0]["ItemTax"]));
        }
    }

    /// <summary>
    /// Holds the request body and reference rows shared by the four test classes, so every class
    /// computes against identical data.
    /// </summary>
    static class ItemTransactionV2Data
    {
        /// <summary>An invoice of two lines whose tax rate comes from their taxable group.</summary>
        internal static string Invoice(bool save)
        {
            // Only the save flag differs between the two bodies. Every line carries a LineItemID,
            // TaxableGroupID and WarehouseID that match the seeded rows.
            return "{\"save\":" + (save ? "true" : "false") + ",\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"TransDocType\":1,\"PartyID\":7,\"BaseCurrency\":{\"CurrencyID\":\"EUR\"},\"Details\":["
                + "{\"LineItemID\":1,\"ItemID\":\"PARAF10\",\"Quantity\":4,\"UnitPrice\":2.5,\"TaxableGroupID\":2,\"WarehouseID\":1},"
                + "{\"LineItemID\":2,\"ItemID\":\"PORCA8\",\"Quantity\":10,\"UnitPrice\":0.35,\"TaxableGroupID\":2,\"WarehouseID\":1}]}";
        }

        /// <summary>
        /// Inserts the reference rows every request here points at: document FT of type 1, series
        /// A, customer and party 7, currency EUR and warehouse 1. It also inserts the chain from
        /// taxable group 2 through tax group 1, sequence 1, to rate 23, which both items enter
        /// through their TaxableGroupID. It writes no sale rows, so numbering starts from nothing.
        /// </summary>
        internal static void Seed(ServiceFixture service)
        {
            service.Execute("INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES (N'FT', N'Fatura', 1)");
            service.Execute("INSERT INTO [DocumentsSeries] ([TransSerial], [Description]) VALUES (N'A', N'Série A')");
            service.Execute("INSERT INTO [Customer] ([CustomerID], [PartyID], [OrganizationName], [FederalTaxID], [CountryID]) VALUES (7, 7, N'Oficina Central', N'123456789', N'PT')");
            service.Execute("INSERT INTO [Currency] ([CurrencyID], [Description]) VALUES (N'EUR', N'Euro')");
            service.Execute("INSERT INTO [Warehouse] ([WarehouseID], [Description]) VALUES (1, N'Armazém')");
            service.Execute("INSERT INTO [TaxableGroupRules] ([TaxableGroupID], [TaxGroupID], [TaxSequenceID]) VALUES (2, 1, 1)");
            service.Execute("INSERT INTO [TaxTable] ([TaxGroupID], [TaxSequenceID], [TaxRegionID], [TaxRate]) VALUES (1, 1, N'', 23)");
            service.Execute("INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [UnitOfSaleID]) VALUES (N'PARAF10', N'Parafuso 10 mm', 2, N'UN')");
            service.Execute("INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [UnitOfSaleID]) VALUES (N'PORCA8', N'Porca 8 mm', 2, N'UN')");
        }
    }
}
