/*
 * Runs CREATE:ITEMTRANSACTION in its main shapes and reads back where each document lands. The
 * cases are a sale, an unknown document type, a supplier's invoice, a temporary and a suspended
 * document, a document for a customer created in the same request, a cheque payment and a kit
 * line. Each class seeds the rows it needs, either in its constructor or through
 * SavedSaleDocument, sends the request under test through ServiceFixture.Run, and checks the
 * answer string and the stored rows with SqlCommand on the fixture's connection. The cheque and
 * kit tests expect document number 2 because SavedSaleDocument.Save has already made FT A/1 in
 * their fixture.
 */
using DranoTo;
using GalroVan.Shared.Helpers;
using Newtonsoft.Json;
using SmartFramework.Sage50c;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Xunit;

namespace Tests.Service
{
    /// <summary>
    /// The service's main command, CREATE:ITEMTRANSACTION, queued and run in one poll pass through
    /// 030's ItemTransactionSharedController.Post into the host stand-in: a sale document saved with
    /// its lines, the customer, items, tax rules and document type inserted beforehand.
    /// </summary>
    public class ItemTransactionTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionTests(ServiceFixture service)
        {
            this.service = service;
            // Only the reference rows are seeded here; the test creates the document itself
            // instead of going through Save.
            SavedSaleDocument.Seed(service);
        }

        /// <summary>
        /// The whole result is loaded so that rows can be read by index and column name.
        /// </summary>
        DataTable Query(string sql)
        {
            var table = new DataTable();
            table.Load(new SqlCommand(sql, service.Db).ExecuteReader());
            return table;
        }

        [Fact]
        public void CreateItemTransactionSavesTheInvoiceWithItsLinesAndTotals()
        {
            // Two lines: PARAF10 at 4 × 2.5 = 10 and PORCA8 at 10 × 0.35 = 3.5, a net of 13.5. At
            // the seeded 23% the tax is 3.105 and the total 16.605.
            var row = service.Run("CREATE:ITEMTRANSACTION", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"PartyID\":7,\"BaseCurrency\":{\"CurrencyID\":\"EUR\"},"
                + "\"Details\":[{\"ItemID\":\"PARAF10\",\"Quantity\":4,\"UnitPrice\":2.5,\"WarehouseID\":1},{\"ItemID\":\"PORCA8\",\"Quantity\":10,\"UnitPrice\":0.35,\"WarehouseID\":1}]}");

            Assert.True(row.Item1);
            // The answer is the SuccessPost JSON alone, with TransDocType set to the sale type and
            // no suffix, unlike the receipt's answer.
            Assert.Equal(JsonConvert.SerializeObject(new SuccessPost { TransDocType = DocumentTypeEnum.dcTypeSale, TransDocument = "FT", TransSerial = "A", TransDocNumber = 1 }), row.Item2);
            var document = Query("SELECT * FROM [SaleTransaction] WHERE [TransSerial] = N'A' AND [TransDocument] = N'FT' AND [TransDocNumber] = 1").Rows[0];
            Assert.Equal("Oficina Central", document["PartyOrganizationName"]);
            Assert.Equal(2, Convert.ToInt32(document["LineItemsCount"]));
            Assert.Equal(13.5, Convert.ToDouble(document["TotalNetAmount"]), 6);
            Assert.Equal(3.105, Convert.ToDouble(document["TotalTaxAmount"]), 6);
            Assert.Equal(16.605, Convert.ToDouble(document["TotalAmount"]), 6);
            // Ordering by LineItemID makes the row order follow the request's line order, so
            // lines[0] is PARAF10.
            var lines = Query("SELECT [LineItemID], [ItemID], [Quantity], [TotalNetAmount] FROM [SaleTransactionDetails] WHERE [TransSerial] = N'A' AND [TransDocument] = N'FT' AND [TransDocNumber] = 1 ORDER BY [LineItemID]").Rows;
            Assert.Equal(2, lines.Count);
            Assert.Equal("PARAF10", lines[0]["ItemID"]);
            Assert.Equal(10, Convert.ToDouble(lines[0]["TotalNetAmount"]), 6);
            Assert.Equal("PORCA8", lines[1]["ItemID"]);
            Assert.Equal(3.5, Convert.ToDouble(lines[1]["TotalNetAmount"]), 6);
        }
    }

    /// <summary>A document type the workstation does not have is refused before any document is started.</summary>
    public class ItemTransactionRefusalTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        /// <summary>
        /// This class seeds no document types, so XX has no Document row.
        /// </summary>
        public ItemTransactionRefusalTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void AnUnknownDocumentIsAnsweredWithoutAnEngineRestart()
        {
            var row = service.Run("CREATE:ITEMTRANSACTION", "{\"TransDocument\":\"XX\",\"TransSerial\":\"A\",\"PartyID\":7,\"Details\":[]}");

            Assert.True(row.Item1);
            // The answer is a JSON string, quotes included, that reports the missing document, and
            // Item1 is still true.
            Assert.Equal("\"Couldn t found the Document XX\"", row.Item2);
            Assert.False(SmartApp.DalmeNiaNeedsRestart);
            Assert.Equal(0, Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM [SaleTransaction]", service.Db).ExecuteScalar()));
        }
    }

    /// <summary>
    /// A supplier's invoice (a document type other than sale, whose party is a supplier) saved by
    /// CREATE:ITEMTRANSACTION to the purchase tables with its lines, tax and totals.
    /// </summary>
    public class ItemTransactionPurchaseTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionPurchaseTests(ServiceFixture service)
        {
            this.service = service;
            service.Execute("INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES (N'VFA', N'Fatura de fornecedor', 4)");
            service.Execute("INSERT INTO [DocumentsSeries] ([TransSerial], [Description]) VALUES (N'A', N'Série A')");
            // Party 3 is seeded only in Supplier, and the saved header's party name must be that
            // supplier's.
            service.Execute("INSERT INTO [Supplier] ([SupplierID], [PartyID], [OrganizationName], [FederalTaxID], [CountryID]) VALUES (3, 3, N'Metalúrgica Norte', N'503456780', N'PT')");
            service.Execute("INSERT INTO [Payment] ([PaymentID], [Description]) VALUES (1, N'Pronto pagamento')");
            service.Execute("INSERT INTO [Tender] ([TenderID], [Description]) VALUES (1, N'Numerário')");
            service.Execute("INSERT INTO [Warehouse] ([WarehouseID], [Description]) VALUES (1, N'Armazém')");
            service.Execute("INSERT INTO [TaxableGroupRules] ([TaxableGroupID], [TaxGroupID], [TaxSequenceID]) VALUES (2, 1, 1)");
            service.Execute("INSERT INTO [TaxTable] ([TaxGroupID], [TaxSequenceID], [TaxRegionID], [TaxRate]) VALUES (1, 1, N'', 23)");
            service.Execute("INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [UnitOfSaleID]) VALUES (N'CHAPA2', N'Chapa 2 mm', 2, N'UN')");
        }

        [Fact]
        public void CreateItemTransactionSavesTheSuppliersInvoiceToThePurchaseTables()
        {
            // One line: 5 × 12 = 60 net, 23% tax of 13.8, total 73.8.
            var row = service.Run("CREATE:ITEMTRANSACTION", "{\"TransDocument\":\"VFA\",\"TransSerial\":\"A\",\"PartyID\":3,"
                + "\"Details\":[{\"ItemID\":\"CHAPA2\",\"Quantity\":5,\"UnitPrice\":12,\"WarehouseID\":1}]}");

            // The expected TransDocType is the 4 stored on document VFA, cast to DocumentTypeEnum.
            Assert.Equal(JsonConvert.SerializeObject(new SuccessPost { TransDocType = (DocumentTypeEnum)4, TransDocument = "VFA", TransSerial = "A", TransDocNumber = 1 }), row.Item2);
            var document = new DataTable();
            document.Load(new SqlCommand("SELECT * FROM [BuyTransaction] WHERE [TransSerial] = N'A' AND [TransDocument] = N'VFA' AND [TransDocNumber] = 1", service.Db).ExecuteReader());
            Assert.Equal("Metalúrgica Norte", document.Rows[0]["PartyOrganizationName"]);
            Assert.Equal(1, Convert.ToInt32(document.Rows[0]["LineItemsCount"]));
            Assert.Equal(60, Convert.ToDouble(document.Rows[0]["TotalNetAmount"]), 6);
            Assert.Equal(13.8, Convert.ToDouble(document.Rows[0]["TotalTaxAmount"]), 6);
            Assert.Equal(73.8, Convert.ToDouble(document.Rows[0]["TotalAmount"]), 6);
            // With a single line, the line's TotalAmount, tax included, equals the header's 73.8.
            Assert.Equal(73.8, Convert.ToDouble(new SqlCommand("SELECT [TotalAmount] FROM [BuyTransactionDetails] WHERE [TransDocument] = N'VFA' AND [TransDocNumber] = 1 AND [LineItemID] = 1", service.Db).ExecuteScalar()), 6);
            // An empty sale table shows the document went only to the buy tables.
            Assert.Equal(0, Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM [SaleTransaction]", service.Db).ExecuteScalar()));
        }
    }

    /// <summary>
    /// DocumentType 0 keeps the document as a temporary one and 1 suspends it: each lands with its
    /// lines in its own tables, and neither is saved as a sale document.
    /// </summary>
    public class ItemTransactionHeldTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionHeldTests(ServiceFixture service)
        {
            this.service = service;
            // There is no Currency, Warehouse or second item here, and the customer has no tax ID;
            // the requests below send neither BaseCurrency nor WarehouseID.
            service.Execute("INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES (N'FT', N'Fatura', 1)");
            service.Execute("INSERT INTO [DocumentsSeries] ([TransSerial], [Description]) VALUES (N'A', N'Série A')");
            service.Execute("INSERT INTO [Customer] ([CustomerID], [PartyID], [OrganizationName]) VALUES (7, 7, N'Oficina Central')");
            service.Execute("INSERT INTO [Payment] ([PaymentID], [Description]) VALUES (1, N'Pronto pagamento')");
            service.Execute("INSERT INTO [Tender] ([TenderID], [Description]) VALUES (1, N'Numerário')");
            service.Execute("INSERT INTO [TaxableGroupRules] ([TaxableGroupID], [TaxGroupID], [TaxSequenceID]) VALUES (2, 1, 1)");
            service.Execute("INSERT INTO [TaxTable] ([TaxGroupID], [TaxSequenceID], [TaxRegionID], [TaxRate]) VALUES (1, 1, N'', 23)");
            service.Execute("INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [UnitOfSaleID]) VALUES (N'PARAF10', N'Parafuso 10 mm', 2, N'UN')");
        }

        object Scalar(string sql)
        {
            return new SqlCommand(sql, service.Db).ExecuteScalar();
        }

        [Fact]
        public void ATemporaryAndASuspendedDocumentAreKeptAsideWithTheirLines()
        {
            // One body serves both requests, with {0} swapped for the DocumentType value before
            // each run. Replace is used rather than a format call, so the JSON braces need no
            // escaping.
            const string body = "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"PartyID\":7,\"DocumentType\":{0},\"Details\":[{\"ItemID\":\"PARAF10\",\"Quantity\":4,\"UnitPrice\":2.5}]}";
            var temporary = service.Run("CREATE:ITEMTRANSACTION", body.Replace("{0}", "0"));
            // The suspended request runs second, and its answer is not kept.
            service.Run("CREATE:ITEMTRANSACTION", body.Replace("{0}", "1"));

            Assert.Equal(JsonConvert.SerializeObject(new SuccessPost { TransDocType = DocumentTypeEnum.dcTypeSale, TransDocument = "FT", TransSerial = "A", TransDocNumber = 1 }), temporary.Item2);
            // The newest Response in UX_SWM_CS must equal the temporary document's answer, even
            // though the suspended request was sent after it.
            Assert.Equal(temporary.Item2, Scalar("SELECT [Response] FROM [UX_SWM_CS] ORDER BY [ID] DESC"));
            Assert.Equal(0d, Convert.ToDouble(Scalar("SELECT [IndexValue] FROM [TempTransaction] WHERE [TransDocNumber] = 1")));
            // 4 × 2.5 = 10, plus 23% tax, gives 12.3.
            Assert.Equal(12.3, Convert.ToDouble(Scalar("SELECT [TotalAmount] FROM [TempTransaction] WHERE [TransDocNumber] = 1")), 6);
            Assert.Equal("PARAF10", Scalar("SELECT [ItemID] FROM [TempTransactionDetails] WHERE [TransDocNumber] = 1 AND [LineItemID] = 1"));
            // Both held documents take number 1 in their own tables, while the sale table stays
            // empty.
            Assert.Equal("Oficina Central", Scalar("SELECT [PartyOrganizationName] FROM [SuspendedTransaction] WHERE [TransSerial] = N'A' AND [TransDocument] = N'FT' AND [TransDocNumber] = 1"));
            Assert.Equal(10d, Convert.ToDouble(Scalar("SELECT [TotalNetAmount] FROM [SuspendedTransactionDetails] WHERE [TransDocNumber] = 1 AND [LineItemID] = 1")), 6);
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [SaleTransaction]")));
        }
    }

    /// <summary>CreateClient: the request's customer is created before the document that names it.</summary>
    public class ItemTransactionNewClientTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionNewClientTests(ServiceFixture service)
        {
            this.service = service;
            // Customer 7 already exists, so the customer created from the request is expected at
            // CustomerID 8.
            service.Execute("INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES (N'FT', N'Fatura', 1)");
            service.Execute("INSERT INTO [DocumentsSeries] ([TransSerial], [Description]) VALUES (N'A', N'Série A')");
            service.Execute("INSERT INTO [Customer] ([CustomerID], [PartyID], [OrganizationName], [FederalTaxID]) VALUES (7, 7, N'Oficina Central', N'123456789')");
            service.Execute("INSERT INTO [Payment] ([PaymentID], [Description]) VALUES (1, N'Pronto pagamento')");
            service.Execute("INSERT INTO [Tender] ([TenderID], [Description]) VALUES (1, N'Numerário')");
            service.Execute("INSERT INTO [TaxableGroupRules] ([TaxableGroupID], [TaxGroupID], [TaxSequenceID]) VALUES (2, 1, 1)");
            service.Execute("INSERT INTO [TaxTable] ([TaxGroupID], [TaxSequenceID], [TaxRegionID], [TaxRate]) VALUES (1, 1, N'', 23)");
            service.Execute("INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [UnitOfSaleID]) VALUES (N'PARAF10', N'Parafuso 10 mm', 2, N'UN')");
        }

        [Fact]
        public void CreateClientSavesTheNewCustomerAndTheDocumentForIt()
        {
            // The body sets CreateClient and carries a Client object but no PartyID, so the
            // document's party must come from the customer created for it.
            var row = service.Run("CREATE:ITEMTRANSACTION", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"CreateClient\":true,"
                + "\"Client\":{\"OrganizationName\":\"Oficina Nova\",\"FederalTaxID\":\"503456780\",\"Email\":\"nova@example.pt\"},"
                + "\"Details\":[{\"ItemID\":\"PARAF10\",\"Quantity\":4,\"UnitPrice\":2.5}]}");

            Assert.Equal(JsonConvert.SerializeObject(new SuccessPost { TransDocType = DocumentTypeEnum.dcTypeSale, TransDocument = "FT", TransSerial = "A", TransDocNumber = 1 }), row.Item2);
            // Customer 8 is matched on the request's tax ID, and its Email must be the one the
            // request sent.
            Assert.Equal("nova@example.pt", new SqlCommand("SELECT [Email] FROM [Customer] WHERE [CustomerID] = 8 AND [FederalTaxID] = N'503456780'", service.Db).ExecuteScalar());
            // The sale row must carry PartyID 8 and the new customer's name.
            Assert.Equal("Oficina Nova", new SqlCommand("SELECT [PartyOrganizationName] FROM [SaleTransaction] WHERE [PartyID] = 8 AND [TransDocNumber] = 1", service.Db).ExecuteScalar());
        }
    }

    /// <summary>A sale paid by cheque saves its tender line with the cheque's details.</summary>
    public class ItemTransactionChequeTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionChequeTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void ACreatedDocumentPaidByChequeKeepsTheCheque()
        {
            // Save makes FT A/1, so this request's document is number 2. Tender 2 is seeded after
            // Save, and only here.
            SavedSaleDocument.Save(service);
            service.Execute("INSERT INTO [Tender] ([TenderID], [Description], [TenderType]) VALUES (2, N'Cheque', 4)");

            // The header names tender 2, and the TenderLineItem gives the cheque's bank as a
            // string along with its sequence number.
            service.Run("CREATE:ITEMTRANSACTION", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"PartyID\":7,\"TenderID\":2,\"TenderLineItem\":{\"BankID\":\"2\",\"CheckSequenceNumber\":\"CH-42\"},"
                + "\"Details\":[{\"ItemID\":\"PARAF10\",\"Quantity\":4,\"UnitPrice\":2.5,\"WarehouseID\":1}]}");

            Assert.Equal(2, Convert.ToInt32(new SqlCommand("SELECT [TenderID] FROM [SaleTransactionTenders] WHERE [TransDocNumber] = 2 AND [LineItemID] = 1", service.Db).ExecuteScalar()));
            // The cheque is matched on its amount of 12.3, which is the line's 4 × 2.5 = 10 plus
            // 23% tax, the whole document total.
            Assert.Equal("CH-42", new SqlCommand("SELECT [CheckSequenceNumber] FROM [TenderCheck] WHERE [TransDocNumber] = 2 AND [CheckAmount] = 12.3", service.Db).ExecuteScalar());
        }
    }

    /// <summary>A kit's line is saved with a line for each of its components, under the kit's line number.</summary>
    public class ItemTransactionKitTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ItemTransactionKitTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void AKitLineIsSavedWithItsComponents()
        {
            SavedSaleDocument.Save(service);
            // KIT1 has two components: 2 PARAF10 and 3 PORCA8 per kit.
            service.Execute("INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [UnitOfSaleID], [ItemType]) VALUES (N'KIT1', N'Kit', 2, N'UN', 4)");
            service.Execute("INSERT INTO [ItemComponents] ([ItemID], [SequenceNumber], [ComponentItemID], [Quantity]) VALUES (N'KIT1', 1, N'PARAF10', 2)");
            service.Execute("INSERT INTO [ItemComponents] ([ItemID], [SequenceNumber], [ComponentItemID], [Quantity]) VALUES (N'KIT1', 2, N'PORCA8', 3)");

            // Two kits at 10 each on a single request line; the document is number 2 after Save's
            // FT A/1.
            service.Run("CREATE:ITEMTRANSACTION", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"PartyID\":7,\"Details\":[{\"ItemID\":\"KIT1\",\"Quantity\":2,\"UnitPrice\":10,\"WarehouseID\":1}]}");

            var lines = new DataTable();
            lines.Load(new SqlCommand("SELECT [LineItemID], [LineItemSubID], [ItemID], [Quantity] FROM [SaleTransactionDetails] WHERE [TransDocNumber] = 2 ORDER BY [LineItemSubID]", service.Db).ExecuteReader());
            // Three rows come back, ordered by LineItemSubID, with the kit first and PORCA8 last,
            // as the assertions below expect.
            Assert.Equal(3, lines.Rows.Count);
            Assert.Equal("KIT1", lines.Rows[0]["ItemID"]);
            Assert.Equal("PORCA8", lines.Rows[2]["ItemID"]);
            // A component's quantity is the kit quantity times its quantity per kit: 2 × 3 = 6 for
            // PORCA8.
            Assert.Equal(6, Convert.ToDouble(lines.Rows[2]["Quantity"]));
            // LineItemSubID, not LineItemID, is what tells these rows apart.
            Assert.All(lines.Rows.Cast<DataRow>(), line => Assert.Equal(1, Convert.ToInt32(line["LineItemID"])));
        }
    }
}
