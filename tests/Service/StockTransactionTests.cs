/*
 * Runs a stock-transfer creation command through the service fixture and checks both its reply and
 * the rows it leaves behind. Each class's constructor inserts the reference rows its command names
 * before the test calls service.Run. Run returns a flag and the reply text. The first test reads
 * the header and detail tables back through Query. The second test checks that a transfer within
 * one warehouse saves nothing and that the next command's reply is its own.
 */
using GalroVan.Shared.Helpers;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace Tests.Service
{
    /// <summary>
    /// The service's command CREATE:STOCKTRANSACTION, queued and run in one poll pass through 030's
    /// StockTransactionSharedController.Post into the host stand-in: a transfer of two items from one
    /// warehouse to another saved with its lines, the document type, warehouses and items inserted beforehand.
    /// </summary>
    public class StockTransactionTests : IClassFixture<ServiceFixture>
    {
        /// <summary>
        /// The one fixture xUnit shares across this class's tests; its Db connection is also used
        /// for the read-back queries.
        /// </summary>
        readonly ServiceFixture service;

        public StockTransactionTests(ServiceFixture service)
        {
            this.service = service;
            // The constructor runs before each test, so these inserts run once per test. With a
            // single test here they run once. TransDocType 2 is the value later read back from the
            // saved header.
            service.Execute("INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES (N'TRF', N'Transferência', 2)");
            service.Execute("INSERT INTO [DocumentsSeries] ([TransSerial], [Description]) VALUES (N'A', N'Série A')");
            service.Execute("INSERT INTO [Warehouse] ([WarehouseID], [Description]) VALUES (1, N'Armazém central')");
            service.Execute("INSERT INTO [Warehouse] ([WarehouseID], [Description]) VALUES (2, N'Carrinha')");
            // The command's lines name ColorID 0 and SizeID 0, so rows with those keys are
            // inserted here.
            service.Execute("INSERT INTO [Color] ([ColorID], [Description]) VALUES (0, N'')");
            service.Execute("INSERT INTO [Size] ([SizeID], [Description]) VALUES (0, N'')");
            // Both items carry UnitOfSaleID 'UN'. The command's details do not send a unit, yet
            // the test expects 'UN' on the saved line.
            service.Execute("INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [UnitOfSaleID]) VALUES (N'PARAF10', N'Parafuso 10 mm', 2, N'UN')");
            service.Execute("INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [UnitOfSaleID]) VALUES (N'PORCA8', N'Porca 8 mm', 2, N'UN')");
        }

        /// <summary>
        /// Loads the whole result into a DataTable so rows can be indexed after the reader is done.
        /// The query runs on the fixture's own connection.
        /// </summary>
        DataTable Query(string sql)
        {
            var table = new DataTable();
            table.Load(new SqlCommand(sql, service.Db).ExecuteReader());
            return table;
        }

        [Fact]
        public void CreateStockTransactionSavesTheTransferWithItsLines()
        {
            // Both lines leave warehouse 1, and the header names 1 as outgoing and 2 as receipt.
            // Totals: 4 x 2.5 = 10 and 10 x 0.35 = 3.5, so the transfer comes to 13.5.
            var row = service.Run("CREATE:STOCKTRANSACTION", "{\"TransDocument\":\"TRF\",\"TransSerial\":\"A\",\"WarehouseOutgoing\":{\"WarehouseID\":1},\"WarehouseReceipt\":{\"WarehouseID\":2},"
                + "\"Details\":[{\"ItemID\":\"PARAF10\",\"Quantity\":4,\"UnitPrice\":2.5,\"WarehouseID\":1,\"Color\":{\"ColorID\":0},\"Size\":{\"SizeID\":0}},"
                + "{\"ItemID\":\"PORCA8\",\"Quantity\":10,\"UnitPrice\":0.35,\"WarehouseID\":1,\"Color\":{\"ColorID\":0},\"Size\":{\"SizeID\":0}}]}");

            Assert.True(row.Item1);
            // The reply is compared whole: the serialized SuccessPost for TRF/A/1 followed by
            // ";1". Any change in field order or in the suffix fails the test.
            Assert.Equal(JsonConvert.SerializeObject(new SuccessPost { TransDocument = "TRF", TransSerial = "A", TransDocNumber = 1 }) + ";1", row.Item2);
            var document = Query("SELECT * FROM [StockTransaction] WHERE [TransSerial] = N'A' AND [TransDocument] = N'TRF' AND [TransDocNumber] = 1").Rows[0];
            Assert.Equal(2, Convert.ToInt32(document["TransDocType"]));
            Assert.Equal(1, Convert.ToInt32(document["WarehouseOutgoingID"]));
            Assert.Equal(2, Convert.ToInt32(document["WarehouseReceiptID"]));
            Assert.Equal(2, Convert.ToInt32(document["LineItemsCount"]));
            // 10 + 3.5 = 13.5, compared to six decimal places because the column is read back as a
            // double.
            Assert.Equal(13.5, Convert.ToDouble(document["TotalTransactionAmount"]), 6);
            // Ordered by LineItemID so lines[0] is PARAF10, the first detail sent.
            var lines = Query("SELECT [LineItemID], [ItemID], [Quantity], [WarehouseOutgoing], [WarehouseReceipt], [UnitOfSaleID] FROM [StockTransactionDetails] WHERE [TransSerial] = N'A' AND [TransDocument] = N'TRF' AND [TransDocNumber] = 1 ORDER BY [LineItemID]").Rows;
            Assert.Equal(2, lines.Count);
            Assert.Equal("PARAF10", lines[0]["ItemID"]);
            Assert.Equal(4, Convert.ToDouble(lines[0]["Quantity"]), 6);
            // Each line records both warehouses, although the detail itself sent only WarehouseID
            // 1.
            Assert.Equal(1, Convert.ToInt32(lines[0]["WarehouseOutgoing"]));
            Assert.Equal(2, Convert.ToInt32(lines[0]["WarehouseReceipt"]));
            Assert.Equal("UN", lines[0]["UnitOfSaleID"]);
            Assert.Equal("PORCA8", lines[1]["ItemID"]);
            Assert.Equal(10, Convert.ToDouble(lines[1]["Quantity"]), 6);
        }
    }

    /// <summary>A transfer into the warehouse it leaves is refused by the host's validation and answered with the host's message, unsaved.</summary>
    public class StockTransactionRefusalTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public StockTransactionRefusalTests(ServiceFixture service)
        {
            this.service = service;
            // Besides SavedSaleDocument.Seed, only the transfer document type and colour and size
            // 0 are added here.
            SavedSaleDocument.Seed(service);
            service.Execute("INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES (N'TRF', N'Transferência', 2)");
            service.Execute("INSERT INTO [Color] ([ColorID], [Description]) VALUES (0, N'')");
            service.Execute("INSERT INTO [Size] ([SizeID], [Description]) VALUES (0, N'')");
        }

        [Fact]
        public void ATransferIntoTheSameWarehouseIsAnsweredWithTheHostsWarning()
        {
            // Outgoing and receipt are both warehouse 1, the case the host refuses.
            var row = service.Run("CREATE:STOCKTRANSACTION", "{\"TransDocument\":\"TRF\",\"TransSerial\":\"A\",\"WarehouseOutgoing\":{\"WarehouseID\":1},\"WarehouseReceipt\":{\"WarehouseID\":1},"
                + "\"Details\":[{\"ItemID\":\"PARAF10\",\"Quantity\":4,\"UnitPrice\":2.5,\"WarehouseID\":1,\"Color\":{\"ColorID\":0},\"Size\":{\"SizeID\":0}}]}");

            // The flag is still true for a refusal; the refusal is carried in the reply text.
            Assert.True(row.Item1);
            Assert.StartsWith("Warning Error | Number: 0", row.Item2);
            Assert.Contains("Description: The outgoing warehouse and the receipt warehouse of a transfer must differ.", row.Item2);
            // This class inserts no transfer, so any row at all would mean the refused transfer
            // was saved.
            Assert.Equal(0, Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM [StockTransaction]", service.Db).ExecuteScalar()));

            // The next command, a temporary sale document, is not answered with the transfer's warning.
            row = service.Run("CREATE:ITEMTRANSACTION", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"PartyID\":7,\"DocumentType\":0,\"Details\":[{\"ItemID\":\"PARAF10\",\"Quantity\":4,\"UnitPrice\":2.5}]}");
            // A reply carrying a document number is a success body, not the warning left over from
            // the transfer.
            Assert.Contains("\"TransDocNumber\":1", row.Item2);
        }
    }
}
