/*
 * Tests two commands run in one poll pass each: the conversion of a counted inventory into a saved
 * stock transfer, and the listing of installed printers. The stock test first creates the two
 * inventory tables and seeds the destination document, the warehouses, the items and one counted
 * inventory with three lines. It then checks the answer, the stock header and the stock lines. The
 * printer test works out the expected answer from this machine's installed printers and compares
 * it with what the service returns.
 */
using GalroVan.Shared.Helpers;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using Xunit;

namespace Tests.Service
{
    /// <summary>
    /// The service's command JSON:STOCKTRANSACTION, queued and run in one poll pass: 031's StockDocumentToJson
    /// reads a counted inventory saved first in UX_SWM_Inventory and UX_SWM_InventoryDetails, turns it into the
    /// JSON of a stock transaction of the destination document and series, and 030's StockTransactionSharedController
    /// saves that JSON as a stock document in the host stand-in.
    /// </summary>
    public class StockJsonTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public StockJsonTests(ServiceFixture service)
        {
            this.service = service;
            // The two inventory tables are created by this class before its rows are inserted into
            // them.
            service.Execute("CREATE TABLE UX_SWM_Inventory (TransDocument nvarchar(10) NOT NULL, TransSerial nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, WarehouseID smallint NULL, SecondaryWarehouse smallint NULL, EntityType smallint NULL, EntityID float NULL)");
            service.Execute("CREATE TABLE UX_SWM_InventoryDetails (TransDocument nvarchar(10) NOT NULL, TransSerial nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, ItemID nvarchar(25) NULL, ColorID smallint NULL, SizeID smallint NULL, PropertyValue1 nvarchar(50) NULL, LotID nvarchar(50) NULL, ExistenceDate datetime NULL, Quantity float NULL, QntyPhysicalBalanceCount float NULL, UnitPrice float NULL, AverageCostPrice float NULL, AverageCostStockValue float NULL)");
            service.Execute("INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES (N'TRF', N'Transferência', 2)");
            service.Execute("INSERT INTO [DocumentsSeries] ([TransSerial], [Description]) VALUES (N'A', N'Série A')");
            service.Execute("INSERT INTO [Warehouse] ([WarehouseID], [Description]) VALUES (1, N'Armazém central')");
            service.Execute("INSERT INTO [Warehouse] ([WarehouseID], [Description]) VALUES (2, N'Carrinha')");
            service.Execute("INSERT INTO [Color] ([ColorID], [Description]) VALUES (0, N'')");
            service.Execute("INSERT INTO [Size] ([SizeID], [Description]) VALUES (0, N'')");
            service.Execute("INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [UnitOfSaleID]) VALUES (N'PARAF10', N'Parafuso 10 mm', 2, N'UN')");
            service.Execute("INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [UnitOfSaleID]) VALUES (N'PORCA8', N'Porca 8 mm', 2, N'UN')");
            service.Execute("INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [UnitOfSaleID]) VALUES (N'ANILHA6', N'Anilha 6 mm', 2, N'UN')");
            // The inventory INV A 7 names warehouse 1 and secondary warehouse 2. These two values
            // reappear as the transfer's outgoing and receiving warehouses.
            service.Execute("INSERT INTO UX_SWM_Inventory VALUES (N'INV', N'A', 7, 1, 2, NULL, NULL)");
            service.Execute("INSERT INTO UX_SWM_InventoryDetails VALUES (N'INV', N'A', 7, N'PORCA8', 0, 0, NULL, NULL, '2026-12-01 10:00:00', 10, 7, 0.35, 0.3, 2.1)");
            // The ANILHA6 line has a Quantity of 0. It is absent from the saved lines below, while
            // the other two lines carry their quantities.
            service.Execute("INSERT INTO UX_SWM_InventoryDetails VALUES (N'INV', N'A', 7, N'ANILHA6', 0, 0, NULL, NULL, '2026-12-01 09:00:00', 0, 5, 0.1, 0.1, 0.5)");
            service.Execute("INSERT INTO UX_SWM_InventoryDetails VALUES (N'INV', N'A', 7, N'PARAF10', 0, 0, NULL, NULL, '2026-12-01 08:00:00', 4, 6, 2.5, 2, 12)");
        }

        DataTable Query(string sql)
        {
            var table = new DataTable();
            table.Load(new SqlCommand(sql, service.Db).ExecuteReader());
            return table;
        }

        [Fact]
        public void TheCountedLinesOfAnInventoryAreSavedAsATransferOfTheDestinationDocument()
        {
            var row = service.Run("JSON:STOCKTRANSACTION", "{\"TransDocument\":\"INV\",\"TransSerial\":\"A\",\"TransDocNumber\":7,\"DestDocument\":\"TRF\",\"DestSerie\":\"A\",\"ChangeDate\":false,\"ProductToWork\":1}");

            Assert.True(row.Item1);
            // The answer is the serialized SuccessPost for TRF A 1 followed by ";1". Number 1 is
            // the first for TRF in series A.
            Assert.Equal(JsonConvert.SerializeObject(new SuccessPost { TransDocument = "TRF", TransSerial = "A", TransDocNumber = 1 }) + ";1", row.Item2);
            var document = Query("SELECT * FROM [StockTransaction] WHERE [TransSerial] = N'A' AND [TransDocument] = N'TRF' AND [TransDocNumber] = 1").Rows[0];
            Assert.Equal(1, Convert.ToInt32(document["WarehouseOutgoingID"]));
            Assert.Equal(2, Convert.ToInt32(document["WarehouseReceiptID"]));
            // The total is 4 × 2.5 + 10 × 0.35 = 13.5, the unit prices times the quantities of the
            // two lines that are kept.
            Assert.Equal(13.5, Convert.ToDouble(document["TotalTransactionAmount"]), 6);
            var lines = Query("SELECT [ItemID], [Quantity], [QntyPhysicalBalanceCount] FROM [StockTransactionDetails] WHERE [TransSerial] = N'A' AND [TransDocument] = N'TRF' AND [TransDocNumber] = 1 ORDER BY [LineItemID]").Rows;
            // Each line becomes "ItemID:Quantity:QntyPhysicalBalanceCount". PARAF10 comes first
            // although it was inserted last; its ExistenceDate is the earliest of the three.
            Assert.Equal(new[] { "PARAF10:4:6", "PORCA8:10:7" }, lines.Cast<DataRow>().Select(line => line["ItemID"] + ":" + Convert.ToDouble(line["Quantity"]) + ":" + Convert.ToDouble(line["QntyPhysicalBalanceCount"])).ToArray());
        }
    }

    /// <summary>
    /// The service's command GET:WINDOWSPRINTERS: the names of the printers this machine has installed,
    /// joined with commas, or the serialised empty message when it has none.
    /// </summary>
    public class WindowsPrintersTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public WindowsPrintersTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void TheInstalledPrintersAreAnsweredJoinedWithCommas()
        {
            // The expected names are read from the same machine the service runs on.
            var printers = string.Join(",", PrinterSettings.InstalledPrinters.Cast<string>());

            var row = service.Run("GET:WINDOWSPRINTERS", "{}");

            Assert.True(row.Item1);
            // Apostrophes in the names come back as spaces. With no printers installed, the answer
            // is the text "null".
            Assert.Equal(printers != string.Empty ? printers.Replace("'", " ") : "null", row.Item2);
        }
    }
}
