/*
 * Sends CREATE:ACCOUNTTRANSACTION requests and checks what each one leaves in the database. All
 * three test classes share AccountTransactionTests.Seed, which inserts an invoice type, a receipt
 * type, series A, customer 7, tender 1 and one ledger row for invoice FT A/1 with 24.6 both total
 * and pending. Each class runs one JSON request through ServiceFixture.Run. It then reads back the
 * receipt header, its detail line, its tender and the ledger's pending amount with SQL on the
 * fixture's connection, or it checks that a refused request wrote nothing.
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
    /// CREATE:ACCOUNTTRANSACTION, queued and run in one poll pass through 030's
    /// AccountTransactionSharedController.Post into the host stand-in: a customer receipt paying
    /// part of an open invoice in cash, the invoice's amount pending in the customer's ledger.
    /// </summary>
    public class AccountTransactionTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        /// <summary>
        /// xUnit builds the class anew for each test but hands every one the same ServiceFixture,
        /// so the seed inserts run once per test against that fixture; with a single fact here they
        /// run once.
        /// </summary>
        public AccountTransactionTests(ServiceFixture service)
        {
            this.service = service;
            Seed(service);
        }

        /// <summary>
        /// The overpayment and bill-of-exchange classes call this too, so changing these rows
        /// changes their expectations. The ledger row is invoice FT A/1 of party 7 with 24.6
        /// pending, the amount the receipts pay against.
        /// </summary>
        internal static void Seed(ServiceFixture service)
        {
            service.Execute("INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES (N'FT', N'Fatura', 1)");
            service.Execute("INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES (N'REC', N'Recibo', 5)");
            service.Execute("INSERT INTO [DocumentsSeries] ([TransSerial], [Description]) VALUES (N'A', N'Série A')");
            service.Execute("INSERT INTO [Customer] ([CustomerID], [PartyID], [OrganizationName], [FederalTaxID], [CountryID]) VALUES (7, 7, N'Oficina Central', N'123456789', N'PT')");
            service.Execute("INSERT INTO [Tender] ([TenderID], [Description]) VALUES (1, N'Numerário')");
            service.Execute("INSERT INTO [CustomerLedgerAccount] ([Guid], [PartyID], [TransSerial], [TransDocument], [TransDocNumber], [TransInstallmentID], [CreateDate], [TotalAmount], [TotalPendingAmount]) VALUES (N'0F1C2D3E-FT-A-1', 7, N'A', N'FT', 1, 0, '2026-12-01', 24.6, 24.6)");
        }

        /// <summary>
        /// Loads the whole result into a DataTable so a test can read Rows[0] by column name; if
        /// the query returns no row, Rows[0] throws and the test fails.
        /// </summary>
        DataTable Query(string sql)
        {
            var table = new DataTable();
            table.Load(new SqlCommand(sql, service.Db).ExecuteReader());
            return table;
        }

        [Fact]
        public void CreateAccountTransactionSavesTheReceiptAndLowersWhatTheInvoiceHasPending()
        {
            // Pays 20 of the 24.6 pending on FT A/1 with tender 1, so the header total, the single
            // detail and the single tender line each carry 20.
            var row = service.Run("CREATE:ACCOUNTTRANSACTION", "{\"TransDocument\":\"REC\",\"TransSerial\":\"A\",\"PartyID\":7,\"TotalAmount\":20,"
                + "\"Details\":[{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"TransDocNumber\":1,\"TotalAmount\":20}],"
                + "\"TenderLineItems\":[{\"Tender\":{\"TenderID\":1},\"Amount\":20}]}");

            Assert.True(row.Item1);
            // The answer is the serialized SuccessPost followed by ";1". TransDocType is left at
            // its default here, unlike the item transaction tests, which set it.
            Assert.Equal(JsonConvert.SerializeObject(new SuccessPost { TransDocument = "REC", TransSerial = "A", TransDocNumber = 1 }) + ";1", row.Item2);
            var document = Query("SELECT * FROM [AccountTransaction] WHERE [TransSerial] = N'A' AND [TransDocument] = N'REC' AND [TransDocNumber] = 1").Rows[0];
            Assert.Equal(7, Convert.ToDouble(document["PartyID"]));
            Assert.Equal(20, Convert.ToDouble(document["TotalAmount"]), 6);
            var line = Query("SELECT * FROM [AccountTransactionDetails] WHERE [TransSerial] = N'A' AND [TransDocument] = N'REC' AND [TransDocNumber] = 1").Rows[0];
            Assert.Equal("FT", line["DocID"]);
            Assert.Equal(1, Convert.ToDouble(line["DocNumber"]));
            Assert.Equal(20, Convert.ToDouble(line["TotalPayedAmount"]), 6);
            // What stays pending is 24.6 − 20 = 4.6, stored both on the detail line and, below, on
            // the seeded ledger row.
            Assert.Equal(4.6, Convert.ToDouble(line["TotalPendingAmount"]), 6);
            var tender = Query("SELECT * FROM [AccountTransactionTenders] WHERE [TransSerial] = N'A' AND [TransDocument] = N'REC' AND [TransDocNumber] = 1").Rows[0];
            Assert.Equal(1, Convert.ToInt32(tender["TenderID"]));
            Assert.Equal(20, Convert.ToDouble(tender["Amount"]), 6);
            Assert.Equal(4.6, Convert.ToDouble(new SqlCommand("SELECT [TotalPendingAmount] FROM [CustomerLedgerAccount] WHERE [Guid] = N'0F1C2D3E-FT-A-1'", service.Db).ExecuteScalar()), 6);
        }
    }

    /// <summary>Paying more than a document has pending is refused and nothing is saved.</summary>
    public class AccountTransactionOverpaymentTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public AccountTransactionOverpaymentTests(ServiceFixture service)
        {
            this.service = service;
            // Same seed as the receipt test on this class's own fixture, so the invoice again
            // starts with 24.6 pending.
            AccountTransactionTests.Seed(service);
        }

        [Fact]
        public void APaymentAboveWhatTheDocumentHasPendingIsRefused()
        {
            // Asks to pay 30 against the 24.6 pending on FT A/1.
            var row = service.Run("CREATE:ACCOUNTTRANSACTION", "{\"TransDocument\":\"REC\",\"TransSerial\":\"A\",\"PartyID\":7,\"TotalAmount\":30,"
                + "\"Details\":[{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"TransDocNumber\":1,\"TotalAmount\":30}],"
                + "\"TenderLineItems\":[{\"Tender\":{\"TenderID\":1},\"Amount\":30}]}");

            // Item1 is true for this refusal as well, so it does not tell success from refusal;
            // the message in Item2, which names the document as FT A/1, does.
            Assert.True(row.Item1);
            Assert.Contains("O valor a pagar é superior ao valor em divida no documento: FT A/1", row.Item2);
            // No receipt row and a pending amount still at 24.6 show that the refusal came before
            // anything was written.
            Assert.Equal(0, Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM [AccountTransaction]", service.Db).ExecuteScalar()));
            Assert.Equal(24.6, Convert.ToDouble(new SqlCommand("SELECT [TotalPendingAmount] FROM [CustomerLedgerAccount] WHERE [Guid] = N'0F1C2D3E-FT-A-1'", service.Db).ExecuteScalar()), 6);
        }
    }

    /// <summary>
    /// A receipt paid with a bill of exchange: the bill's remittance bank, stamp tax group and
    /// comments come from the tender line's own TenderBillOfExchange, and the bill is saved with
    /// its group's stamp tax rate and the stamp tax on its own amount.
    /// </summary>
    public class AccountTransactionBillOfExchangeTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public AccountTransactionBillOfExchangeTests(ServiceFixture service)
        {
            this.service = service;
            AccountTransactionTests.Seed(service);
            // Tender 2 is the one the request pays with. Bank 1 and party 7's bank account back
            // the RemittanceBankID, and group IS supplies a 0.5 stamp tax rate.
            service.Execute("INSERT INTO [Tender] ([TenderID], [Description], [TenderType], [TenderUse]) VALUES (2, N'Letra', 9, 2)");
            service.Execute("INSERT INTO [Bank] ([BankID], [Description]) VALUES (1, N'Banco')");
            service.Execute("INSERT INTO [PartyBankAccount] ([PartyID], [BankAccountID], [BankID], [BankCode], [BranchCode], [AccountNumber], [AccountCheckDigit]) VALUES (7, 1, 1, N'0033', N'0001', N'12345678', N'90')");
            service.Execute("INSERT INTO [StampTaxGroup] ([StampTaxGroupID], [Description], [StampTaxRate]) VALUES (N'IS', N'Imposto do selo', 0.5)");
        }

        [Fact]
        public void AReceiptPaidWithABillOfExchangeIsSaved()
        {
            // The tender line carries its own TenderBillOfExchange, naming bank 1, group IS and a
            // comment, and it pays the receipt's full 20.
            var row = service.Run("CREATE:ACCOUNTTRANSACTION", "{\"TransDocument\":\"REC\",\"TransSerial\":\"A\",\"PartyID\":7,\"TotalAmount\":20,"
                + "\"Details\":[{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"TransDocNumber\":1,\"TotalAmount\":20}],"
                + "\"TenderLineItems\":[{\"Tender\":{\"TenderID\":2},\"Amount\":20,\"TenderBillOfExchange\":{\"RemittanceBankID\":1,\"StampTaxGroupID\":\"IS\",\"Comments\":\"30 dias\"}}]}");

            Assert.True(row.Item1);
            Assert.Equal(JsonConvert.SerializeObject(new SuccessPost { TransDocument = "REC", TransSerial = "A", TransDocNumber = 1 }) + ";1", row.Item2);
            var tender = new DataTable();
            tender.Load(new SqlCommand("SELECT * FROM [AccountTransactionTenders] WHERE [TransSerial] = N'A' AND [TransDocument] = N'REC' AND [TransDocNumber] = 1", service.Db).ExecuteReader());
            Assert.Equal(2, Convert.ToInt32(tender.Rows[0]["TenderID"]));
            Assert.Equal(20, Convert.ToDouble(tender.Rows[0]["Amount"]), 6);
            var bill = new DataTable();
            // The bill is found by receipt document and number only. Its rate is copied from group
            // IS, and its stamp tax is 20 × 0.5 / 100 = 0.1 on the bill's 20.
            bill.Load(new SqlCommand("SELECT * FROM [TenderBillOfExchange] WHERE [TransDocument] = N'REC' AND [TransDocNumber] = 1", service.Db).ExecuteReader());
            Assert.Equal(0.5, Convert.ToDouble(bill.Rows[0]["StampTaxRate"]), 6);
            Assert.Equal(0.1, Convert.ToDouble(bill.Rows[0]["StampTaxValue"]), 6);
            Assert.Equal(20, Convert.ToDouble(bill.Rows[0]["TotalAmount"]), 6);
        }
    }
}
