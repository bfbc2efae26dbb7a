/*
 * Reads, inserts and edits commercial sales documents through a retail API, and reports most
 * failures as an error type and message on the returned object rather than as exceptions. Each
 * constructor loads WsSettings, copies the database settings into static RtlHlpDb fields shared by
 * every instance, and only then creates the logger. When the version string equals
 * cVersaoVelsarex, alternate-database settings are also copied and inserts apply VAT-included and
 * process defaults. DocumentoGet and both insert methods fill in defaults from settings and call a
 * fresh RtlRetailApi each time. The line helpers only change the in-memory DocLines list, and two
 * private helpers check stock and copy a document into the alternate system with repriced lines.
 */
using System;
using dorroTec;
using System.Configuration;
using System.Data;
using Microsoft.VisualBasic;

namespace fentaTia
{
    public class RtlDocumentos : IDisposable
    {

        #region properties

        /// <summary>
        /// Version key compared with gl_Versao; only an exact match turns on the alternate-database
        /// settings and the VAT and process defaults used on insert.
        /// </summary>
        private const string cVersaoVelsarex = "{B43E2B7C-E4F9-478B-8DCB-AC9A19C3AEDE}";

        private bool disposed = false;
        private WsSettings gl_Settings = null;
        /// <summary>
        /// Stays empty when the parameterless constructor is used, so no cVersaoVelsarex branch can
        /// run for that instance.
        /// </summary>
        private string gl_Versao = "";
        private SbsLogger gl_Log = null;
        #endregion

        #region constructors
        public RtlDocumentos()
        {
            // The RtlHlpDb fields set below are static, so each new instance overwrites the
            // connection settings seen by every other instance and by later RtlHlpDb calls.
            gl_Settings = new WsSettings();

            RtlHlpDb.mDbVersao = gl_Settings.DBModo;
            RtlHlpDb.mDbDataBase = gl_Settings.DBBaseDados;
            RtlHlpDb.mDbPassword = gl_Settings.DBPassword;
            RtlHlpDb.mDbServer = gl_Settings.DBServer;
            RtlHlpDb.mDbUserId = gl_Settings.DBUser;

            // Created after the RtlHlpDb fields are filled, so the connection string it receives
            // is built from this instance's settings.
            gl_Log = new SbsLogger(RtlHlpDb.DbSysBuildConnectionString(), "", "System");
        }

        public RtlDocumentos(string versao)
        {
            gl_Settings = new WsSettings();

            RtlHlpDb.mDbVersao = gl_Settings.DBModo;
            RtlHlpDb.mDbDataBase = gl_Settings.DBBaseDados;
            RtlHlpDb.mDbPassword = gl_Settings.DBPassword;
            RtlHlpDb.mDbServer = gl_Settings.DBServer;
            RtlHlpDb.mDbUserId = gl_Settings.DBUser;
            gl_Versao = versao;
            // The alternate fields are set only on a match; otherwise they keep whatever an
            // earlier instance stored in them.
            if (gl_Versao == cVersaoVelsarex)
            {
                RtlHlpDb.mAltDbDataBase = gl_Settings.DBAltBaseDados;
                RtlHlpDb.mAltDbPassword = gl_Settings.DBAltPassword;
                RtlHlpDb.mAltDbServer = gl_Settings.DBAltServer;
                RtlHlpDb.mAltDbUserId = gl_Settings.DBAltUser;
            }

            // Kept after all static assignments for the same reason as in the parameterless
            // constructor.
            gl_Log = new SbsLogger(RtlHlpDb.DbSysBuildConnectionString(), "", "System");
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
                if (disposing)
                {
                }
            disposed = true;

        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region methods

        /// <summary>
        /// Gets a document by type, series and number, and converts any exception into an
        /// RtlDocumentoComercial with Type error and the message text.
        /// </summary>
        public RtlDocumentoComercial DocumentoGet(string tpdoc, string serie, double numero)
        {
            RtlDocumentoComercial oDoc = null;
            string sTipoDoc = string.Empty;
            string sSerie = string.Empty;

            try
            {
                sTipoDoc = (string.IsNullOrEmpty(tpdoc) ? gl_Settings.DefaultDocVndTipoDoc : tpdoc);
                // An empty series and the literal series "A20" are both replaced by the configured
                // default sector, so a call with "A20" reads from DefaultDocVndSector.
                sSerie = ((string.IsNullOrEmpty(serie) || serie == "A20" ? gl_Settings.DefaultDocVndSector : serie));

                RtlRetailApi oRetail = new RtlRetailApi();
                oRetail.mConnectionString = gl_Settings.ConnectionStringEx;
                oRetail.ServiceControler = gl_Settings.ServiceController;
                oDoc = oRetail.DocumentoGet(sTipoDoc, sSerie, numero);

            }
            catch (Exception errGet)
            {
                string sErroMsg = errGet.Message;
                oDoc = new RtlDocumentoComercial();
                oDoc.Type = EnumResultType.error;
                oDoc.Message = sErroMsg;
                // The inner exception's message goes on a new line after the outer message, which
                // often holds the useful detail from the retail API.
                if (errGet.InnerException != null)
                    oDoc.Message = oDoc.Message + "\r\n" + errGet.InnerException.Message;
            }
            return oDoc;

        }

        /// <summary>
        /// Inserts a caller-built document after filling in defaults. On success it returns the
        /// retail API's result. On failure it marks the input document as an error and also returns
        /// a new error document with the same message.
        /// </summary>
        public RtlDocumentoComercial DocumentoInserir(RtlDocumentoComercial doc)
        {
            RtlDocumentoComercial oDoc = null;
            string SIVAINC;

            try
            {
                doc.Type = EnumResultType.success;
                doc.DocHeader.TipoDocumento = (string.IsNullOrEmpty(doc.DocHeader.TipoDocumento) ? gl_Settings.DefaultDocVndTipoDoc : doc.DocHeader.TipoDocumento);
                doc.DocHeader.Sector = (string.IsNullOrEmpty(doc.DocHeader.Sector) ? gl_Settings.DefaultDocVndSector : doc.DocHeader.Sector);
                // The seller always comes from the DocEncVendedor app setting and overwrites any
                // value the caller sent.
                doc.DocHeader.Vendedor = ConfigurationManager.AppSettings["DocEncVendedor"];
                SIVAINC = ConfigurationManager.AppSettings["DocEncIVAInc"];
                if (gl_Versao == cVersaoVelsarex)
                {
                    // If the DocEncIVAInc setting is missing, ToUpper throws, and the catch block
                    // turns this into an error result. Only "S" after trimming and upper-casing
                    // (for example " s ") sets VAT-included to true.
                    doc.DocHeader.IvaIncluido = (SIVAINC.ToUpper().Trim() == "S" ? true : false);
                    doc.DocHeader.Processo = (string.IsNullOrEmpty(doc.DocHeader.Processo) ? "ENC-WEB" : doc.DocHeader.Processo);
                }


                RtlRetailApi oRetail = new RtlRetailApi();
                oRetail.mConnectionString = gl_Settings.ConnectionStringEx;
                oRetail.ServiceControler = gl_Settings.ServiceController;

                // Every line's warehouse is replaced by the configured default warehouse, whatever
                // the caller set.
                foreach (RtlDocumentoComercialLin lin in doc.DocLines)
                {
                    lin.Armazem = gl_Settings.DefaultDocVndArmazem;
                }

                gl_Log.WriteEntry("DocumentoInserir 1 : oRetail.ServiceControler " + oRetail.ServiceControler, true);

                if (doc.Type == EnumResultType.success)
                    oDoc = oRetail.DocumentoInsert(doc);
            }
            catch (Exception errInsert)
            {
                string sErroMsg = errInsert.Message;
                doc.Type = EnumResultType.error;
                doc.Message = sErroMsg;
                if (errInsert.InnerException != null)
                    doc.Message = doc.Message + "\r\n" + errInsert.InnerException.Message;

                oDoc = new RtlDocumentoComercial();
                oDoc.Type = EnumResultType.error;
                oDoc.Message = doc.Message;

            }
            return oDoc;
        }

        /// <summary>
        /// Builds and inserts a document from plain strings: a customer code, a date parsed with
        /// Convert.ToDateTime in the current culture, and a packed string of lines. An invalid date
        /// throws, and the outer catch reports it as an error.
        /// </summary>
        public RtlDocumentoComercial DocumentoInserirEx(string Cliente, string Data, string Linhas)
        {
            RtlDocumentoComercial oDoc = new RtlDocumentoComercial();

            string SIVAINC;

            try
            {
                oDoc.DocHeader.TipoDocumento = gl_Settings.DefaultDocVndTipoDoc;
                oDoc.DocHeader.Sector = gl_Settings.DefaultDocVndSector;
                oDoc.DocHeader.Data = Convert.ToDateTime(Data);
                oDoc.DocHeader.Terceiro = Cliente;
                oDoc.DocHeader.Vendedor = ConfigurationManager.AppSettings["DocEncVendedor"];
                SIVAINC = ConfigurationManager.AppSettings["DocEncIVAInc"];
                if (gl_Versao == cVersaoVelsarex)
                {
                    oDoc.DocHeader.IvaIncluido = true;
                    oDoc.DocHeader.IvaIncluido = ((SIVAINC.ToUpper().Trim() == "S") ? true : false);
                    oDoc.DocHeader.Processo = "ENC-WEB";
                }

                try
                {
                    // Records are split on the character from Strings.Chr(0xFF), and each record's
                    // fields on Strings.Chr(0xFE). Fields are read in the order article,
                    // warehouse, quantity and unit price, and fields past the fourth are ignored.
                    // A null Linhas throws here and is reported by the inner catch.
                    string[] aLinhas = Linhas.Split(Strings.Chr(0xFF));

                    for (int i = 0;i <= (aLinhas.Length - 1);i++)
                    {
                        // Empty records, such as the one after a trailing separator, are skipped
                        // without error.
                        if (aLinhas[i].Length > 0)
                        {
                            string[] aLinha = aLinhas[i].Split(Strings.Chr(0xFE));
                            // A record with fewer than four fields marks the document as an error
                            // but does not stop parsing. The lines that remain are still added,
                            // but the insert below is skipped.
                            if (aLinha.Length >= 4)
                            {
                                RtlDocumentoComercialLin lin = new RtlDocumentoComercialLin();
                                lin.Armazem = aLinha[1];
                                lin.ArtigoId = aLinha[0];
                                lin.Quantidade = ToDouble(aLinha[2]);
                                lin.PrecoUnitario = ToDouble(aLinha[3]);
                                oDoc.DocLines.Add(lin);
                            }
                            else
                            {
                                oDoc.Type = EnumResultType.error;
                                oDoc.Message = "Erro ao processar Linhas : Numero de parametros inválido";
                            }
                        }
                    }
                }
                catch (Exception errLin)
                {
                    string sErroMsg = errLin.Message;
                    oDoc.Type = EnumResultType.error;
                    oDoc.Message = sErroMsg;
                    if (errLin.InnerException != null)
                        oDoc.Message = oDoc.Message + "\r\n" + errLin.InnerException.Message;
                }

                // The insert runs only if parsing left the document in the success state.
                if (oDoc.Type == EnumResultType.success)
                {

                    RtlRetailApi oRetail = new RtlRetailApi();
                    oRetail.mConnectionString = gl_Settings.ConnectionStringEx;
                    oRetail.ServiceControler = gl_Settings.ServiceController;

                    // This replaces the warehouse parsed from each record with the configured
                    // default before the insert.
                    foreach (RtlDocumentoComercialLin lin in oDoc.DocLines)
                    {
                        lin.Armazem = gl_Settings.DefaultDocVndArmazem;
                    }
                    if (oDoc.Type == EnumResultType.success)
                        oDoc = oRetail.DocumentoInsert(oDoc);
                }

            }
            catch (Exception errInsert)
            {
                string sErroMsg = errInsert.Message;
                oDoc.Type = EnumResultType.error;
                oDoc.Message = sErroMsg;
                if (errInsert.InnerException != null)
                    oDoc.Message = oDoc.Message + "\r\n" + errInsert.InnerException.Message;

            }
            return oDoc;
        }

        /// <summary>
        /// Checks whether the alternate warehouse has enough stock for an article. The result is
        /// returned, and the reason is set in errormsg, which is cleared first. For example, 5
        /// requested against 3 available returns false, while 3 against 3 passes. Every false
        /// result is also written to the log as an error entry.
        /// </summary>
        private bool TelvinorTemStockDisponivel(string artigo, double qntnec, ref string errormsg)
        {
            bool bret = true;
            try
            {
                errormsg = string.Empty;
                DataTable dt = RtlHlpDb.ArtigoExistenciaAlternativaGet(artigo);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];
                    // Only the first row is read. A null STOCKDISPONIVELARM1 goes through NotNull
                    // with 0 as the fallback, so any positive request then fails.
                    double nStockDisponivel = Convert.ToDouble(RtlHlpDb.NotNull<object>(row["STOCKDISPONIVELARM1"], 0));
                    if (qntnec > nStockDisponivel)
                    {
                        bret = false;
                        errormsg = "Erro:: Artigo <" + artigo + "> não tem stock disponivel. Existem: " + nStockDisponivel.ToString() + " . Pedidos: " + qntnec.ToString();
                    }
                }
                else
                {
                    // No rows means the article is unknown in the alternate warehouse, which is
                    // treated as having no stock.
                    bret = false;
                    errormsg = "Erro:: Artigo <" + artigo + "> não existe no Armazém Alternativo";
                }

            }
            catch (Exception errLin)
            {
                string sErroMsg = errLin.Message;
                bret = false;
                errormsg = sErroMsg;
                if (errLin.InnerException != null)
                    errormsg = errormsg + "\r\n" + errLin.InnerException.Message;
            }
            if (!bret)
                gl_Log.WriteEntry(errormsg, SbsLogger.LogEntryType.EntryError, true);

            return bret;
        }

        /// <summary>
        /// Copies an already inserted document into the alternate system, using the alternate
        /// connection, service controller and server. Header type, sector, seller, third party and
        /// warehouse come from the Telvinor* app settings. A failure here never turns docresult
        /// into an error: it becomes a warning with the failure message added.
        /// </summary>
        private RtlDocumentoComercial TelvinorDocumentInsert(RtlDocumentoComercial docresult)
        {

            RtlDocumentoComercial oDoc = new RtlDocumentoComercial();

            RtlRetailApi oRetail = new RtlRetailApi();
            string TelvinorPVP = string.Empty;


            try
            {
                oRetail.mConnectionString = gl_Settings.ConnectionStringExAlt;
                oRetail.ServiceControler = gl_Settings.ServiceControllerAlt;
                oRetail.ServiceControlerServer = gl_Settings.ServiceControllerAltServer;

                // Headers and lines are copied with GetCopy before being changed, so the fields
                // set below do not reach docresult itself.
                oDoc.DocHeader = RtlHlpDb.GetCopy(docresult.DocHeader);
                oDoc.DocHeader.TipoDocumento = ConfigurationManager.AppSettings["TelvinorTipoDoc"];
                oDoc.DocHeader.Sector = ConfigurationManager.AppSettings["TelvinorSector"];
                oDoc.DocHeader.Vendedor = ConfigurationManager.AppSettings["TelvinorVendedor"];
                oDoc.DocHeader.IvaIncluido = false;
                // Links the copy to its source. For example, type ENC, sector S1 and number 42
                // give "Zennoro ENC-S1-42".
                oDoc.DocHeader.Processo = "Zennoro " + docresult.DocHeader.TipoDocumento + "-" + docresult.DocHeader.Sector + "-" + docresult.DocHeader.Numero.ToString();
                // The number is reset to 0 instead of carrying over the source document's number,
                // which is kept only in Processo above.
                oDoc.DocHeader.Numero = 0;
                oDoc.DocHeader.IvaIncluido = false;
                oDoc.DocHeader.Terceiro = ConfigurationManager.AppSettings["TelvinorTerceiro"];
                string TelvinorArm = ConfigurationManager.AppSettings["TelvinorArmazem"];
                TelvinorPVP = ConfigurationManager.AppSettings["TelvinorPVP"];

                int TelvinorPVPNum = 0;
                // A missing or non-numeric TelvinorPVP leaves the price list selector at 0.
                int.TryParse(TelvinorPVP, out TelvinorPVPNum);

                foreach (RtlDocumentoComercialLin lin in docresult.DocLines)
                {
                    RtlDocumentoComercialLin v3lin = new RtlDocumentoComercialLin();
                    v3lin = RtlHlpDb.GetCopy(lin);
                    v3lin.Armazem = TelvinorArm;

                    // Each line is repriced from the alternate price table for the selected price
                    // list. If no row is found the price becomes 0, and a null UnitPrice also
                    // falls back to 0 through NotNull.
                    DataTable dt = RtlHlpDb.ArtigosPrecoVendaAlternativaGet(v3lin.ArtigoId, 0, TelvinorPVPNum);

                    if (dt.Rows.Count > 0)
                    {
                        DataRow row = dt.Rows[0];
                        v3lin.PrecoUnitario = Convert.ToDouble(RtlHlpDb.NotNull<object>(row["UnitPrice"], 0));
                    }
                    else
                    {
                        v3lin.PrecoUnitario = 0;
                    }
                    oDoc.DocLines.Add(v3lin);
                }

                // oDoc is replaced by the API result, so the returned object describes the
                // alternate insert rather than the source document.
                oDoc = oRetail.DocumentoInsert(oDoc);

                if (oDoc.Type != EnumResultType.success)
                {
                    docresult.Type = EnumResultType.warning;
                    docresult.Message = docresult.Message + "\r\n" + oDoc.Message;

                }

            }
            catch (Exception errInsert)
            {
                string sErroMsg = errInsert.Message;
                oDoc.Type = EnumResultType.error;
                oDoc.Message = sErroMsg;
                if (errInsert.InnerException != null)
                    oDoc.Message = oDoc.Message + "\r\n" + errInsert.InnerException.Message;

                docresult.Type = EnumResultType.warning;
                docresult.Message = docresult.Message + "\r\n" + oDoc.Message;
            }
            return oDoc;

        }
        

        public RtlDocumentoComercial DocumentoCreate()
        {
            RtlDocumentoComercial oDoc = new RtlDocumentoComercial();
            return oDoc;
        }
        /// <summary>
        /// New lines start with status Nova. DocumentoInsertLine sets the same status again, so
        /// lines added without this factory are still marked new.
        /// </summary>
        public RtlDocumentoComercialLin DocumentoCreateLine()
        {
            RtlDocumentoComercialLin oLin = new RtlDocumentoComercialLin();
            oLin.Status = RtlDocumentoComercialLin.enumLineStatus.Nova;
            return oLin;
        }


        public RtlDocumentoComercial DocumentoInsertLine(RtlDocumentoComercial doc, RtlDocumentoComercialLin lin)
        {

            int iNumLinhaMax = 0;


            try
            {

                foreach (RtlDocumentoComercialLin aLin in doc.DocLines)
                {
                    iNumLinhaMax = (aLin.Linha > iNumLinhaMax) ? aLin.Linha : iNumLinhaMax;
                }

                iNumLinhaMax = iNumLinhaMax + 1;
                lin.Linha = iNumLinhaMax;
                lin.Status = RtlDocumentoComercialLin.enumLineStatus.Nova;
                doc.DocLines.Add(lin);

                // A successful append clears any earlier error left on the document.
                doc.Type = EnumResultType.success;
                doc.Message = "";

            }
            catch (Exception err)
            {
                doc.Type = EnumResultType.error;
                doc.Message = "Erro ao inserir Linha. " + err.Message;
            }

            return doc;

        }

        /// <summary>
        /// Returns the first line whose Linha matches, or null when none does. A null document
        /// instead gives a line object whose Type is error, so callers must check for both null and
        /// an error type.
        /// </summary>
        public RtlDocumentoComercialLin DocumentoFindLine(RtlDocumentoComercial doc, int iNumLinha)
        {
            RtlDocumentoComercialLin oDocLin = null;

            if (doc == null)
            {
                oDocLin = new RtlDocumentoComercialLin();
                oDocLin.Type = EnumResultType.error;
                oDocLin.Message = "Documento não está alocado";
                return oDocLin;
            }

            try
            {

                // Lines already marked Removida are still found, because deletion only changes
                // their status.
                foreach (RtlDocumentoComercialLin oLin in doc.DocLines)
                {
                    if (oLin.Linha == iNumLinha)
                    {
                        oDocLin = oLin;
                        break;
                    }
                }
            }
            catch (Exception err)
            {
                oDocLin = new RtlDocumentoComercialLin();
                oDocLin.Type = EnumResultType.error;
                oDocLin.Message = err.Message;
            }

            return oDocLin;
        }

        /// <summary>
        /// Deletes softly: the first line with a matching number is marked Removida and stays in
        /// DocLines. This keeps its number reserved for DocumentoInsertLine. A missing line or a
        /// null document is reported through Type and Message on the returned document.
        /// </summary>
        public RtlDocumentoComercial DocumentoDeleteLine(RtlDocumentoComercial doc, int iNumLinha)
        {
            bool bFound = false;

            try
            {


                // A null input is replaced by a new error document, so the caller always gets an
                // object back.
                if (doc == null)
                {
                    doc = new RtlDocumentoComercial();
                    doc.Type = EnumResultType.error;
                    doc.Message = "Documento não está alocado ";
                }
                else
                {

                    foreach (RtlDocumentoComercialLin oLin in doc.DocLines)
                    {
                        if (oLin.Linha == iNumLinha)
                        {
                            oLin.Status = RtlDocumentoComercialLin.enumLineStatus.Removida;
                            bFound = true;
                            break;
                        }
                    }


                    if (bFound)
                    {
                        doc.Type = EnumResultType.success;
                        doc.Message = "";
                    }
                    else
                    {
                        doc.Type = EnumResultType.error;
                        doc.Message = "Linha não existe";
                    }

                }
            }
            catch (Exception err)
            {
                doc.Type = EnumResultType.error;
                doc.Message = "Erro " + err.Message;
            }

            return doc;
        }

        /// <summary>
        /// Parses a number in either decimal style by turning commas into dots and parsing with the
        /// invariant culture, so "12,5" and "12.5" both give 12.5. Empty, null or unparseable input
        /// such as "1.234,5" (which becomes "1.234.5") quietly returns 0.
        /// </summary>
        private double ToDouble(string sVal)
        {
            double oRet = 0;
            string sTmp = string.Empty;
            try
            {
                if (sVal.Length > 0)
                {
                    sTmp = sVal.Replace(",", ".");
                    oRet = Convert.ToDouble(sTmp, System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            catch
            {
            }
            return oRet;
        }

        #endregion
    }
}
