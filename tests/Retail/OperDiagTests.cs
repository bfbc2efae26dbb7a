/*
 * Checks 023's reads, counts and deletes on the operations queue and the log, each against a fresh
 * catalog holding rows added through the fixture with known Ids and creation dates. SysOperations
 * and SysDiagnostics report failure through LastError and plain return values, while the static
 * HlpDb queries let SqlException reach the caller; tests cover both. These classes take no
 * connection argument and reach the catalog through the HlpDb static settings that NewCatalog
 * sets.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using isiXGCOCore2017;
using isiXGCOOperDiag;
using Xunit;

namespace Tests.Retail
{
    /// <summary>
    /// 023's operations and log tables through its own HlpDb (SqlConnection) on the SQL stand-in.
    /// </summary>
    [Collection("Retail")]
    public class OperDiagTests
    {
        readonly RetailDatabase db;

        public OperDiagTests(RetailDatabase db)
        {
            this.db = db;
        }

        /// <summary>
        /// Convert.ToInt64 accepts whatever integer type the Id column comes back as, so the result
        /// compares equal to the long Ids that the fixture returns.
        /// </summary>
        static long[] Ids(DataTable dt)
        {
            return dt.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["Id"])).ToArray();
        }

        [Fact]
        public void OperationsListCountAndDeleteReturnWhatTheTableHolds()
        {
            string catalog = db.NewCatalog();
            long a = db.AddOperation(catalog, 130, "Codigo= 1|", 0, new DateTime(2026, 3, 2, 10, 0, 0), "a");
            long b = db.AddOperation(catalog, 128, "Codigo= 2|", 2, new DateTime(2026, 3, 3, 10, 0, 0), "b");
            long c = db.AddOperation(catalog, 131, "Codigo= 3|", 1, new DateTime(2026, 3, 4, 10, 0, 0), "c");
            SysOperations ops = new SysOperations();

            // Starting from Id b with 0 as the second argument gives every row with Id ≥ b in
            // ascending order: b, then c.
            DataTable page = ops.OperationsByIdGet((int)b, 0);
            Assert.Equal(Result.EnumResultType.Sucesso, ops.LastError().Tipo);
            Assert.Equal(new[] { b, c }, Ids(page));
            Assert.Equal("Codigo= 2|", page.Rows[0]["ComandoTxt"]);
            // A second argument of 1 caps the page at one row, so starting from a returns a alone.
            Assert.Equal(new[] { a }, Ids(ops.OperationsByIdGet((int)a, 1)));
            Assert.Equal(3, ops.OperationsNumRows());

            Result res = ops.OperationDelete((int)b);
            Assert.Equal(Result.EnumResultType.Sucesso, res.Tipo);
            Assert.Equal(2, ops.OperationsNumRows());
            Assert.Equal(new[] { a, c }, Ids(ops.OperationsByIdGet(0, 0)));

            // The range is inclusive: with b already gone, deleting a..c removes both a and c.
            ops.OperationsDeleteById((int)a, (int)c);
            Assert.Equal(0, ops.OperationsNumRows());
        }

        [Fact]
        public void DeleteByCreationDateCoversWholeDays()
        {
            string catalog = db.NewCatalog();
            db.AddOperation(catalog, 130, "", 2, new DateTime(2026, 3, 2, 0, 0, 0), "a");
            db.AddOperation(catalog, 130, "", 2, new DateTime(2026, 3, 4, 23, 59, 0), "b");
            long kept = db.AddOperation(catalog, 130, "", 2, new DateTime(2026, 3, 5, 8, 0, 0), "c");
            SysOperations ops = new SysOperations();

            // Times are dropped from both dates: 2 Mar 15:00 to 4 Mar 09:00 removes the rows at 2
            // Mar 00:00 and 4 Mar 23:59 and keeps the row at 5 Mar 08:00.
            Result res = ops.OperationsDeleteByCreationDate(new DateTime(2026, 3, 2, 15, 0, 0), new DateTime(2026, 3, 4, 9, 0, 0));

            Assert.Equal(Result.EnumResultType.Sucesso, res.Tipo);
            Assert.Equal(new[] { kept }, Ids(ops.OperationsByIdGet(0, 0)));
        }

        [Fact]
        public void DeleteByCreationDateKeepsRowsStampedAtMidnightAfterTheEndDate()
        {
            string catalog = db.NewCatalog();
            db.AddOperation(catalog, 130, "", 2, new DateTime(2026, 3, 4, 23, 59, 0), "a");
            long opKept = db.AddOperation(catalog, 130, "", 2, new DateTime(2026, 3, 5), "b");
            db.AddLog(catalog, "dentro", new DateTime(2026, 3, 4, 23, 59, 0));
            long logKept = db.AddLog(catalog, "meia-noite", new DateTime(2026, 3, 5));
            SysOperations ops = new SysOperations();
            SysDiagnostics diag = new SysDiagnostics();

            // An end date of 4 Mar reaches up to 23:59 but not to 5 Mar 00:00, in both the
            // operations table and the log table.
            ops.OperationsDeleteByCreationDate(new DateTime(2026, 3, 2), new DateTime(2026, 3, 4));
            diag.LogDeleteByCreationDate(SysDiagnostics.DiagnosticsType.LogUser, new DateTime(2026, 3, 2), new DateTime(2026, 3, 4));

            Assert.Equal(new[] { opKept }, Ids(ops.OperationsByIdGet(0, 0)));
            Assert.Equal(new[] { logKept }, Ids(diag.LogByIdGet(SysDiagnostics.DiagnosticsType.LogUser, 0, 0)));
        }

        [Fact]
        public void ReadWithAFilterAndAnOrderReturnsTheRows()
        {
            string catalog = db.NewCatalog();
            long a = db.AddOperation(catalog, 130, "", 0, new DateTime(2026, 3, 2, 10, 0, 0), "a");
            long b = db.AddOperation(catalog, 128, "", 0, new DateTime(2026, 3, 3, 10, 0, 0), "b");
            long log = db.AddLog(catalog, "primeiro", new DateTime(2026, 3, 2, 10, 0, 0));

            // Both rows have a NULL ComandoRes, so both match, and "Id DESC" returns b before a.
            Assert.Equal(new[] { b, a }, Ids(HlpDb.OperationsGenericGet("[ComandoRes] IS NULL", "Id DESC", 0)));
            Assert.Equal(new[] { log }, Ids(HlpDb.LogGenericGet(1, "[Mensagem] IS NOT NULL", "Id", 0)));
        }

        [Fact]
        public void LogsListCountAndDeleteByIdRange()
        {
            string catalog = db.NewCatalog();
            long a = db.AddLog(catalog, "primeiro", new DateTime(2026, 3, 2, 10, 0, 0));
            long b = db.AddLog(catalog, "segundo", new DateTime(2026, 3, 3, 10, 0, 0));
            long c = db.AddLog(catalog, "terceiro", new DateTime(2026, 3, 4, 10, 0, 0));
            SysDiagnostics diag = new SysDiagnostics();

            // Despite its name, SysDiagnostics.OperationsNumRows counts the log rows of the chosen
            // type, here 3.
            DataTable logs = diag.LogByIdGet(SysDiagnostics.DiagnosticsType.LogUser, (int)b, 0);
            Assert.Equal(new[] { b, c }, Ids(logs));
            Assert.Equal("segundo", logs.Rows[0]["Mensagem"]);
            Assert.Equal(3, diag.OperationsNumRows(SysDiagnostics.DiagnosticsType.LogUser));

            // The Id range is inclusive, so a and b both go and c alone remains.
            Result res = diag.LogDeleteById(SysDiagnostics.DiagnosticsType.LogUser, (int)a, (int)b);
            Assert.Equal(Result.EnumResultType.Sucesso, res.Tipo);
            Assert.Equal(new[] { c }, Ids(diag.LogByIdGet(SysDiagnostics.DiagnosticsType.LogUser, 0, 0)));
        }

        [Fact]
        public void MalformedStatementComesBackAsSqlException()
        {
            db.NewCatalog();

            // The filter text goes into the statement unchanged, so the server rejects it and its
            // SqlException reaches the caller.
            Assert.Throws<SqlException>(() => HlpDb.OperationsGenericGet("[Id] >= AND ", "", 0));
        }

        [Fact]
        public void FailureIsReportedAsErroWithTheServerMessage()
        {
            // HistLogUser reads isi_SysLogHist, which this catalog lacks.
            db.NewCatalog();
            SysDiagnostics diag = new SysDiagnostics();

            // On failure the count comes back as 0, and LastError holds Erro with the server's
            // message.
            int num = diag.OperationsNumRows(SysDiagnostics.DiagnosticsType.HistLogUser);

            Assert.Equal(0, num);
            Assert.Equal(Result.EnumResultType.Erro, diag.LastError().Tipo);
            Assert.Contains("isi_SysLogHist", diag.LastError().Mensagem);
        }
    }
}
