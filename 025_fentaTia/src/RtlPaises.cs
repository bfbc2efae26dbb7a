/*
 * Reads countries (code and name) from the database through RtlHlpDb and turns each row into an
 * RtlPais object. The constructor copies the connection values from WsSettings into RtlHlpDb's
 * fields, which are set through the type name, so the first construction must come before any
 * query. PaisGet looks up one country by exact code, and PaisesGet reads a batch of countries
 * whose codes come after a given one. Both map rows with CopyPaisFromGCRowToEntity and report
 * failures inside the returned objects instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceProcess;
using System.Runtime.CompilerServices;
using isiXGCOOperDiag;
using isiXGCOCore2017;
using dorroTec;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
//
// RtlCountries
//
namespace fentaTia
{
    public class RtlPaises: IDisposable
    {
        bool disposed = false;
        WsSettings gl_Settings = null;

        /// <summary>
        /// Each new instance reads WsSettings again and overwrites the shared RtlHlpDb connection
        /// settings, including those used by any other instance.
        /// </summary>
        public RtlPaises()
        {
            gl_Settings = new WsSettings();
            RtlHlpDb.mDbVersao=gl_Settings.DBModo;
            RtlHlpDb.mDbDataBase=gl_Settings.DBBaseDados;
            RtlHlpDb.mDbPassword=gl_Settings.DBPassword;
            RtlHlpDb.mDbServer=gl_Settings.DBServer;
            RtlHlpDb.mDbUserId=gl_Settings.DBUser;
        }
        /// <summary>
        /// No resources are held, so disposing only sets the flag; later calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                }

                disposed = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Obtem o país com o código indicado.
        /// </summary>
        /// <param name="Codigo">Código do país</param>
        /// <returns>País encontrado na estrutura RtlPais</returns>
        public RtlPais PaisGet(string Codigo)
        {
            RtlPais WR_PAIS = new RtlPais();
            try
            {

                // The code goes straight into the filter text, so single quotes are doubled and
                // null becomes empty: D'X yields CountryID='D''X'.
                DataTable dtCountries = RtlHlpDb.PaisesGenericQuery("CountryID='" + (Codigo ?? "").Replace("'", "''") + "'", "", 0, RtlHlpDb.Atributos.WebAtributos);

                if (dtCountries.Rows.Count > 0)
                {
                    // Only the first matching row is read, even if more than one match.
                    DataRow dr = dtCountries.Rows[0];
                    //Copia os dados da DataTable para o RtlPais
                    RtlResult mResult = CopyPaisFromGCRowToEntity(dr, WR_PAIS);
                    // On success the copy step has already set Type, Erro and Message on WR_PAIS,
                    // so only failure needs handling here.
                    if (mResult.Type != EnumResultType.success)
                    {
                        WR_PAIS.Type = EnumResultType.error;
                        WR_PAIS.Message = "PaisGet Erro:: País <" + Codigo + "> erro na leitura.\r\n" + mResult.Message;
                    }
                }
                else
                {
                    WR_PAIS.Type = EnumResultType.error;
                    WR_PAIS.Message = "PaisGet Erro:: País <" + Codigo + "> não existe.";

                }
            }
            catch (Exception e)
            {

                // Query or mapping exceptions are not rethrown. The caller sees them only through
                // Type and Message, with one level of inner exception appended.
                WR_PAIS.Type = EnumResultType.error;
                WR_PAIS.Message = "PaisGet Erro:: " + e.Message;
                if (Information.IsNothing(e.InnerException) == false)
                    WR_PAIS.Message = WR_PAIS.Message + "\r\n" + e.InnerException.Message;

            }
            finally
            {

            }
            return WR_PAIS;
        }

        /// <summary>
        /// Obtem a lista de países com código posterior ao indicado.
        /// </summary>
        /// <param name="DesdeExclusive">Código a partir do qual (exclusive) são lidos os países</param>
        /// <param name="MaxElementos">número máximo de países a ler</param>
        /// <returns>Países encontrados na estrutura RtlPais</returns>
        public List<RtlPais> PaisesGet(string DesdeExclusive, int MaxElementos)
        {

            List<RtlPais> gl_RtlPaisesList = new List<RtlPais>();
            try
            {
                // Builds a strict greater-than filter, so the starting code itself is left out: PT
                // yields CountryID >'PT' . Null or empty gives CountryID >'' , which starts from
                // the lowest codes.
                DataTable dtCountries = RtlHlpDb.PaisesGenericQuery(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("CountryID >'", Interaction.IIf(Operators.CompareString(DesdeExclusive, "", false) == 0, "", (DesdeExclusive ?? "").Replace("'", "''"))), "' ")), "", MaxElementos, RtlHlpDb.Atributos.WebAtributos);

                foreach (DataRow dr in dtCountries.Rows)
                {
                    RtlPais WR_PAIS = new RtlPais();
                    RtlResult mResult = CopyPaisFromGCRowToEntity(dr, WR_PAIS);
                    // A row that fails to map is still added, flagged as an error, so the list
                    // keeps one entry per row read.
                    if (mResult.Type != EnumResultType.success)
                    {
                        WR_PAIS.Type = EnumResultType.error;
                        WR_PAIS.Message = "PaisesGet Erro:: Erro na leitura.\r\n" + mResult.Message;
                    }
                    gl_RtlPaisesList.Add(WR_PAIS);
                }
            }
            catch (Exception e)
            {
                // After an exception, the list holds the rows mapped so far plus one error entry
                // at the end, so callers must check Type on every item.
                RtlPais WR_PAIS = new RtlPais();
                WR_PAIS.Type = EnumResultType.error;
                WR_PAIS.Message = "PaisesGet Erro:: " + e.Message;
                if (Information.IsNothing(e.InnerException) == false)
                    WR_PAIS.Message = WR_PAIS.Message + "\r\n" + e.InnerException.Message;
                gl_RtlPaisesList.Add(WR_PAIS);
            }
            finally
            {

            }
            return gl_RtlPaisesList;
        }

        /// <summary>
        /// Fills the given Pais in place and returns a separate RtlResult. That result is changed
        /// only when an exception occurs and otherwise comes back as constructed.
        /// </summary>
        private RtlResult CopyPaisFromGCRowToEntity(DataRow row, RtlPais Pais)
        {
            dorroTec.RtlResult mReturn = new RtlResult();
            try
            {
                // A database null becomes an empty string. If a column is missing, the row access
                // throws, and the catch below turns that into an error result.
                Pais.Pais = Conversions.ToString(RtlHlpDb.NotNull<object>(RuntimeHelpers.GetObjectValue(row["CountryID"]), ""));
                Pais.Nome = Conversions.ToString(RtlHlpDb.NotNull<object>(RuntimeHelpers.GetObjectValue(row["CountryName"]), ""));
      
                Pais.Erro = 0;
                Pais.Message = "";
                Pais.Type = EnumResultType.success;
            }
            catch (Exception e)
            {
                mReturn.Type = EnumResultType.error;
                mReturn.Message = "CopyPaisFromGCRowToEntity Erro:: " + e.Message;
                if (Information.IsNothing(e.InnerException) == false)
                    mReturn.Message = mReturn.Message + "\r\n" + e.InnerException.Message;
            }
            return mReturn;
        }

    }
}
