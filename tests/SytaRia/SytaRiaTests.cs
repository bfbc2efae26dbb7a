/*
 * Drives the form as a user would: export sale documents from one catalog to an XML file, then
 * import that file into another catalog. Each test builds fresh catalogs with db.NewCompany and
 * points the settings at them with UseCompanies before opening an OpenForm in a mode ("EXPORTAR",
 * "IMPORTAR" or "IMPORTAR100C"). It then invokes the form's private handlers by name. Results are
 * checked in four places: the message boxes collected by OpenForm, the grid's rows, the file read
 * back through Serializar, and the catalogs' tables. Import tests first export from the source
 * into a temporary file, then switch the destination and import that file.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using lansaRen;
using Xunit;

namespace Tests.SytaRia
{
    /// <summary>
    /// 024's three jobs as a user runs them in the form: export the selected sale documents of the
    /// source company to a file, import such a file into the destination company through the host,
    /// and the "100C" import; on the host and SQL Server stand-ins.
    /// </summary>
    [Collection("SytaRia")]
    public class SytaRiaTests
    {
        /// <summary>
        /// Shared by every test in the collection; random catalog names keep each test's rows apart
        /// on the one server.
        /// </summary>
        readonly SytaRiaDatabase db;

        public SytaRiaTests(SytaRiaDatabase db)
        {
            this.db = db;
        }

        /// <summary>
        /// Evaluated once per test run and written into CreateDate as a yyyy-MM-dd literal, so the
        /// invoices are dated on the day the tests run.
        /// </summary>
        static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        /// <summary>A source company with two invoices (FT A/1 with two lines, FT A/2 with one) of customer 7.</summary>
        string SourceCompany()
        {
            // Invoice totals: FT A/1 is 10 x 2 + 1 x 5 = 25 net and 25 x 1.23 = 30.75. FT A/2 is 2
            // x 2 = 4 net and 4.92. Item B2 has SupplierID 0, so only supplier 3, from P1, is tied
            // to an item.
            return db.NewCompany(
                "INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES ('FT', 'Fatura', 1)",
                "INSERT INTO [DocumentsSeries] ([TransSerial], [Description]) VALUES ('A', 'Série A')",
                "INSERT INTO [Customer] ([CustomerID], [PartyID], [OrganizationName], [FederalTaxID], [AddressLine1], [PostalCode], [CountryID], [ZoneID], [PaymentID]) " +
                "VALUES (7, 7, 'Oficina Sete', '500000007', 'Rua Sete', '1000-007', 'PT', 1, 1)",
                "INSERT INTO [Supplier] ([SupplierID], [PartyID], [OrganizationName]) VALUES (3, 3, 'Fornecedor Três')",
                "INSERT INTO [Family] ([FamilyID], [Description]) VALUES (1, 'Geral')",
                "INSERT INTO [Item] ([ItemID], [Description], [FamilyID], [SupplierID], [TaxableGroupID], [ItemTax], [UnitOfSaleID], [ItemType]) VALUES ('P1', 'Parafuso', 1, 3, 1, 23, 'UN', 0)",
                "INSERT INTO [Item] ([ItemID], [Description], [FamilyID], [SupplierID], [TaxableGroupID], [ItemTax], [UnitOfSaleID], [ItemType]) VALUES ('B2', 'Broca', 1, 0, 1, 23, 'UN', 0)",
                "INSERT INTO [SaleTransaction] ([TransSerial], [TransDocument], [TransDocNumber], [TransDocType], [CreateDate], [PartyID], [PartyOrganizationName], [SalesmanID], [PaymentID], [ContractReferenceNumber], [TotalNetAmount], [TotalAmount]) " +
                "VALUES ('A', 'FT', 1, 1, '" + Today + "', 7, 'Oficina Sete', 1, 1, 'ENC-1', 25, 30.75)",
                "INSERT INTO [SaleTransactionDetails] ([TransSerial], [TransDocument], [TransDocNumber], [LineItemID], [ItemID], [Description], [Quantity], [UnitPrice], [DiscountPercent], [UnitOfSaleID], [TaxableGroupID], [ItemTax], [ItemType], [WarehouseID]) " +
                "VALUES ('A', 'FT', 1, 1, 'P1', 'Parafuso', 10, 2, 0, 'UN', 1, 23, 0, 1)",
                "INSERT INTO [SaleTransactionDetails] ([TransSerial], [TransDocument], [TransDocNumber], [LineItemID], [ItemID], [Description], [Quantity], [UnitPrice], [DiscountPercent], [UnitOfSaleID], [TaxableGroupID], [ItemTax], [ItemType], [WarehouseID]) " +
                "VALUES ('A', 'FT', 1, 2, 'B2', 'Broca', 1, 5, 0, 'UN', 1, 23, 0, 1)",
                "INSERT INTO [SaleTransaction] ([TransSerial], [TransDocument], [TransDocNumber], [TransDocType], [CreateDate], [PartyID], [PartyOrganizationName], [SalesmanID], [PaymentID], [ContractReferenceNumber], [TotalNetAmount], [TotalAmount]) " +
                "VALUES ('A', 'FT', 2, 1, '" + Today + "', 7, 'Oficina Sete', 1, 1, 'ENC-2', 4, 4.92)",
                "INSERT INTO [SaleTransactionDetails] ([TransSerial], [TransDocument], [TransDocNumber], [LineItemID], [ItemID], [Description], [Quantity], [UnitPrice], [DiscountPercent], [UnitOfSaleID], [TaxableGroupID], [ItemTax], [ItemType], [WarehouseID]) " +
                "VALUES ('A', 'FT', 2, 1, 'P1', 'Parafuso', 2, 2, 0, 'UN', 1, 23, 0, 1)");
        }

        /// <summary>A destination company that has the invoice type FT and the series given, and nothing else.</summary>
        string DestinationCompany(string serie)
        {
            // The series value is concatenated into the SQL text, so it must not contain a quote.
            return db.NewCompany(
                "INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES ('FT', 'Fatura', 1)",
                "INSERT INTO [DocumentsSeries] ([TransSerial], [Description]) VALUES ('" + serie + "', 'Série')");
        }

        /// <summary>Selects every document in the export grid and exports them to the file, as the export button does once the file is chosen.</summary>
        static void ExportAll(OpenForm app, string file)
        {
            // Selects every grid row first. The export method is then called with the mode,
            // company and debug flag read from the form's own private fields, so it gets the same
            // arguments the form would pass.
            app.Click("btSelAll_Click");
            app.Call("L50DocVendasExportFromGrid", app.Field<string>("gl_ApiMode"), app.Field<string>("gl_Empresa"), app.Field<bool>("gl_Debug"), file);
        }

        /// <summary>Imports the file, as the import button does once the file is chosen.</summary>
        static void Import(OpenForm app, string method, string file)
        {
            // The method name picks the job: L50DocVendasImport in "IMPORTAR" mode,
            // L100DocVendasImportMelmevan in "IMPORTAR100C" mode.
            app.Call(method, app.Field<string>("gl_ApiMode"), app.Field<string>("gl_Empresa"), app.Field<bool>("gl_Debug"), file);
        }

        static string NewFile()
        {
            // A new name under the temp folder for each call, so no two tests share a file.
            return Path.Combine(Path.GetTempPath(), "sytaria-" + Guid.NewGuid().ToString("N") + ".XML");
        }

        [Fact]
        public void ExportWritesTheSelectedDocumentsWithTheirCustomerItemsAndSupplierAndRecordsThemAsExported()
        {
            string origem = SourceCompany();
            // UseCompanies always sets a destination; the source catalog is given for both.
            db.UseCompanies(origem, origem, "");
            string file = NewFile();

            using (OpenForm app = new OpenForm("EXPORTAR"))
            {
                // The grid lists both invoices as soon as the export form opens, before anything
                // is selected.
                Assert.Equal(2, app.Grid.Rows.Count);
                ExportAll(app, file);

                // Exactly one message box was shown. Each entry is the box title, ": ", then its
                // text.
                Assert.Equal(new[] { "Exportação de Vendas: Foram exportados 2 documentos" }, app.Messages);
                // After export every row's Quando column is filled.
                Assert.All(app.Grid.Rows.Cast<DataRow>(), r => Assert.NotEqual("", r["Quando"]));
            }

            // Read back through the same Serializar, so the checks cover the XML round trip rather
            // than its raw text.
            Vendas vendas = new Serializar().DeserializacaoXML(file);
            DocumentoVendas first = vendas.mColDocsVendas.Single(d => d.Cab.TransDocNumber == 1);
            Assert.Equal("FT", first.Cab.TransDocument);
            Assert.Equal(7, first.Cab.PartyID);
            Assert.Equal("ENC-1", first.Cab.ContractReferenceNumber);
            // Lines keep their LineItemID order. The item list holds P1 once, although both
            // invoices use it.
            Assert.Equal(new[] { "P1", "B2" }, first.Linhas.Select(l => l.ItemID));
            Assert.Equal(10, first.Linhas[0].Quantity);
            Assert.Equal(2, first.Linhas[0].UnitPrice);
            // Both invoices belong to customer 7, so Single expects exactly one customer. Likewise
            // Single on suppliers expects only supplier 3, since B2 names supplier 0.
            Assert.Equal("Oficina Sete", vendas.mcolClientes.Single().OrganizationName);
            Assert.Equal(new[] { "P1", "B2" }, vendas.mcolArtigos.Select(a => a.ItemID));
            Assert.Equal(3, vendas.mcolFornecedores.Single().SupplierID);
            // One row per exported document is recorded in the source catalog.
            Assert.Equal(2, db.Query(origem, "SELECT * FROM [UX_obleZaExportedDocuments]").Rows.Count);
        }

        [Fact]
        public void ImportCreatesTheMissingCustomerItemsAndSupplierAndSavesTheDocumentWithItsTotals()
        {
            string origem = SourceCompany();
            db.UseCompanies(origem, origem, "");
            string file = NewFile();
            using (OpenForm app = new OpenForm("EXPORTAR"))
                ExportAll(app, file);

            // A fresh destination with only type FT and series A, so the customer, items and
            // supplier must all be created by the import.
            string destino = DestinationCompany("A");
            db.UseCompanies(origem, destino, "");
            using (OpenForm app = new OpenForm("IMPORTAR"))
            {
                Import(app, "L50DocVendasImport", file);

                // No message boxes; the import reports through the grid's Mensagem column, in the
                // order checked next.
                Assert.Empty(app.Messages);
                Assert.Equal(new[] { "Criou Fornecedor 3", "Criou Cliente 7", "Criou Artigo P1", "Criou Artigo B2", "Criou documento FT-A-1", "Criou documento FT-A-2" },
                    app.Grid.Rows.Cast<DataRow>().Select(r => r["Mensagem"]));
            }

            Assert.Equal("Oficina Sete", db.Query(destino, "SELECT [OrganizationName] FROM [Customer] WHERE [CustomerID]=7").Rows[0][0]);
            Assert.Equal(2, db.Query(destino, "SELECT * FROM [Item]").Rows.Count);
            // The imported document is found by its reference, IMP- plus source type, series and
            // number, not by the source's ENC-1.
            DataRow doc = db.Query(destino, "SELECT * FROM [SaleTransaction] WHERE [ContractReferenceNumber]='IMP-FT-A-1'").Rows[0];
            Assert.Equal(1d, Convert.ToDouble(doc["TransDocNumber"]));
            Assert.Equal(7d, Convert.ToDouble(doc["PartyID"]));
            Assert.Equal("Oficina Sete", doc["PartyOrganizationName"]);
            // 10 x 2 + 1 x 5 = 25, with 23% tax.
            Assert.Equal(25d, Convert.ToDouble(doc["TotalNetAmount"]), 6);
            Assert.Equal(30.75d, Convert.ToDouble(doc["TotalAmount"]), 6);
            // The saved lines keep the file's order, P1 then B2.
            Assert.Equal(new[] { "P1", "B2" }, db.Query(destino, "SELECT [ItemID] FROM [SaleTransactionDetails] WHERE [TransDocNumber]=1 ORDER BY [LineItemID]").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void Import100CChecksEachCustomerInThe100CDataAndSavesTheDocumentsInTheDestination()
        {
            string origem = SourceCompany();
            // The second invoice is of another customer, 8.
            db.Execute(origem, "INSERT INTO [Customer] ([CustomerID], [PartyID], [OrganizationName]) VALUES (8, 8, 'Oficina Oito')");
            // After this update the file holds one invoice for customer 7 and one for customer 8.
            db.Execute(origem, "UPDATE [SaleTransaction] SET [PartyID]=8, [PartyOrganizationName]='Oficina Oito' WHERE [TransDocNumber]=2");
            db.UseCompanies(origem, origem, "");
            string file = NewFile();
            using (OpenForm app = new OpenForm("EXPORTAR"))
                ExportAll(app, file);

            // The 100C connector's own company data, which the program names EMPRESA_1GCO: it has customer 8, not 7.
            db.Execute("EMPRESA_1GCO", "IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Clientes') BEGIN CREATE TABLE [Clientes] ([CODIGO] nvarchar(20) NOT NULL, [NOME] nvarchar(100) NULL) END");
            // EMPRESA_1GCO is one fixed catalog shared by all tests on the server. The table is
            // therefore created only if missing and emptied before this test's single row goes in.
            db.Execute("EMPRESA_1GCO", "DELETE FROM [Clientes]");
            db.Execute("EMPRESA_1GCO", "INSERT INTO [Clientes] ([CODIGO], [NOME]) VALUES ('8', 'Oficina Oito')");
            // This mode creates no customers or items: the destination has them.
            string destino = db.NewCompany(
                "INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES ('FT', 'Fatura', 1)",
                "INSERT INTO [DocumentsSeries] ([TransSerial], [Description]) VALUES ('A', 'Série A')",
                "INSERT INTO [Customer] ([CustomerID], [PartyID], [OrganizationName]) VALUES (7, 7, 'Oficina Sete')",
                "INSERT INTO [Customer] ([CustomerID], [PartyID], [OrganizationName]) VALUES (8, 8, 'Oficina Oito')",
                "INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [ItemTax], [UnitOfSaleID], [ItemType]) VALUES ('P1', 'Parafuso', 1, 23, 'UN', 0)",
                "INSERT INTO [Item] ([ItemID], [Description], [TaxableGroupID], [ItemTax], [UnitOfSaleID], [ItemType]) VALUES ('B2', 'Broca', 1, 23, 'UN', 0)");
            db.UseCompanies(origem, destino, "");
            using (OpenForm app = new OpenForm("IMPORTAR100C"))
            {
                Import(app, "L100DocVendasImportMelmevan", file);

                Assert.Empty(app.Messages);
                // Customer 7 is missing from the Clientes table and is reported as an error, yet
                // its document FT-A-1 is still created, as the totals check below confirms.
                Assert.Equal(new[] { "Erro Clientes 7 Cliente não existe", "Informação Clientes 8 Cliente existe", "Informação Documentos Origem FT-A-1 Criou documento FT-A-1", "Informação Documentos Origem FT-A-2 Criou documento FT-A-2" },
                    app.Grid.Rows.Cast<DataRow>().Select(r => r["Tipo"] + " " + r["Origem"] + " " + r["Identificador"] + " " + r["Mensagem"]));
            }

            // Ordered by number, so the first row is FT-A-1 (customer 7) and the second FT-A-2
            // (customer 8).
            DataTable docs = db.Query(destino, "SELECT [TransDocNumber], [PartyOrganizationName], [TotalAmount] FROM [SaleTransaction] ORDER BY [TransDocNumber]");
            Assert.Equal(new object[] { "Oficina Sete", "Oficina Oito" }, docs.Rows.Cast<DataRow>().Select(r => r["PartyOrganizationName"]));
            // 10 x 2 + 1 x 5 = 25 and 2 x 2 = 4, with 23% tax.
            Assert.Equal(new[] { 30.75d, 4.92d }, docs.Rows.Cast<DataRow>().Select(r => Math.Round(Convert.ToDouble(r["TotalAmount"]), 6)));
        }
        [Fact]
        public void ADocumentAlreadyExportedKeepsItsFirstExportTimeAndLeavesTheNotExportedList()
        {
            string origem = SourceCompany();
            db.UseCompanies(origem, origem, "");
            // Created before the form opens, with the columns the exported list is read from, so
            // FT A/1 already counts as exported.
            db.Execute(origem, "CREATE TABLE [UX_obleZaExportedDocuments] ([OrTransSerial] nvarchar(10) NOT NULL, [OrTransDocument] nvarchar(10) NOT NULL, [OrTransDocNumber] bigint NOT NULL, [Quando] nvarchar(30) NOT NULL)");
            db.Execute(origem, "INSERT INTO [UX_obleZaExportedDocuments] VALUES ('A', 'FT', 1, '2026-01-02 10:00')");

            using (OpenForm app = new OpenForm("EXPORTAR"))
            {
                global::Syncfusion.Windows.Forms.Tools.ComboBoxAdv tipos = app.Field<global::Syncfusion.Windows.Forms.Tools.ComboBoxAdv>("cmbbxTipos");
                tipos.SelectedIndex = 1; // "Documentos não exportados"
                // Index 1 lists only FT A/2, the one document not recorded.
                Assert.Equal(new object[] { 2 }, app.Grid.Rows.Cast<DataRow>().Select(r => r["OrTransDocNumber"]));

                // Index 0 lists both, so ExportAll selects and exports the already-exported FT A/1
                // again.
                tipos.SelectedIndex = 0;
                ExportAll(app, NewFile());

                tipos.SelectedIndex = 1;
                // After the export no document is left unexported.
                Assert.Empty(app.Grid.Rows);
                tipos.SelectedIndex = 2; // "Documentos exportados"
                Assert.Equal(2, app.Grid.Rows.Count);
            }
            DataTable exported = db.Query(origem, "SELECT * FROM [UX_obleZaExportedDocuments] ORDER BY [OrTransDocNumber]");
            Assert.Equal(2, exported.Rows.Count);
            // Still two rows, with FT A/1 keeping its earlier Quando, so a second export neither
            // duplicates nor overwrites the first record.
            Assert.Equal("2026-01-02 10:00", exported.Rows[0]["Quando"]);
        }

        [Fact]
        public void ImportSavesTheDocumentUnderTheDestinationTypeAndSeriesThatEquiDocMapsItTo()
        {
            string origem = SourceCompany();
            db.UseCompanies(origem, origem, "");
            string file = NewFile();
            using (OpenForm app = new OpenForm("EXPORTAR"))
                ExportAll(app, file);

            // The destination has only type FS and series B, so the import succeeds only if
            // EquiDoc is applied.
            string destino = db.NewCompany(
                "INSERT INTO [Document] ([TransDocument], [Description], [TransDocType]) VALUES ('FS', 'Fatura simplificada', 1)",
                "INSERT INTO [DocumentsSeries] ([TransSerial], [Description]) VALUES ('B', 'Série B')");
            // "FT,A,FS,B" maps source type FT, series A to destination type FS, series B.
            db.UseCompanies(origem, destino, "FT,A,FS,B");
            using (OpenForm app = new OpenForm("IMPORTAR"))
            {
                Import(app, "L50DocVendasImport", file);

                // The second imported document is numbered 2 in the destination series FS/B.
                Assert.Contains("Criou documento FS-B-2", app.Grid.Rows.Cast<DataRow>().Select(r => r["Mensagem"]));
            }
            // The reference keeps the source document, as the origin lookups rebuild it.
            Assert.Equal(new object[] { "IMP-FT-A-1", "IMP-FT-A-2" },
                db.Query(destino, "SELECT [ContractReferenceNumber] FROM [SaleTransaction] WHERE [TransDocument]='FS' AND [TransSerial]='B' ORDER BY [TransDocNumber]").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void ImportRejectsADocumentWhoseItemIsNeitherInTheFileNorInTheDestination()
        {
            // Builds the file directly instead of exporting, so it holds one document whose item
            // X9 appears in no item list.
            Vendas vendas = new Vendas();
            DocumentoVendas doc = new DocumentoVendas();
            doc.Cab.TransDocument = "FT";
            doc.Cab.TransSerial = "A";
            doc.Cab.TransDocNumber = 5;
            doc.Cab.PartyID = 7;
            doc.Linhas.Add(new Linha { ItemID = "X9", Quantity = 1, UnitPrice = 3 });
            vendas.mColDocsVendas.Add(doc);
            string file = NewFile();
            // Written with the same Serializar the import reads with.
            new Serializar().SerializaSalvaXML(vendas, file);

            string destino = DestinationCompany("A");
            // No export is needed, so the destination catalog is given as the source too.
            db.UseCompanies(destino, destino, "");
            using (OpenForm app = new OpenForm("IMPORTAR"))
            {
                Import(app, "L50DocVendasImport", file);

                // Single: the failing document yields exactly one grid row and no creation
                // messages.
                DataRow row = app.Grid.Rows.Cast<DataRow>().Single();
                Assert.Equal("Erro", row["Tipo"]);
                Assert.Equal("O Artigo[X9] não existe. Erro no documento[FT] da série[A] com o Nº[5]", row["Mensagem"]);
            }
            // The rejected document leaves no header behind.
            Assert.Equal(0, db.Query(destino, "SELECT * FROM [SaleTransaction]").Rows.Count);
        }
    }
}
