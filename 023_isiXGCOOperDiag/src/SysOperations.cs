/*
 * Wraps the HlpDb calls for the operations table so callers get Result objects instead of
 * exceptions. Each method creates a new Result and calls one HlpDb method. On an exception it sets
 * Tipo to Erro and Mensagem to the message, adding the inner message on a new line when there is
 * one. The Result is then stored in mResult, so LastError reports the outcome of the most recent
 * call. Methods that return a DataTable or a count report failure only through LastError.
 */
using System;
using System.Data;

using isiXGCOCore2017;

namespace isiXGCOOperDiag
{


    public class SysOperations
    {

        // Último erro ocorrido
        Result mResult = null;

        #region Public Methods
        // Devolve o último erro ocorrido
        public Result LastError()
        {
            // Returns null until one of the operation methods has been called.
            return mResult;
        }
        #endregion






        #region Operations Diagnostics Methods
        // Delete one operation
        public Result OperationDelete(int id)
        {
            Result res = new Result();
            try
            {
                // Only the row whose Id equals id is deleted, and if no row matches, no error is
                // reported.
                HlpDb.OperationsGenericDelete("Id=" + id.ToString());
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


        // Deletes the operations between the provided Ids
        public Result OperationsDeleteById(int idStart, int idEnd)
        {
            Result res = new Result();
            try
            {
                // Both bounds are inclusive, and an idStart greater than idEnd matches no rows.
                HlpDb.OperationsGenericDelete("Id >= " + idStart.ToString() + " AND Id <= " + idEnd.ToString());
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

        // Deletes the operations between the provided creation dates
        public Result OperationsDeleteByCreationDate(DateTime startDate, DateTime endDate)
        {
            Result res = new Result();
            try
            {
                // The time of day in startDate is dropped, so a start at 15:30 becomes 00:00:00 of
                // that same day.
                string dtStartStr = startDate.ToString("yyyy-MM-dd 00:00:00");
                // The end bound is the next day's 00:00:00 and is exclusive, so rows at exactly
                // 00:00:00 the day after endDate are kept.
                string dtEndStr = endDate.Date.AddDays(1).ToString("yyyy-MM-dd 00:00:00");

                // The range is half-open, with an inclusive start and an exclusive end, so every
                // row stamped on endDate's day is included.
                HlpDb.OperationsGenericDelete("(DataCriacao >= CONVERT(DATETIME, '" + dtStartStr + "', 102)) AND (DataCriacao < CONVERT(DATETIME, '" + dtEndStr + "', 102))");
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


        // Get Operations from Id
        public DataTable OperationsByIdGet(int idStart, int numOperations)
        {
            Result res = new Result();
            DataTable dt = null;
            try
            {
                // This returns rows with Id at or above idStart, ordered by Id, and at most
                // numOperations of them. A numOperations of 0 returns every remaining row.
                dt = HlpDb.OperationsGenericGet("[Id]>=" + idStart.ToString(), "Id", numOperations);
            }
            catch (Exception ex)
            {
                res.Tipo = Result.EnumResultType.Erro;
                res.Mensagem = ex.Message;
                if (ex.InnerException != null)
                    res.Mensagem += Environment.NewLine + ex.InnerException.Message;
            }
            // When the query fails, dt is still null, and the error is only visible through
            // LastError.
            mResult = res;
            return dt;
        }

        // Gets the number of operations
        public int OperationsNumRows()
        {
            Result res = new Result();
            int numRows = 0;
            try
            {
                // On failure numRows stays 0, the same value an empty table gives, so only
                // LastError tells the two cases apart.
                numRows = HlpDb.OperationsNumberRows();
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
