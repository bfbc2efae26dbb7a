/*
 * Wraps the operation records and diagnostic logs kept by the isiXGCOOperDiag helpers, exposing
 * delete, select and count calls. Both constructors load WsSettings, create one SysDiagnostics and
 * one SysOperations, and copy the database connection values into HlpDb fields that are set on the
 * type, so every RtlSystem shares them and the last one built decides them. Delete methods forward
 * to a helper and turn its isiXGCOCore2017.Result into a dorroTec.RtlResult through
 * FromResultToRtlResult, or build an error result from any exception. Select methods map DataTable
 * rows into SysOperation or SysLog objects and swallow exceptions, so on failure they return zero
 * or a list that is empty or holds only the rows mapped before the failure.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using dorroTec;

namespace fentaTia
{

    /// <summary>
    /// System operations and logs
    /// </summary>
    public class RtlSystem :IDisposable
    {
        //******************************************************************************
        #region "VARIABLES / DISPOSE"
        //******************************************************************************
        private bool disposed = false;

        /// <summary>
        /// Source of the database name, password, server and user that the constructors copy into
        /// HlpDb.
        /// </summary>
        private WsSettings gl_Settings;
        /// <summary>
        /// Assigned only by the constructor that takes versao; otherwise it stays empty.
        /// </summary>
        private string gl_Versao = string.Empty;

        /// <summary>
        /// Helper behind the log methods; each call passes a DiagnosticsType that picks the log
        /// kind.
        /// </summary>
        private isiXGCOOperDiag.SysDiagnostics gl_Diag;
        /// <summary>
        /// Helper behind the operation delete, select and count methods.
        /// </summary>
        private isiXGCOOperDiag.SysOperations gl_Oper;




        public RtlSystem()
        {
            gl_Settings = new WsSettings();

            gl_Diag = new isiXGCOOperDiag.SysDiagnostics();
            gl_Oper = new isiXGCOOperDiag.SysOperations();

            // These assignments go to HlpDb itself, not to this instance, so building a second
            // RtlSystem with other settings replaces the values for the first one too.
            isiXGCOOperDiag.HlpDb.mDbDataBase = gl_Settings.DBBaseDados;
            isiXGCOOperDiag.HlpDb.mDbPassword = gl_Settings.DBPassword;
            isiXGCOOperDiag.HlpDb.mDbServer = gl_Settings.DBServer;
            isiXGCOOperDiag.HlpDb.mDbUserId = gl_Settings.DBUser;

        }

        /// <summary>
        /// Same setup as the parameterless constructor, plus storing versao.
        /// </summary>
        public RtlSystem(string versao)
        {
            gl_Settings = new WsSettings();

            gl_Diag = new isiXGCOOperDiag.SysDiagnostics();
            gl_Oper = new isiXGCOOperDiag.SysOperations();

            gl_Versao = versao;

            isiXGCOOperDiag.HlpDb.mDbDataBase = gl_Settings.DBBaseDados;
            isiXGCOOperDiag.HlpDb.mDbPassword = gl_Settings.DBPassword;
            isiXGCOOperDiag.HlpDb.mDbServer = gl_Settings.DBServer;
            isiXGCOOperDiag.HlpDb.mDbUserId = gl_Settings.DBUser;

        }

        /// <summary>
        /// No resources are released here; the managed branch is empty and the method only records
        /// that disposal happened.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {

            // Check to see if Dispose has already been called. 
            if ((!this.disposed))
            {
                // If disposing equals true, dispose all managed 
                // and unmanaged resources. 
                if (disposing)
                {
                    // Dispose managed resources.

                }

            }
            // Set outside the check, so repeated calls just set it again and do nothing else.
            this.disposed = true;

        }

        // This method MUST be included and called in any class that inherits   this Dispose method.
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
            // The class declares no finalizer, so this call only matters for a subclass that adds
            // one.
            GC.SuppressFinalize(this);
        }

        #endregion




        //******************************************************************************
        #region "OPERATIONS / DELETE"
        //******************************************************************************
        public dorroTec.RtlResult OperationDelete(int id)
        {
            dorroTec.RtlResult result;

            try
            {
                isiXGCOCore2017.Result res;
                res = gl_Oper.OperationDelete(id);
                // The cast is needed because FromResultToRtlResult is declared to return object.
                result = (RtlResult)FromResultToRtlResult(res);
            }
            catch (Exception ex)
            {
                result = new RtlResult();
                result.Type = dorroTec.EnumResultType.error;
                // The method name prefix lets a caller tell which call failed when several error
                // messages are shown together.
                result.Message = "OperationDelete Erro:: " + ex.Message;
                // The inner message is added only when there is one, after a CRLF, so a wrapped
                // exception's cause stays visible.
                if (Information.IsNothing(ex.InnerException) == false)
                    result.Message += "\r\n" + ex.InnerException.Message;
            }

            return result;
        }

        public dorroTec.RtlResult OperationsDeleteById(int idStart, int idEnd)
        {
            dorroTec.RtlResult result;

            try
            {
                isiXGCOCore2017.Result res;
                // Both bounds pass through unchanged; whether the range includes its ends, and
                // what a reversed range does, is up to SysOperations.
                res = gl_Oper.OperationsDeleteById(idStart, idEnd);
                result = (RtlResult)FromResultToRtlResult(res);
            }
            catch (Exception ex)
            {
                result = new RtlResult();
                result.Type = dorroTec.EnumResultType.error;
                result.Message = "OperationsDeleteById Erro:: " + ex.Message;
                if (Information.IsNothing(ex.InnerException) == false)
                    result.Message += "\r\n" + ex.InnerException.Message;
            }

            return result;
        }

        public dorroTec.RtlResult OperationsDeleteByCreationDate(DateTime startDate, DateTime endDate)
        {
            dorroTec.RtlResult result;

            try
            {
                isiXGCOCore2017.Result res;
                // Both dates pass through unchanged, so the time of day in each DateTime is part
                // of the range the helper receives.
                res = gl_Oper.OperationsDeleteByCreationDate(startDate, endDate);
                result = (RtlResult)FromResultToRtlResult(res);
            }
            catch (Exception ex)
            {
                result = new RtlResult();
                result.Type = dorroTec.EnumResultType.error;
                result.Message = "OperationsDeleteByCreationDate Erro:: " + ex.Message;
                if (Information.IsNothing(ex.InnerException) == false)
                    result.Message += "\r\n" + ex.InnerException.Message;
            }

            return result;
        }
        #endregion


        //******************************************************************************
        #region "OPERATIONS / SELECT"
        //******************************************************************************
        public List<SysOperation> OperationsByIdGet(int idStart, int numOperations)
        {
            List<SysOperation> result = new List<SysOperation>();
            System.Data.DataTable ds;

            try
            {
                //******************************************************************************
                // tabela com operações
                ds = gl_Oper.OperationsByIdGet(idStart, numOperations);
                // A null table makes this loop throw; the empty catch then returns an empty list.
                foreach ( System.Data.DataRow dr in ds.Rows )
                {
                    SysOperation op = new SysOperation();

                    // Each column gets its own fallback through RtlHlpDb.NotNull before
                    // Conversions coerces it to the field type; a value that cannot be converted
                    // throws, which stops the loop and keeps only the rows already added.
                    op.CallerId = Conversions.ToString(RtlHlpDb.NotNull<object>(dr["CallerId"], ""));
                    op.ComandoId = Conversions.ToInteger(RtlHlpDb.NotNull<object>(dr["ComandoId"], 0));
                    op.ComandoRes = Conversions.ToString(RtlHlpDb.NotNull<object>(dr["ComandoRes"], ""));
                    op.ComandoStatus = Conversions.ToInteger(RtlHlpDb.NotNull<object>(dr["ComandoStatus"], 0));
                    op.ComandoTxt = Conversions.ToString(RtlHlpDb.NotNull<object>(dr["ComandoTxt"], ""));
                    // The fallback is a string that Conversions.ToDate parses, so a missing
                    // creation date becomes 1 January 1899 rather than DateTime.MinValue.
                    op.DataCriacao = Conversions.ToDate(RtlHlpDb.NotNull<object>(dr["DataCriacao"], "1899-01-01"));
                    // Column name DataOpercao must match the table exactly; a missing column
                    // throws and ends the mapping.
                    op.DataOpercao = Conversions.ToDate(RtlHlpDb.NotNull<object>(dr["DataOpercao"], "1899-01-01"));
                    // Ids are read as long, even though the delete methods take int bounds.
                    op.Id = Conversions.ToLong(RtlHlpDb.NotNull<object>(dr["Id"], 0));

                    result.Add(op);

                }

            }
            catch (Exception errsys) { }

            return result;
        }

        public int OperationNumRows()
        {
            int result = 0;

            try
            {
                // A failure leaves 0, the same value as an empty table.
                result = gl_Oper.OperationsNumRows();
            }
            catch (Exception errsys) { }


            return result;
        }
        #endregion



        //******************************************************************************
        #region "LOG / DELETE"
        //******************************************************************************
        public dorroTec.RtlResult LogDeleteById(isiXGCOOperDiag.SysDiagnostics.DiagnosticsType tipo, int idStart, int idEnd)
        {
            dorroTec.RtlResult result;

            try
            {
                isiXGCOCore2017.Result res;
                // tipo decides which log kind the id range is deleted from.
                res = gl_Diag.LogDeleteById(tipo, idStart, idEnd);
                result = (RtlResult)FromResultToRtlResult(res);
            }
            catch (Exception ex)
            {
                result = new RtlResult();
                result.Type = dorroTec.EnumResultType.error;
                result.Message = "LogDeleteById Erro:: " + ex.Message;
                if (Information.IsNothing(ex.InnerException) == false)
                    result.Message += "\r\n" + ex.InnerException.Message;
            }

            return result;
        }

        public dorroTec.RtlResult LogDeleteByCreationDate(isiXGCOOperDiag.SysDiagnostics.DiagnosticsType tipo, DateTime startDate, DateTime endDate)
        {
            dorroTec.RtlResult result;

            try
            {
                isiXGCOCore2017.Result res;
                // Dates go to SysDiagnostics unchanged, together with the log kind.
                res = gl_Diag.LogDeleteByCreationDate(tipo, startDate, endDate);
                result = (RtlResult)FromResultToRtlResult(res);
            }
            catch (Exception ex)
            {
                result = new RtlResult();
                result.Type = dorroTec.EnumResultType.error;
                result.Message = "LogDeleteByCreationDate Erro:: " + ex.Message;
                if (Information.IsNothing(ex.InnerException) == false)
                    result.Message += "\r\n" + ex.InnerException.Message;
            }

            return result;
        }
        #endregion


        //******************************************************************************
        #region "LOG / SELECT"
        //******************************************************************************
        public List<SysLog> LogByIdGet(isiXGCOOperDiag.SysDiagnostics.DiagnosticsType tipo, int idStart, int numOperations)
        {
            List<SysLog> result = new List<SysLog>();
            System.Data.DataTable ds;

            try
            {
                //******************************************************************************
                // tabela com logs
                ds = gl_Diag.LogByIdGet(tipo, idStart, numOperations);

                // As with operations, a null table or a bad row ends the loop and the rows mapped
                // so far are returned.
                foreach ( System.Data.DataRow dr in ds.Rows )
                {
                    SysLog op = new SysLog();

                    // Missing log dates fall back to 31 December 1899, a different day from the
                    // operation fallback of 1 January 1899.
                    op.DataCriacao = Conversions.ToDate(RtlHlpDb.NotNull<object>(dr["DataCriacao"], "1899-12-31"));
                    op.Id = Conversions.ToLong(RtlHlpDb.NotNull<object>(dr["Id"], 0));
                    op.Identificador = Conversions.ToLong(RtlHlpDb.NotNull<object>(dr["Identificador"], 0));
                    // The Mensagem column feeds the Message property.
                    op.Message = Conversions.ToString(RtlHlpDb.NotNull<object>(dr["Mensagem"], ""));
                    op.Origem = Conversions.ToString(RtlHlpDb.NotNull<object>(dr["Origem"], ""));
                    // Tipo is read as an int from the row, separately from the DiagnosticsType
                    // used to query.
                    op.Tipo = Conversions.ToInteger(RtlHlpDb.NotNull<object>(dr["Tipo"], 0));
                    op.Utilizador = Conversions.ToString(RtlHlpDb.NotNull<object>(dr["Utilizador"], ""));

                    result.Add(op);

                }

            }
            catch (Exception errsys) { }

            return result;
        }

        public int LogNumRows(isiXGCOOperDiag.SysDiagnostics.DiagnosticsType tipo)
        {
            int result = 0;

            try
            {
                // The log count comes from a method named OperationsNumRows on the diagnostics
                // helper, called with the log kind.
                result = gl_Diag.OperationsNumRows(tipo);
            }
            catch (Exception errsys) { }


            return result;
        }
        #endregion




        //******************************************************************************
        #region FUNCTIONS

        /// <summary>
        /// devolve o RtlResult respetivo
        /// </summary>
        /// <param name="r"></param>
        /// <returns></returns>
        private object FromResultToRtlResult(isiXGCOCore2017.Result r)
        {
            // Builds a new RtlResult each time and copies three values; the returned object is
            // cast back to RtlResult by callers.
            dorroTec.RtlResult result = new dorroTec.RtlResult();

            result.Erro = r.Erro;
            result.Message = r.Mensagem;
            // The numeric Tipo is cast straight to EnumResultType, so a number with no matching
            // member still converts and carries no name.
            result.Type = (dorroTec.EnumResultType)r.Tipo;

            return result;
        }

        #endregion

    }


}
