using System;
using System.Data;

using isiXGCOCore2017;

namespace isiXGCOOperDiag
{


    /// <summary>
    /// Wraps the log helpers, turning exceptions into a Result that is also kept as the last error.
    /// </summary>
    public class SysDiagnostics
    {

        // Último erro ocorrido
        Result mResult = null;

        #region Public Methods
        // Devolve o último erro ocorrido
        public Result LastError()
        {
            // Holds the Result of the most recent call on this instance, including successful
            // ones; it stays null until the first call.
            return mResult;
        }
        #endregion


        #region Types
        // Diagnostixs Types
        public enum DiagnosticsType
        {
            /// <summary>
            /// Member order matters: the value plus 1 is the tipo passed to HlpDb, so LogUser maps
            /// to 1 and HistLogLorveno to 4.
            /// </summary>
            LogUser,
            HistLogUser,
            LogLorveno,
            HistLogLorveno
        }
        #endregion




        #region Log Diagnostics Methods

        public Result LogDeleteById(DiagnosticsType tipo, int idStart, int idEnd)
        {
            Result res = new Result();
            try
            {
                // Both bounds are inclusive; if idStart is greater than idEnd nothing matches and
                // the call still reports success.
                HlpDb.LogGenericDelete((int)tipo + 1, "Id >= " + idStart.ToString() + " AND Id <= " + idEnd.ToString());
            }
            catch (Exception ex)
            {
                res.Tipo = Result.EnumResultType.Erro;
                res.Mensagem = ex.Message;
                if (ex.InnerException != null)
                    res.Mensagem += Environment.NewLine + ex.InnerException.Message;
            }
            mResult = res;
            return res;
        }

        // Deletes the logs between the provided creation dates
        public Result LogDeleteByCreationDate(DiagnosticsType tipo, DateTime startDate, DateTime endDate)
        {
            Result res = new Result();
            try
            {
                // The time parts are ignored, so whole days are covered: 2 to 4 March spans 2
                // March 00:00:00 up to, but not including, 5 March 00:00:00.
                string dtStartStr = startDate.ToString("yyyy-MM-dd 00:00:00");
                // The end bound is the next day's 00:00:00 and is exclusive, so rows stamped
                // exactly at midnight after endDate are kept.
                string dtEndStr = endDate.Date.AddDays(1).ToString("yyyy-MM-dd 00:00:00");

                HlpDb.LogGenericDelete((int)tipo + 1, "(DataCriacao >= CONVERT(DATETIME, '" + dtStartStr + "', 102)) AND (DataCriacao < CONVERT(DATETIME, '" + dtEndStr + "', 102))");
            }
            catch (Exception ex)
            {
                res.Tipo = Result.EnumResultType.Erro;
                res.Mensagem = ex.Message;
                if (ex.InnerException != null)
                    res.Mensagem += Environment.NewLine + ex.InnerException.Message;
            }
            mResult = res;
            return res;
        }


        // Get logs from Id
        public DataTable LogByIdGet(DiagnosticsType tipo, int idStart, int numLog)
        {
            Result res = new Result();
            DataTable dt = null;
            try
            {
                // Returns up to numLog rows with Id at or above idStart, in Id order; 0 returns
                // all of them. On error the result is null.
                dt = HlpDb.LogGenericGet((int)tipo + 1, "[Id]>=" + idStart.ToString(), "Id", numLog);
            }
            catch (Exception ex)
            {
                res.Tipo = Result.EnumResultType.Erro;
                res.Mensagem = ex.Message;
                if (ex.InnerException != null)
                    res.Mensagem += Environment.NewLine + ex.InnerException.Message;
            }
            mResult = res;
            return dt;
        }

        // Gets the number of logs
        public int OperationsNumRows(DiagnosticsType tipo)
        {
            Result res = new Result();
            int numRows = 0;
            try
            {
                // On error 0 is returned, the same as an empty table, so callers must check
                // LastError to tell the two apart.
                numRows = HlpDb.LogNumberRows((int)tipo + 1);
            }
            catch (Exception ex)
            {
                res.Tipo = Result.EnumResultType.Erro;
                res.Mensagem = ex.Message;
                if (ex.InnerException != null)
                    res.Mensagem += Environment.NewLine + ex.InnerException.Message;
            }
            mResult = res;
            return numRows;
        }
        #endregion



    }


}
