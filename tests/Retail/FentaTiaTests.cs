using System;
using System.Collections.Generic;
using System.Data;
using dorroTec;
using fentaTia;
using isiXGCOOperDiag;
using Microsoft.VisualBasic;
using Xunit;

namespace Tests.Retail
{
    /// <summary>
    /// 025's queue, operations, log and country jobs that run without the host, on the SQL stand-in.
    /// </summary>
    [Collection("Retail")]
    public class FentaTiaTests
    {
        /// <summary>
        /// The one fixture instance is shared by every class in the "Retail" collection, so it is a
        /// single server, and each test isolates itself by opening a new catalog.
        /// </summary>
        readonly RetailDatabase db;

        public FentaTiaTests(RetailDatabase db)
        {
            this.db = db;
        }

        [Fact]
        public void QueuedRequestIsAnsweredOnlyOnceTheServiceMarksItDone()
        {
            // NewCatalog also points RtlHlpDb's static settings at the new catalog, so the static
            // RtlHlpDb calls below reach it with no further setup.
            string catalog = db.NewCatalog();
            // A unique caller id keeps this request's row apart from any other row in the table.
            string caller = Guid.NewGuid().ToString();

            // This queues command 130 with its text for this caller, and the row starts at
            // ComandoStatus 0, as the next assertion checks.
            RtlHlpDb.ServiceOperationsInsert(130, "Codigo= 42|", caller);

            // While the request is unanswered (status 0), ServiceOperationsGet returns no row for
            // it.
            Assert.Equal(0, RtlHlpDb.ServiceOperationsGet(130, caller).Rows.Count);
            Assert.Equal(0L, Convert.ToInt64(db.Scalar(catalog, "SELECT [ComandoStatus] FROM [UX_obleZaOperations] WHERE [CallerId]=@p0", caller)));

            // What the service does when it has run the command.
            db.Execute(catalog, "UPDATE [UX_obleZaOperations] SET [ComandoRes]=@p0, [ComandoStatus]=2 WHERE [CallerId]=@p1", "Estado= 1|Codigo= 42|", caller);

            // Once the status is 2, the row comes back carrying both the request text and the
            // service's result.
            DataTable answer = RtlHlpDb.ServiceOperationsGet(130, caller);
            Assert.Equal(1, answer.Rows.Count);
            Assert.Equal("Codigo= 42|", answer.Rows[0]["ComandoTxt"]);
            Assert.Equal("Estado= 1|Codigo= 42|", answer.Rows[0]["ComandoRes"]);
            // The lookup matches on the command id as well as the caller, so command 128 finds
            // nothing for the same caller.
            Assert.Equal(0, RtlHlpDb.ServiceOperationsGet(128, caller).Rows.Count);
        }

        [Fact]
        public void ClienteGetQueuesItsRequestAndReportsTheUnreachableServiceAsAnError()
        {
            string catalog = db.NewCatalog();
            RtlRetailApi api = new RtlRetailApi();
            // The instance connection string is set by hand so that the request lands in this
            // test's catalog.
            api.mConnectionString = db.Server.ConnectionString(catalog);

            // No Windows service answers here, so signalling it fails after the request is queued.
            RtlCliente cli = api.ClienteGet("42");

            // The message starts with the method name and "Erro:::: ", followed by the failure
            // text.
            Assert.Equal(EnumResultType.error, cli.Type);
            Assert.StartsWith("ClienteGet Erro:::: ", cli.Message);
            // Exactly one row for command 130 is still at status 0, which shows that the request
            // was written before the signal failed.
            Assert.Equal(1L, Convert.ToInt64(db.Scalar(catalog, "SELECT COUNT(*) FROM [UX_obleZaOperations] WHERE [ComandoId]=130 AND [ComandoTxt]='Codigo= 42|' AND [ComandoStatus]=0")));
        }

        [Fact]
        public void BatchDocumentInsertQueuesTheDocumentWithoutItsRemovedLines()
        {
            string catalog = db.NewCatalog();
            RtlRetailApi api = new RtlRetailApi();
            api.mConnectionString = db.Server.ConnectionString(catalog);
            // With "BATCH", the insert reports success although no service runs, and the request
            // stays queued as command 131 at status 0.
            api.ServiceControlerServer = "BATCH";
            RtlDocumentoComercial doc = new RtlDocumentoComercial();
            // Header values appear in the queued text as "Name= value|" fields, and Sector is
            // written under the name Serie.
            doc.DocHeader.TipoDocumento = "ENC";
            doc.DocHeader.Sector = "S1";
            doc.DocHeader.Terceiro = "42";
            doc.DocLines.Add(new RtlDocumentoComercialLin { ArtigoId = "A1", Quantidade = 2, Status = RtlDocumentoComercialLin.enumLineStatus.Nova });
            // A line marked Removida is left out of the queued text.
            doc.DocLines.Add(new RtlDocumentoComercialLin { ArtigoId = "A2", Quantidade = 1, Status = RtlDocumentoComercialLin.enumLineStatus.Removida });

            RtlDocumentoComercial res = api.DocumentoInsert(doc);

            Assert.Equal(EnumResultType.success, res.Type);
            string texto = (string)db.Scalar(catalog, "SELECT [ComandoTxt] FROM [UX_obleZaOperations] WHERE [ComandoId]=131 AND [ComandoStatus]=0");
            Assert.Contains("Tipo= ENC|", texto);
            Assert.Contains("Serie= S1|", texto);
            Assert.Contains("Terceiro= 42|", texto);
            Assert.Contains("ArtigoId= A1|", texto);
            Assert.DoesNotContain("ArtigoId= A2|", texto);
        }

        [Fact]
        public void DocumentLinesWithTooFewFieldsStopTheInsert()
        {
            RtlDocumentos docs = new RtlDocumentos();
            // Records end in Chr(0xFF) and fields in Chr(0xFE); the second record has two fields.
            string fe = Strings.Chr(0xFE).ToString(), ff = Strings.Chr(0xFF).ToString();
            // The first record has four fields: the article, "ARM", then quantity 2 and price 3
            // (the next test shows that fields three and four are quantity and price). The second
            // record stops after two fields.
            string linhas = "A1" + fe + "ARM" + fe + "2" + fe + "3" + ff + "A2" + fe + "ARM" + ff;

            RtlDocumentoComercial res = docs.DocumentoInserirEx("42", "2026-03-02", linhas);

            Assert.Equal(EnumResultType.error, res.Type);
            Assert.Equal("Erro ao processar Linhas : Numero de parametros inválido", res.Message);
            // Lines parsed before the bad record stay on the returned document, so it holds A1
            // alone.
            Assert.Equal("A1", Assert.Single(res.DocLines).ArtigoId);
        }

        [Fact]
        public void DocumentLineQuantityAndPriceAreReadWithADecimalPoint()
        {
            RtlDocumentos docs = new RtlDocumentos();
            // The short second record keeps the document from being sent, so its lines come back.
            string fe = Strings.Chr(0xFE).ToString(), ff = Strings.Chr(0xFF).ToString();
            string linhas = "A1" + fe + "ARM" + fe + "1.5" + fe + "2.25" + ff + "A2" + fe + "ARM" + ff;

            RtlDocumentoComercial res = docs.DocumentoInserirEx("42", "2026-03-02", linhas);

            RtlDocumentoComercialLin lin = Assert.Single(res.DocLines);
            // "1.5" and "2.25" come back as 1.5 and 2.25, so a point is the decimal separator in
            // these fields.
            Assert.Equal(1.5, lin.Quantidade);
            Assert.Equal(2.25, lin.PrecoUnitario);
        }

        [Fact]
        public void RtlSystemListsOperationsAndDeletesThem()
        {
            // RtlSystem is built before NewCatalog because 025's constructors set the connection
            // settings from App.config; PointAt then overrides them with this catalog.
            RtlSystem sys = new RtlSystem();
            string catalog = db.NewCatalog();
            // a gets the lower Id because it is inserted first. AddOperation leaves ComandoRes and
            // DataOpercao NULL.
            long a = db.AddOperation(catalog, 130, "Codigo= 7|", 2, new DateTime(2026, 3, 2, 10, 0, 0), "chamador");
            db.AddOperation(catalog, 128, "Nome= X|", 0, new DateTime(2026, 3, 3, 10, 0, 0), "outro");

            // With (0, 0), every row comes back in Id order, which is why ops[0] is a.
            List<SysOperation> ops = sys.OperationsByIdGet(0, 0);

            Assert.Equal(2, ops.Count);
            Assert.Equal(a, ops[0].Id);
            Assert.Equal(130, ops[0].ComandoId);
            Assert.Equal("Codigo= 7|", ops[0].ComandoTxt);
            // A NULL ComandoRes is read as an empty string.
            Assert.Equal("", ops[0].ComandoRes);
            Assert.Equal("chamador", ops[0].CallerId);
            Assert.Equal(new DateTime(2026, 3, 2, 10, 0, 0), ops[0].DataCriacao);
            // A NULL operation date falls back to 1899-01-01.
            Assert.Equal(new DateTime(1899, 1, 1), ops[0].DataOpercao);
            // OperationNumRows counts every row, whatever its status.
            Assert.Equal(2, sys.OperationNumRows());

            RtlResult res = sys.OperationDelete((int)a);

            Assert.Equal(EnumResultType.success, res.Type);
            Assert.Equal(1, sys.OperationNumRows());
        }

        [Fact]
        public void RtlSystemTurnsTheLibraryErrorIntoAnErrorResult()
        {
            RtlSystem sys = new RtlSystem();
            db.NewCatalog();

            // The catalog has no isi_SysLogHist table.
            RtlResult res = sys.LogDeleteById(SysDiagnostics.DiagnosticsType.HistLogUser, 1, 10);

            Assert.Equal(EnumResultType.error, res.Type);
            // The error message carries the server's text, which names the missing table.
            Assert.Contains("isi_SysLogHist", res.Message);
        }

        [Fact]
        public void LoggerWritesAnErrorEntryThatRtlSystemReadsBack()
        {
            RtlSystem sys = new RtlSystem();
            string catalog = db.NewCatalog();
            // The third argument becomes the Utilizador of each entry this logger writes.
            SbsLogger log = new SbsLogger(db.Server.ConnectionString(catalog), "", "System");

            log.WriteEntry("Erro:: Artigo <A1> não existe", SbsLogger.LogEntryType.EntryError, true);

            List<SysLog> logs = sys.LogByIdGet(SysDiagnostics.DiagnosticsType.LogUser, 0, 0);
            Assert.Single(logs);
            Assert.Equal("Erro:: Artigo <A1> não existe", logs[0].Message);
            // Tipo holds the entry type as its integer value.
            Assert.Equal((int)SbsLogger.LogEntryType.EntryError, logs[0].Tipo);
            Assert.Equal("System", logs[0].Utilizador);
            // DataCriacao is the local time of writing, and the five-minute window allows for a
            // slow test run.
            Assert.True(Math.Abs((DateTime.Now - logs[0].DataCriacao).TotalMinutes) < 5);
        }

        [Fact]
        public void DebugEntriesAreLeftOutUnlessTheLogTypeIsSempre()
        {
            // The test configuration has no isiTipoLog, so the log type is EmErro.
            Assert.Equal(WsSettings.EnumTipoLog.EmErro, new WsSettings().LogTipo);
            RtlSystem sys = new RtlSystem();
            string catalog = db.NewCatalog();
            SbsLogger log = new SbsLogger(db.Server.ConnectionString(catalog), "", "System");

            // Under EmErro, this call with true writes nothing, while the call below with false
            // writes one entry.
            log.WriteEntry("ClienteGet :: 42", true);
            log.WriteEntry("ClienteGet :: 43", false);

            List<SysLog> logs = sys.LogByIdGet(SysDiagnostics.DiagnosticsType.LogUser, 0, 0);
            Assert.Single(logs);
            Assert.Equal("ClienteGet :: 43", logs[0].Message);
        }

        [Fact]
        public void CountryIsReadFromCountryCodes()
        {
            RtlPaises paises = new RtlPaises();
            string catalog = db.NewCatalog();
            db.Execute(catalog, "INSERT INTO [CountryCodes] ([CountryID],[ISOCountryID],[CountryName]) VALUES ('PT','PRT','Portugal')");

            // PaisGet finds the row by CountryID; Pais holds that code and Nome holds the
            // CountryName.
            RtlPais pais = paises.PaisGet("PT");

            Assert.Equal(EnumResultType.success, pais.Type);
            Assert.Equal("PT", pais.Pais);
            Assert.Equal("Portugal", pais.Nome);
        }

        [Fact]
        public void CustomerReadByNifHasItsUserAndPassword()
        {
            RtlClientes clientes = new RtlClientes();
            string catalog = db.NewCatalog();
            db.Execute(catalog, "INSERT INTO [Customer] ([CustomerID],[PartyID],[OrganizationName],[FederalTaxID],[IntranetUsername],[IntranetPassword],[ActiveParty]) VALUES (42, 42, 'Cliente 42', '500000042', 'user42', 'pw42', 1)");

            // The customer is found by matching the argument against FederalTaxID.
            RtlCliente cli = clientes.ClientePorNifGet("500000042");

            Assert.Equal(EnumResultType.success, cli.Type);
            // 42 is stored in both CustomerID and PartyID, so this test does not show which column
            // Codigo comes from.
            Assert.Equal(42L, cli.Codigo);
            Assert.Equal("user42", cli.UserId);
            Assert.Equal("pw42", cli.PassWord);
        }

        [Fact]
        public void UpdatesOfACustomerThatClienteGetCannotReadAnswerItsError()
        {
            RtlClientes clientes = new RtlClientes();
            db.NewCatalog();

            // The test settings name no server for the back office's connection, so ClienteGet fails
            // and nothing is sent.
            RtlResult res = clientes.ClienteAutenticacaoUpdate("42", "user42", "pw42");

            Assert.Equal(EnumResultType.error, res.Type);
            Assert.StartsWith("ClienteGet Erro::", res.Message);

            // ClienteUpdateEx goes through the same ClienteGet read first and hands back its error
            // unchanged.
            res = clientes.ClienteUpdateEx("42", "Cliente 42", "Rua A 1", "Lisboa", "1000-001", "210000000", "500000042", "c42@example.com");

            Assert.Equal(EnumResultType.error, res.Type);
            Assert.StartsWith("ClienteGet Erro::", res.Message);
        }

        [Fact]
        public void MissingCountryIsAnError()
        {
            RtlPaises paises = new RtlPaises();
            db.NewCatalog();

            RtlPais pais = paises.PaisGet("XX");

            Assert.Equal(EnumResultType.error, pais.Type);
            // The message names the missing code between angle brackets.
            Assert.Equal("PaisGet Erro:: País <XX> não existe.", pais.Message);
        }
    }
}
