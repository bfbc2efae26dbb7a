using System;
using System.Data.SqlClient;

namespace fentaTia
{
    /// <summary>
    /// Writes log entries to the isi_SysLog table, the log that RtlSystem reads back through
    /// isiXGCOOperDiag.SysDiagnostics. A failed write is dropped, so logging never stops the
    /// operation that logs.
    /// </summary>
    public class SbsLogger
    {
        /// <summary>
        /// Stored in the Tipo column. The values follow dorroTec.EnumResultType (0 success, 1 error).
        /// </summary>
        public enum LogEntryType
        {
            EntryInformation = 0,
            EntryError = 1
        }

        private string mConnectionString;
        private string mOrigem;
        private string mUtilizador;
        private WsSettings gl_Settings;

        public SbsLogger(string connectionString, string origem, string utilizador)
        {
            mConnectionString = connectionString;
            mOrigem = origem ?? "";
            mUtilizador = utilizador ?? "";
            gl_Settings = new WsSettings();
        }

        public void WriteEntry(string message, bool debug)
        {
            WriteEntry(message, LogEntryType.EntryInformation, debug);
        }

        /// <summary>
        /// A debug entry is written only when isiTipoLog is "sempre" (WsSettings.LogTipo EmDebug);
        /// errors and entries that are not debug are always written.
        /// </summary>
        public void WriteEntry(string message, LogEntryType type, bool debug)
        {
            if (debug && type != LogEntryType.EntryError && gl_Settings.LogTipo != WsSettings.EnumTipoLog.EmDebug)
                return;

            string sql = "INSERT INTO [isi_SysLog] ([DataCriacao],[Tipo],[Mensagem],[Identificador],[Origem],[Utilizador]) " +
                         "VALUES (GETDATE(), @Tipo, @Mensagem, 0, @Origem, @Utilizador)";
            try
            {
                using (SqlConnection connection = new SqlConnection(mConnectionString))
                {
                    SqlCommand sqlCommand = new SqlCommand(sql, connection);
                    sqlCommand.Parameters.AddWithValue("@Tipo", (int)type);
                    sqlCommand.Parameters.AddWithValue("@Mensagem", message ?? "");
                    sqlCommand.Parameters.AddWithValue("@Origem", mOrigem);
                    sqlCommand.Parameters.AddWithValue("@Utilizador", mUtilizador);
                    sqlCommand.Connection.Open();
                    sqlCommand.ExecuteNonQuery();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
