/*
 * Exchanges customer and commercial-document requests with a Windows service through a shared SQL
 * Server table, which acts as a request and answer queue. Each public operation turns its input
 * into pipe-delimited "Key= value|" text and inserts it as a new row, with a fresh GUID as
 * CallerId and status 0. It then sends the matching custom command to the service and polls the
 * table once a second until a row for that GUID reaches status 2 or the attempt limit runs out.
 * The answer in ComandoRes is parsed with the same tag format into a new result entity, and an
 * Estado other than "1" becomes an error built from Mensagem. On timeout, customer calls set the
 * row's status to 9999, while document calls set it to 3 and store the error text. Each database
 * helper opens its own connection from a connection string rebuilt on every call and rethrows
 * failures, which the public methods catch and return in the entity's Type and Message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using dorroTec;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Threading;
using System.ServiceProcess;
using System.Data;
using System.Data.SqlClient;

namespace fentaTia
{
    /// <summary>
    /// Client for a back-office connector. Every public operation follows the same steps. It writes
    /// a request row to UX_obleZaOperations keyed by a fresh GUID. It signals the Windows
    /// service with a custom command code. It then polls the same table once a second until the
    /// service marks the row as answered. Results and errors are returned inside the entity, not
    /// thrown.
    /// </summary>
    public class RtlRetailApi
    {
        /// <summary>
        /// Windows services accept custom command codes only in the range 128–255, which is why
        /// these start at 128. The same number is written to ComandoId, so the service can match
        /// the signal to the pending rows.
        /// </summary>
        private enum RtlServiceCommands
        {
            ClienteInsert = 128,
            ClienteUpdate = 129,
            ClienteGet = 130,
            DocumentoInsert = 131,
            DocumentoUpdate = 132,
            DocumentoDelete = 133,
            DocumentoGet = 134,
        }

        /// <summary>
        /// Composite-format template with four placeholders, filled in order with server, database,
        /// user id and password by DbSysBuildConnectionString. It is used only while
        /// mConnectionString is empty.
        /// </summary>
        private string mConnstrSql = "data source={0};initial catalog={1};persist security info=True;user id={2};password={3};";
        /// <summary>
        /// Service name that the constructor copies into mServiceController, so a new instance
        /// signals this service until ServiceControler is set to another name.
        /// </summary>
        private const string ServiceControllerDefault = "obleZaApiServiceDraratix";

        /// <summary>
        /// These connection settings are public and are read again on every database call, because
        /// the connection string is rebuilt each time. A change therefore takes effect on the next
        /// request without creating a new instance.
        /// </summary>
        public string mDbServer = "sqlserver.example";
        public string mDbDataBase = "CALTAVO";
        public string mDbUserId = "sa";
        public string mDbPassword = "<password>";
        public string mDbVersao = "ACC";
        /// <summary>
        /// When this is non-empty it is used verbatim, and the four fields above are ignored.
        /// </summary>
        public string mConnectionString = "";
        /// <summary>
        /// Name of the Windows service that receives the custom command after a request row is
        /// inserted.
        /// </summary>
        private string mServiceController = "";
        /// <summary>
        /// Machine name for the service. Only DocumentoInsert reads it: empty means the local
        /// machine, and "BATCH" in any letter case means the command is not sent at all. The other
        /// operations always signal the local service.
        /// </summary>
        private string mServiceControllerServer = "";

        /// <summary>
        /// Starts with the default service name and an empty server, so every operation targets the
        /// service on the local machine.
        /// </summary>
        public RtlRetailApi()
        {

            this.mServiceController = RtlRetailApi.ServiceControllerDefault;
            this.mServiceControllerServer = "";
        }

        /// <summary>
        /// Setting this changes which service every later operation signals. The request rows
        /// themselves are not affected.
        /// </summary>
        public string ServiceControler
        {
            get
            {
                return this.mServiceController;
            }
            set
            {
                this.mServiceController = value;
            }
        }

        /// <summary>
        /// Affects only DocumentoInsert. See the field comment for the empty and "BATCH" cases.
        /// </summary>
        public string ServiceControlerServer
        {
            get
            {
                return this.mServiceControllerServer;
            }
            set
            {
                this.mServiceControllerServer = value;
            }
        }

        /// <summary>
        /// Looks up one customer by code. The only request field is "Codigo= &lt;code&gt;|", and
        /// the service's answer is parsed into a new entity that the caller receives. Failures
        /// never throw: they come back as Type error with a message, and a timeout also sets Erro
        /// to 9999.
        /// </summary>
        public RtlCliente ClienteGet(string sCodCliente)
        {
            RtlCliente rtlCliente = new RtlCliente();
            try
            {
                Guid guid = Guid.NewGuid();
                // The row must exist before the command is sent, because the service looks for
                // pending rows when it receives the signal. The GUID string is the only key later
                // used to find the answer.
                this.ServiceOperationsInsert((int)RtlServiceCommands.ClienteGet, "Codigo= " + sCodCliente + "|", guid.ToString());
            
                // Uses the single-argument constructor, so the service is always looked up on the
                // local machine. ExecuteCommand throws if the service cannot be reached, and the
                // outer catch turns that into an error result. The request row stays in the table
                // at status 0.
                ServiceController service = new ServiceController(this.mServiceController);
                service.ExecuteCommand((int)RtlServiceCommands.ClienteGet);
                DataTable dataTable = null;
                int loopcount;
                // The counter rises only on an empty poll, and the loop runs while it is at most
                // the limit. With 30, the 31st empty poll makes it 31 and ends the loop, so the
                // wait is about 31 seconds before giving up.
                int loopcountmax = 30;
                loopcount = 0;
                do
                {
                    // The sleep comes before the first read, so even a fast answer costs at least
                    // one second.
                    Thread.Sleep(1000);
                    dataTable = this.ServiceOperationsGet((int)RtlServiceCommands.ClienteGet, guid.ToString());
                    if (dataTable.Rows.Count <= 0)
                    {
                        loopcount = checked(loopcount + 1);
                        continue;
                    }
                    break;
                }
                while (loopcount <= loopcountmax);
                // The loop ends either on the first poll that returned a status-2 row or after the
                // limit. Re-checking the row count tells the two apart.
                if (dataTable.Rows.Count > 0)
                {
                    string text1 = string.Empty;
                    // ComandoRes holds the service's answer in the same "Key= value|" format as
                    // the request.
                    string buf = dataTable.Rows[0]["ComandoRes"].ToString();
                    text1 = this.OperationExtract(buf, "Estado= ");
                    // Binary comparison, so only the exact text "1" counts as success. A missing
                    // Estado tag yields an empty string and falls into the error branch.
                    if (Operators.CompareString(text1, "1", false) == 0)
                    {
                        // Fills a freshly created entity, so fields the answer does not carry keep
                        // the entity's defaults.
                        this.ClienteCopyBufferToEntidade(buf, rtlCliente);
                    }
                    else
                    {
                        text1 = this.OperationExtract(buf, "Mensagem= ");
                        rtlCliente.Type = EnumResultType.error;
                        rtlCliente.Message = "ClienteGet Erro:: " + text1;
                    }
                }
                else
                {
                    // Marks the row 9999 only if the service has not already set it to 1 or 2. An
                    // answer that arrives between the last poll and this update is therefore left
                    // as it is.
                    this.ServiceOperationsFault((int)RtlServiceCommands.ClienteGet, guid.ToString());
                    rtlCliente.Type = EnumResultType.error;
                    // Only ClienteGet sets this numeric code on timeout. The other customer
                    // operations report the timeout through Type and Message alone.
                    rtlCliente.Erro = 9999L;
                    rtlCliente.Message = "ClienteGet Erro:: Não foi possivel ler cliente. Serviço não respondeu em tempo util.";
                }
            }
            catch (Exception ex)
            {
                rtlCliente.Type = EnumResultType.error;
                // Unlike the other operations, this message also includes the stack trace,
                // followed by the inner exception's message on a new line when there is one.
                rtlCliente.Message = "ClienteGet Erro:::: " + ex.Message + ex.StackTrace;
                if (Information.IsNothing(ex.InnerException))
                    return rtlCliente;
                rtlCliente.Message = rtlCliente.Message + "\r\n" + ex.InnerException.Message;
                return rtlCliente;
            }
            return rtlCliente;
        }

        /// <summary>
        /// Creates a customer through the service. The caller's entity is serialized as the
        /// request, and on success both the returned entity and the caller's entity are overwritten
        /// with the values the service sends back.
        /// </summary>
        public RtlCliente ClienteInsert(RtlCliente cli)
        {
            RtlCliente rtlCliente = new RtlCliente();
            string buf = string.Empty;
            try
            {
                // If serialization fails, the error is recorded on cli rather than thrown, and the
                // request goes ahead with whatever text had been built so far.
                this.ClienteCopyEntidadeToBuffer(ref buf, cli);
                Guid guid = Guid.NewGuid();
                this.ServiceOperationsInsert((int)RtlServiceCommands.ClienteInsert, buf, guid.ToString());
                ServiceController service = new ServiceController(this.mServiceController);
                service.ExecuteCommand((int)RtlServiceCommands.ClienteInsert);
                DataTable dataTable = null;
                int loopcount;
                // A limit of 20 allows 21 polls, about 21 seconds, before the timeout branch is
                // taken.
                int loopcountmax = 20;
                loopcount = 0;
                
                do
                {
                    Thread.Sleep(1000);
                    dataTable = this.ServiceOperationsGet((int)RtlServiceCommands.ClienteInsert, guid.ToString());
                    if (dataTable.Rows.Count <= 0)
                    {
                        loopcount = checked(loopcount + 1);
                        continue;
                    }
                    break;
                }
                while (loopcount <= loopcountmax);

                if (dataTable.Rows.Count > 0)
                {
                    string text1 = string.Empty;
                    buf = dataTable.Rows[0]["ComandoRes"].ToString();
                    text1 = this.OperationExtract(buf, "Estado= ");
                    if (Operators.CompareString(text1, "1", false) == 0)
                    {
                        this.ClienteCopyBufferToEntidade(buf, rtlCliente);
                        // The second copy writes the service's values, such as any code it
                        // assigned, back into the object the caller passed in.
                        this.ClienteCopyBufferToEntidade(buf, cli);
                    }
                    else
                    {
                        text1 = this.OperationExtract(buf, "Mensagem= ");
                        rtlCliente.Type = EnumResultType.error;
                        rtlCliente.Message = "ClienteInsert Erro:: " + text1;
                    }
                }
                else
                {
                    // Marks the row 9999 unless the service has already moved it to status 1 or 2.
                    this.ServiceOperationsFault((int)RtlServiceCommands.ClienteInsert, guid.ToString());
                    rtlCliente.Type = EnumResultType.error;
                    rtlCliente.Message = "ClienteInsert Erro:: Não foi possivel ler cliente. Serviço não respondeu em tempo util.";
                }
            }
            catch (Exception ex)
            {
                rtlCliente.Type = EnumResultType.error;
                rtlCliente.Message = "ClienteInsert Erro:: " + ex.Message;
                if (Information.IsNothing(ex.InnerException))
                    return rtlCliente;
                rtlCliente.Message = rtlCliente.Message + "\r\n" + ex.InnerException.Message;
                return rtlCliente;
            }
            return rtlCliente;
        }

        /// <summary>
        /// Updates a customer through the same request and poll cycle as ClienteInsert. Here only
        /// the returned entity receives the service's answer, and the caller's object is not
        /// modified.
        /// </summary>
        public RtlCliente ClienteUpdate(RtlCliente cli)
        {
            RtlCliente rtlCliente = new RtlCliente();
            string buf = string.Empty;
            try
            {
                // The full customer is serialized, so the service receives every field, not just
                // the changed ones.
                this.ClienteCopyEntidadeToBuffer(ref buf, cli);
                Guid guid = Guid.NewGuid();
                this.ServiceOperationsInsert((int)RtlServiceCommands.ClienteUpdate, buf, guid.ToString());
                ServiceController service = new ServiceController(this.mServiceController);
                service.ExecuteCommand((int)RtlServiceCommands.ClienteUpdate);
                DataTable dataTable = null;
                int loopcount;
                // Twenty-one polls at one second each before the update is reported as timed out.
                int loopcountmax = 20;
                loopcount = 0;
                do
                {
                    Thread.Sleep(1000);
                    dataTable = this.ServiceOperationsGet((int)RtlServiceCommands.ClienteUpdate, guid.ToString());
                    if (dataTable.Rows.Count <= 0)
                    {
                        loopcount = checked(loopcount + 1);
                        continue;
                    }
                    break;
                }
                while (loopcount <= loopcountmax);

                if (dataTable.Rows.Count > 0)
                {
                    string text1 = string.Empty;
                    buf = dataTable.Rows[0]["ComandoRes"].ToString();
                    text1 = this.OperationExtract(buf, "Estado= ");
                    if (Operators.CompareString(text1, "1", false) == 0)
                    {
                        // Unlike ClienteInsert, the answer is copied only into the result, so cli
                        // keeps the values the caller sent.
                        this.ClienteCopyBufferToEntidade(buf, rtlCliente);
                    }
                    else
                    {
                        text1 = this.OperationExtract(buf, "Mensagem= ");
                        rtlCliente.Type = EnumResultType.error;
                        rtlCliente.Message = "ClienteUpdate Erro:: " + text1;
                    }
                }
                else
                {
                    this.ServiceOperationsFault((int)RtlServiceCommands.ClienteUpdate, guid.ToString());
                    rtlCliente.Type = EnumResultType.error;
                    rtlCliente.Message = "ClienteUpdate Erro:: Não foi possivel alterar cliente. Serviço não respondeu em tempo util.";
                }
            }
            catch (Exception ex)
            {
                rtlCliente.Type = EnumResultType.error;
                rtlCliente.Message = "ClienteUpdate Erro:: " + ex.Message;
                if (Information.IsNothing(ex.InnerException))
                    return rtlCliente;
                rtlCliente.Message = rtlCliente.Message + "\r\n" + ex.InnerException.Message;
                return rtlCliente;
            }
            return rtlCliente;
        }

        /// <summary>
        /// Parses a "Key= value|" answer into a customer entity. Each field is found by its tag
        /// anywhere in the buffer, and an absent tag gives an empty string. Any exception stops the
        /// copy where it happened, leaves the fields already set, and marks cli as an error.
        /// </summary>
        private void ClienteCopyBufferToEntidade(string sBuffer, RtlCliente cli)
        {
            string text = string.Empty;
            try
            {
                // Codigo is the first field read. Conversions.ToLong throws on empty or
                // non-numeric text, and the catch then marks the entity as an error with no other
                // field copied.
                cli.Codigo = Conversions.ToLong(this.OperationExtract(sBuffer, "Codigo= "));
                cli.CodigoPostal = this.OperationExtract(sBuffer, "CodigoPostal= ");
                text = this.OperationExtract(sBuffer, "DescontoCabecalho= ");
                double num;
                // TryParse uses the current culture, which matches how double.ToString formats
                // values on the writing side. On failure, num is 0 and the else branch assigns 0.0
                // again.
                bool t1 = Double.TryParse(text, out num);
                cli.DescontoCabecalho = num;
                if (t1)
                {
                }
                else
                    cli.DescontoCabecalho = 0.0;
                cli.Email = this.OperationExtract(sBuffer, "Email= ");
                cli.Fax = this.OperationExtract(sBuffer, "Fax= ");
                cli.Grupo = this.OperationExtract(sBuffer, "Grupo= ");
                text = this.OperationExtract(sBuffer, "Inactivo= ");
                // Binary comparisons, so only "1" or "True" exactly give true. Any other text,
                // including "true" or an empty value, gives false.
                cli.Inactivo = Conversions.ToBoolean(Interaction.IIf(Operators.CompareString(text, "1", false) == 0 | Operators.CompareString(text, "True", false) == 0, true, false));
                text = this.OperationExtract(sBuffer, "LinhaPreco= ");
                int num2;
                // Parsed the same way as the discount: a non-integer or missing value ends as 0.
                bool flag2 = Int32.TryParse(text, out num2);
                cli.LinhaPrecos = num2;
                if (flag2)
                {
                }
                else
                    cli.LinhaPrecos = 0;
                cli.ModoExpedicao = this.OperationExtract(sBuffer, "ModoExpedicao= ");
                cli.ModoPagamento = this.OperationExtract(sBuffer, "ModoPagamento= ");
                cli.Nome = this.OperationExtract(sBuffer, "Nome= ");
                cli.NumeroContribuinte = this.OperationExtract(sBuffer, "NumeroContribuinte= ");
                cli.Observacoes = this.OperationExtract(sBuffer, "Observacoes= ");
                // Credit limit parsed with the current culture. Unparsable or missing text becomes
                // 0.0.
                string s3 = this.OperationExtract(sBuffer, "Plafond= ");
                double num3;
                bool flag3 = Double.TryParse(s3, out num3);
                cli.Plafond = num3;
                if (flag3)
                {
                }
                else
                    cli.Plafond = 0.0;
                cli.RegraVencimento = this.OperationExtract(sBuffer, "RegraVencimento= ");
                cli.Sitio = this.OperationExtract(sBuffer, "Sitio= ");
                cli.Telefone = this.OperationExtract(sBuffer, "Telefone= ");
                cli.TeleMovel = this.OperationExtract(sBuffer, "TeleMovel= ");
                cli.Vendedor = this.OperationExtract(sBuffer, "Vendedor= ");
                cli.ZonaGeografica = this.OperationExtract(sBuffer, "ZonaGeografica= ");
                // These values are copied as plain text exactly as they appear between the tag and
                // the next pipe.
                cli.UserId = this.OperationExtract(sBuffer, "UserId= ");
                cli.PassWord = this.OperationExtract(sBuffer, "PassWord= ");
                cli.Localidade = this.OperationExtract(sBuffer, "Localidade= ");
                cli.Morada = this.OperationExtract(sBuffer, "Morada= ");
                cli.Pais = this.OperationExtract(sBuffer, "Pais= ");
            }
            catch (Exception ex)
            {
                // The error is written onto the entity being filled. For ClienteInsert that can be
                // the caller's own object, on its second copy.
                cli.Type = EnumResultType.error;
                cli.Message = "ClienteCopyBufferToEntidade Erro:: " + ex.Message;
                if (Information.IsNothing(ex.InnerException)) return;
                cli.Message = cli.Message + "\r\n" + ex.InnerException.Message;
            }
        }

        /// <summary>
        /// Serializes a customer into the request format, one "Tag= value|" pair per field. Several
        /// tags carry fixed values rather than entity data. Values are inserted as they are, so a
        /// value that contains "|" would end that field early when the service splits on the pipe.
        /// </summary>
        private void ClienteCopyEntidadeToBuffer(ref string sBuffer, RtlCliente cli)
        {
            try
            {
                // Clears the ref string first, so the buffer always starts with ClienteGlobal
                // regardless of what the caller passed in.
                sBuffer = string.Empty;
                // ClienteGlobal, IvaIncluido, Profissional, RegimeIva (empty) and
                // SujeitoPassivoIva are fixed by this code and cannot be set from the entity.
                sBuffer = sBuffer + "ClienteGlobal= 0|";
                sBuffer = sBuffer + "Codigo= " + cli.Codigo.ToString() + "|";
                sBuffer = sBuffer + "CodigoPostal= " + cli.CodigoPostal + "|";
                // Formatted with the current culture. For example, 12.5 becomes "12,5" under a
                // comma-decimal culture, and the reader's TryParse must run under the same culture
                // to recover it.
                sBuffer = sBuffer + "DescontoCabecalho= " + cli.DescontoCabecalho.ToString() + "|";
                sBuffer = sBuffer + "Email= " + cli.Email + "|";
                sBuffer = sBuffer + "Fax= " + cli.Fax + "|";
                sBuffer = sBuffer + "Grupo= " + cli.Grupo + "|";
                // Written as "1" or "0", which is a form the reader's Inactivo check accepts as
                // true or false.
                if (cli.Inactivo)
                    sBuffer = sBuffer + "Inactivo= 1|";
                else
                    sBuffer = sBuffer + "Inactivo= 0|";
                sBuffer = sBuffer + "IvaIncluido= 0|";
                sBuffer = sBuffer + "ModoExpedicao= " + cli.ModoExpedicao + "|";
                sBuffer = sBuffer + "ModoPagamento= " + cli.ModoPagamento + "|";
                sBuffer = sBuffer + "Nome= " + cli.Nome + "|";
                sBuffer = sBuffer + "NumeroContribuinte= " + cli.NumeroContribuinte + "|";
                sBuffer = sBuffer + "Observacoes= " + cli.Observacoes + "|";
                sBuffer = sBuffer + "Plafond= " + cli.Plafond.ToString() + "|";
                sBuffer = sBuffer + "Profissional= 1|";
                // An empty value still produces the tag and its terminating pipe, so the reader
                // gets an empty string rather than a missing tag.
                sBuffer += "RegimeIva= ";
                sBuffer += "|";
                sBuffer = sBuffer + "RegraVencimento= " + cli.RegraVencimento + "|";
                sBuffer = sBuffer + "Sitio= " + cli.Sitio + "|";
                sBuffer += "SujeitoPassivoIva= 0|";
                sBuffer = sBuffer + "Telefone= " + cli.Telefone + "|";
                sBuffer = sBuffer + "TeleMovel= " + cli.TeleMovel + "|";
                sBuffer = sBuffer + "Vendedor= " + cli.Vendedor + "|";
                sBuffer = sBuffer + "ZonaGeografica= " + cli.ZonaGeografica + "|";
                sBuffer = sBuffer + "UserId= " + cli.UserId + "|";
                sBuffer = sBuffer + "PassWord= " + cli.PassWord + "|";
                sBuffer = sBuffer + "Localidade= " + cli.Localidade + "|";
                sBuffer = sBuffer + "Morada= " + cli.Morada + "|";
                sBuffer = sBuffer + "Pais= " + cli.Pais + "|";
            }
            catch (Exception ex)
            {
                // Errors go onto the input entity. The calling operation does not check this and
                // still sends the partial buffer.
                cli.Type = EnumResultType.error;
                cli.Message = "ClienteCopyEntidadeToBuffer Erro:: " + ex.Message;
                if (Information.IsNothing(ex.InnerException))
                    return;
                cli.Message = cli.Message + "\r\n" + ex.InnerException.Message;
            }
        }

        /// <summary>
        /// Reads one document identified by type, series and number. On success it returns an
        /// entity with a new header and line list filled from the answer. On timeout or exception,
        /// the request row is updated to status 3 with the error text.
        /// </summary>
        public RtlDocumentoComercial DocumentoGet(string tpdoc, string serie, double numero)
        {
            RtlDocumentoComercial rtlDocumentoComercial = new RtlDocumentoComercial();
            // Declared outside the try so the catch block can still update the row for this
            // request.
            Guid guid = default(Guid);
            try
            {
                guid = Guid.NewGuid();
                // For example, type "FT", series "A" and number 15 give "TpDoc= FT|Serie=
                // A|Numero= 15|". The number uses double.ToString, so a fractional value would
                // carry the culture's decimal separator.
                this.ServiceOperationsInsert((int)RtlServiceCommands.DocumentoGet, "TpDoc= " + tpdoc + "|Serie= " + serie + "|Numero= " + numero.ToString() + "|", guid.ToString());
                ServiceController service = new ServiceController(this.mServiceController);
                service.ExecuteCommand((int)RtlServiceCommands.DocumentoGet);
                DataTable dataTable = null;
                int loopcount;
                // A limit of 20 allows up to 21 one-second polls.
                int loopcountmax = 20;
                loopcount = 0;
                do
                {
                    Thread.Sleep(1000);
                    dataTable = this.ServiceOperationsGet((int)RtlServiceCommands.DocumentoGet, guid.ToString());
                    if (dataTable.Rows.Count <= 0)
                    {
                        loopcount = checked(loopcount + 1);
                        continue;
                    }
                    break;
                }
                while (loopcount <= loopcountmax);

                if (dataTable.Rows.Count > 0)
                {
                    string text1 = string.Empty;
                    string buf = dataTable.Rows[0]["ComandoRes"].ToString();
                    text1 = this.OperationExtract(buf, "Estado= ");
                    if (Operators.CompareString(text1, "1", false) == 0)
                    {
                        // DocumentoCopyBufferToEntidade writes straight into DocHeader and adds to
                        // DocLines, so both must exist before it is called.
                        RtlDocumentoComercialCab rtlDocumentoComercialCab = new RtlDocumentoComercialCab();
                        List<RtlDocumentoComercialLin> documentoComercialLinList = new List<RtlDocumentoComercialLin>();
                        rtlDocumentoComercial.DocHeader = rtlDocumentoComercialCab;
                        rtlDocumentoComercial.DocLines = documentoComercialLinList;
                        this.DocumentoCopyBufferToEntidade(buf, rtlDocumentoComercial);
                    }
                    else
                    {
                        text1 = this.OperationExtract(buf, "Mensagem= ");
                        rtlDocumentoComercial.Type = EnumResultType.error;
                        rtlDocumentoComercial.Message = "DocumentoGet Erro:: " + text1;
                    }
                }
                else
                {
                    // Document operations handle a timeout differently from customer operations.
                    // They overwrite the row's status with 3 and store the message in ComandoRes,
                    // whatever state the row is in.
                    rtlDocumentoComercial.Type = EnumResultType.error;
                    rtlDocumentoComercial.Message = "DocumentoGet Erro:: Não foi possivel ler documento. Serviço não respondeu em tempo util.";
                    // The row is located by CallerId alone, so the GUID string must be the same
                    // one used when inserting.
                    this.ServiceOperationUpdateStatus(guid.ToString(), 3, rtlDocumentoComercial.Message);
                }
            }
            catch (Exception ex)
            {
                rtlDocumentoComercial.Type = EnumResultType.error;
                rtlDocumentoComercial.Message = "DocumentoGet Erro:: " + ex.Message;
                if (!Information.IsNothing(ex.InnerException))
                    rtlDocumentoComercial.Message = rtlDocumentoComercial.Message + "\r\n" + ex.InnerException.Message;
                // This runs inside the catch, so a failure of the update itself is ignored and the
                // original error is still returned.
                try
                {
                    this.ServiceOperationUpdateStatus(guid.ToString(), 3, rtlDocumentoComercial.Message);
                }
                catch (Exception)
                {
                }
                return rtlDocumentoComercial;
            }
            return rtlDocumentoComercial;
        }

        /// <summary>
        /// Deletes a document identified by type, series and number. Only success or failure is
        /// returned, and the service's answer is not parsed beyond Estado and Mensagem.
        /// </summary>
        public RtlResult DocumentoDelete(string tpdoc, string serie, double numero)
        {
            RtlResult rtlResult = new RtlResult();
            try
            {
                Guid guid = Guid.NewGuid();
                // Same request text layout as DocumentoGet: three pipe-terminated tags.
                this.ServiceOperationsInsert((int)RtlServiceCommands.DocumentoDelete, "TpDoc= " + tpdoc + "|Serie= " + serie + "|Numero= " + numero.ToString() + "|", guid.ToString());
                ServiceController service = new ServiceController(this.mServiceController);
                service.ExecuteCommand((int)RtlServiceCommands.DocumentoDelete);
                DataTable dataTable = null;
                int loopcount;
                int loopcountmax = 20;
                loopcount = 0;
                do
                {
                    Thread.Sleep(1000);
                    dataTable = this.ServiceOperationsGet((int)RtlServiceCommands.DocumentoDelete, guid.ToString());
                    if (dataTable.Rows.Count <= 0)
                    {
                        loopcount = checked(loopcount + 1);
                        continue;
                    }
                    break;
                }
                while (loopcount <= loopcountmax);

                if (dataTable.Rows.Count > 0)
                {
                    string text1 = string.Empty;
                    string buf = dataTable.Rows[0]["ComandoRes"].ToString();
                    text1 = this.OperationExtract(buf, "Estado= ");
                    if (Operators.CompareString(text1, "1", false) == 0)
                    {
                        // Success is set explicitly because RtlResult carries no parsed data that
                        // could signal it otherwise.
                        rtlResult.Type = EnumResultType.success;
                        rtlResult.Message = "";
                    }
                    else
                    {
                        text1 = this.OperationExtract(buf, "Mensagem= ");
                        rtlResult.Type = EnumResultType.error;
                        rtlResult.Message = "DocumentoGet Erro:: " + text1;
                    }
                }
                else
                {
                    // On timeout the row is set to status 3 with this message, as in the other
                    // document operations.
                    rtlResult.Type = EnumResultType.error;
                    rtlResult.Message = "DocumentoGet Erro:: Não foi possivel ler documento. Serviço não respondeu em tempo util.";
                    this.ServiceOperationUpdateStatus(guid.ToString(), 3, rtlResult.Message);
                }
            }
            catch (Exception ex)
            {
                rtlResult.Type = EnumResultType.error;
                rtlResult.Message = "DocumentoGet Erro:: " + ex.Message;
                if (Information.IsNothing(ex.InnerException))
                    return rtlResult;
                rtlResult.Message = rtlResult.Message + "\r\n" + ex.InnerException.Message;
                return rtlResult;
            }
            return rtlResult;
        }

        /// <summary>
        /// Sends a new document to the service. Only this operation can target a service on another
        /// machine or skip the signal entirely, as chosen by ServiceControlerServer. It also waits
        /// the longest: a limit of 50 allows up to 51 one-second polls.
        /// </summary>
        public RtlDocumentoComercial DocumentoInsert(RtlDocumentoComercial doc)
        {
            RtlDocumentoComercial rtlDocumentoComercial = new RtlDocumentoComercial();
            string buf = string.Empty;
            ServiceController service;
            // Stays true unless the server name is "BATCH". When it is false, neither the command
            // nor the polling happens.
            bool executeCommand = true;
            try
            {
                // Serialization errors are recorded on doc, not thrown, and the partially built
                // buffer is still inserted.
                this.DocumentoCopyEntidadeToBuffer(ref buf, doc);
                Guid guid = Guid.NewGuid();
                this.ServiceOperationsInsert((int)RtlServiceCommands.DocumentoInsert, buf, guid.ToString());

                // An empty server name means the local machine. Any other name except "BATCH" is
                // passed to ServiceController as the machine name.
                if(String.IsNullOrEmpty(this.mServiceControllerServer))
                {
                    service = new ServiceController(this.mServiceController);
                }
                else
                {
                    // ToUpper makes this match "batch", "Batch" and so on. In that case service is
                    // null, which is safe only because executeCommand is false.
                    if (this.mServiceControllerServer.ToUpper() == "BATCH")
                    {
                        executeCommand = false;
                        service = null;
                    }
                    else
                        service = new ServiceController(this.mServiceController, this.mServiceControllerServer);
                }
                if (executeCommand)
                {
                    service.ExecuteCommand((int)RtlServiceCommands.DocumentoInsert);
                    DataTable dataTable = null;
                    int loopcount;
                    // Fifty-one polls at one second each, about 51 seconds, before the insert is
                    // reported as timed out.
                    int loopcountmax = 50;
                    loopcount = 0;
                    do
                    {
                        Thread.Sleep(1000);
                        dataTable = this.ServiceOperationsGet((int)RtlServiceCommands.DocumentoInsert, guid.ToString());
                        if (dataTable.Rows.Count <= 0)
                        {
                            loopcount = checked(loopcount + 1);
                            continue;
                        }
                        break;
                    }
                    while (loopcount <= loopcountmax);
                    if (dataTable.Rows.Count > 0)
                    {
                        string text1 = string.Empty;
                        buf = dataTable.Rows[0]["ComandoRes"].ToString();
                        text1 = this.OperationExtract(buf, "Estado= ");
                        if (Operators.CompareString(text1, "1", false) == 0)
                        {
                            // The service's answer is parsed into the returned entity, not into
                            // the doc the caller passed in.
                            this.DocumentoCopyBufferToEntidade(buf, rtlDocumentoComercial);
                        }
                        else
                        {
                            text1 = this.OperationExtract(buf, "Mensagem= ");
                            rtlDocumentoComercial.Type = EnumResultType.error;
                            rtlDocumentoComercial.Message = "DocumentoInsert Erro:: " + text1;
                        }
                    }
                    else
                    {
                        rtlDocumentoComercial.Type = EnumResultType.error;
                        rtlDocumentoComercial.Message = "Documento Erro:: Não foi possivel inserir documento. Serviço não respondeu em tempo util.";
                        this.ServiceOperationUpdateStatus(guid.ToString(), 3, rtlDocumentoComercial.Message);
                    }
                }
                else
                {
                    // In batch mode, success means only that the request row was inserted with
                    // status 0. Nothing has been confirmed by the service.
                    rtlDocumentoComercial.Type = EnumResultType.success;
                    rtlDocumentoComercial.Message = "";
                }
            }
            catch (Exception ex)
            {
                rtlDocumentoComercial.Type = EnumResultType.error;
                rtlDocumentoComercial.Message = "DocumentoInsert Erro:: " + ex.Message;
                if (Information.IsNothing(ex.InnerException))
                    return rtlDocumentoComercial;
                rtlDocumentoComercial.Message = rtlDocumentoComercial.Message + "\r\n" + ex.InnerException.Message;
                return rtlDocumentoComercial;
            }
            return rtlDocumentoComercial;
        }

        /// <summary>
        /// Updates a document through the same cycle as DocumentoGet, with a 21-poll limit. The
        /// whole document is sent, and the returned entity is rebuilt from the service's answer.
        /// </summary>
        public RtlDocumentoComercial DocumentoUpdate(RtlDocumentoComercial doc)
        {
            RtlDocumentoComercial rtlDocumentoComercial = new RtlDocumentoComercial();
            string buf = string.Empty;
            try
            {
                this.DocumentoCopyEntidadeToBuffer(ref buf, doc);
                Guid guid = Guid.NewGuid();
                this.ServiceOperationsInsert((int)RtlServiceCommands.DocumentoUpdate, buf, guid.ToString());
                ServiceController service = new ServiceController(this.mServiceController);
                service.ExecuteCommand((int)RtlServiceCommands.DocumentoUpdate);
                DataTable dataTable = null;
                int loopcount;
                int loopcountmax = 20;
                loopcount = 0;
                do
                {
                    Thread.Sleep(1000);
                    dataTable = this.ServiceOperationsGet((int)RtlServiceCommands.DocumentoUpdate, guid.ToString());
                    if (dataTable.Rows.Count <= 0)
                    {
                        loopcount = checked(loopcount + 1);
                        continue;
                    }
                    break;
                }
                while (loopcount <= loopcountmax);
                if (dataTable.Rows.Count > 0)
                {
                    string text1 = string.Empty;
                    buf = dataTable.Rows[0]["ComandoRes"].ToString();
                    text1 = this.OperationExtract(buf, "Estado= ");
                    if (Operators.CompareString(text1, "1", false) == 0)
                    {
                        // A fresh header and line list are attached before parsing, because the
                        // copy method fills DocHeader in place and appends to DocLines.
                        RtlDocumentoComercialCab rtlDocumentoComercialCab = new RtlDocumentoComercialCab();
                        List<RtlDocumentoComercialLin> documentoComercialLinList = new List<RtlDocumentoComercialLin>();
                        rtlDocumentoComercial.DocHeader = rtlDocumentoComercialCab;
                        rtlDocumentoComercial.DocLines = documentoComercialLinList;
                        this.DocumentoCopyBufferToEntidade(buf, rtlDocumentoComercial);
                    }
                    else
                    {
                        text1 = this.OperationExtract(buf, "Mensagem= ");
                        rtlDocumentoComercial.Type = EnumResultType.error;
                        rtlDocumentoComercial.Message = "DocumentoUpdate Erro:: " + text1;
                    }
                }
                else
                {
                    rtlDocumentoComercial.Type = EnumResultType.error;
                    rtlDocumentoComercial.Message = "DocumentoUpdate Erro:: Não foi possivel alterar documento. Serviço não respondeu em tempo util.";
                    this.ServiceOperationUpdateStatus(guid.ToString(), 3, rtlDocumentoComercial.Message);
                }
            }
            catch (Exception ex)
            {
                rtlDocumentoComercial.Type = EnumResultType.error;
                rtlDocumentoComercial.Message = "DocumentoUpdate Erro:: " + ex.Message;
                if (Information.IsNothing(ex.InnerException))
                    return rtlDocumentoComercial;
                rtlDocumentoComercial.Message = rtlDocumentoComercial.Message + "\r\n" + ex.InnerException.Message;
                return rtlDocumentoComercial;
            }
            return rtlDocumentoComercial;
        }

        /// <summary>
        /// Parses a document answer made of a header block between &lt;HEADER_BEG&gt; and
        /// &lt;HEADER_END&gt; and a lines block between &lt;LINHAS_BEG&gt; and &lt;LINHAS_END&gt;.
        /// Either block may be missing. An absent header leaves DocHeader untouched, and an absent
        /// lines block adds no lines. Any exception stops parsing where it happened and marks doc
        /// as an error, keeping whatever was already filled.
        /// </summary>
        private void DocumentoCopyBufferToEntidade(string sBuffer, RtlDocumentoComercial doc)
        {
            try
            {
                // Each block is extracted first, so header tags are searched only inside the
                // header and line tags only inside each line. A tag name shared by both never
                // picks up the other block's value.
                string sHeader = this.OperationExtractBlock(sBuffer, "<HEADER_BEG>", "<HEADER_END>");
                string sLines = this.OperationExtractBlock(sBuffer, "<LINHAS_BEG>", "<LINHAS_END>");
                if (sHeader.Length > 0)
                {
                    // The pattern is to reset the field and then assign the TryParse result.
                    // TryParse outputs 0 on failure, so missing or non-numeric text ends as 0.
                    doc.DocHeader.Ano = 0;
                    string s1 = this.OperationExtract(sHeader, "Ano= ");
                    int num;
                    int.TryParse(s1, out num);
                    doc.DocHeader.Ano = num;
                    // Tags are matched literally, spaces included, so the number of spaces after
                    // "=" must match the answer text. Trim removes surrounding blanks from the
                    // value, and only an exact "1" gives true.
                    doc.DocHeader.Anulado = Conversions.ToBoolean(Interaction.IIf(Operators.CompareString(Strings.Trim(this.OperationExtract(sHeader, "Anulado=  ")), "1", false) == 0, true, false));
                    // Conversions.ToDate throws on empty or unparsable text. The catch then marks
                    // doc as an error, and neither the remaining header fields nor any lines are
                    // parsed.
                    doc.DocHeader.Data = Conversions.ToDate(this.OperationExtract(sHeader, "DataCriacao= "));
                    doc.DocHeader.DescargaCodPostal = this.OperationExtract(sHeader, "DescargaCodPostal=  ");
                    doc.DocHeader.DescargaData = Conversions.ToString(this.OperationExtract(sHeader, "DescargaData=  "));
                    doc.DocHeader.DescargaHora = this.OperationExtract(sHeader, "DescargaHora=  ");
                    doc.DocHeader.DescargaLocalidade = this.OperationExtract(sHeader, "DescargaLocalidade=  ");
                    doc.DocHeader.DescargaMorada = this.OperationExtract(sHeader, "DescargaMorada=  ");
                    doc.DocHeader.DescargaPais = this.OperationExtract(sHeader, "DescargaPais=  ");
                    doc.DocHeader.IvaIncluido = Conversions.ToBoolean(Interaction.IIf(Operators.CompareString(Strings.Trim(this.OperationExtract(sHeader, "IvaIncluido=  ")), "1", false) == 0, true, false));
                    doc.DocHeader.Liquidado = Conversions.ToBoolean(Interaction.IIf(Operators.CompareString(Strings.Trim(this.OperationExtract(sHeader, "Liquidado=  ")), "1", false) == 0, true, false));
                    doc.DocHeader.Matricula = "";
                    doc.DocHeader.Numero = 0;
                    string s2 = this.OperationExtract(sHeader, "Numero= ");
                    
                    int.TryParse(s2, out num);
                    doc.DocHeader.Numero = num;
                    doc.DocHeader.Observacoes = this.OperationExtract(sHeader, "Observacoes=  ");
                    doc.DocHeader.Processo = this.OperationExtract(sHeader, "Processo=  ");
                    doc.DocHeader.Vendedor = this.OperationExtract(sHeader, "Vendedor=  ");
                    doc.DocHeader.RegimeIva = this.OperationExtract(sHeader, "RegimeIva=  ");
                    doc.DocHeader.Sector = this.OperationExtract(sHeader, "Sector=  ");
                    // Serie is not read from the answer. It is set to the text "0".
                    doc.DocHeader.Serie = Conversions.ToString(0);
                    doc.DocHeader.Terceiro = this.OperationExtract(sHeader, "Terceiro=  ");
                    doc.DocHeader.TipoDocumento = this.OperationExtract(sHeader, "Tipo=  ");
                    doc.DocHeader.DescontoGlobalEmValor = 0.0;
                    // Totals are parsed with the current culture. The same num3 variable is
                    // reused, and each failed TryParse resets it to 0, so no earlier total leaks
                    // into a later field.
                    string s3 = this.OperationExtract(sHeader, "TotalDescontosCab= ");
                    double num3;
                    double.TryParse(s3, out num3);
                    doc.DocHeader.DescontoGlobalEmValor = num3;
                    doc.DocHeader.TotalIVA = 0.0;
                    string s4 = this.OperationExtract(sHeader, "TotalIVA= ");
                    
                    double.TryParse(s4, out num3);
                    doc.DocHeader.TotalIVA = num3;
                    doc.DocHeader.TotalMercadoria = 0.0;
                    string s5 = this.OperationExtract(sHeader, "TotalMercadoria= ");
                    double.TryParse(s5, out num3);
                    doc.DocHeader.TotalMercadoria = num3;
                    doc.DocHeader.TotalOutros = 0.0;
                    string s6 = this.OperationExtract(sHeader, "TotalOutros= ");
                    double.TryParse(s6, out num3);
                    doc.DocHeader.TotalOutros = num3;
                    doc.DocHeader.TotalDocumento = 0.0;
                    string s7 = this.OperationExtract(sHeader, "TotalPagar= ");
                    double.TryParse(s7, out num3);
                    doc.DocHeader.TotalDocumento = num3;
                    doc.DocHeader.ValorPortes = 0.0;
                    string s8 = this.OperationExtract(sHeader, "TotalPortes= ");
                    double.TryParse(s8, out num3);
                    doc.DocHeader.TotalPortes = num3;
                    doc.DocHeader.Convertida = Conversions.ToBoolean(Interaction.IIf(Operators.CompareString(Strings.Trim(this.OperationExtract(sHeader, "Convertida=  ")), "1", false) == 0, true, false));
                }
                // With no lines block, the method returns after the header, leaving DocLines as it
                // was.
                if (sLines.Length <= 0)
                    return;
                // Lines are written with "\r\n" terminators. Splitting on '\r' leaves each
                // following line starting with '\n', which the next two replacements remove.
                string[] lines = sLines.Split(new char[1] { '\r' });
                foreach (string s9 in lines)
                {
                    string s10 = s9.Replace("\r\n", "");
                    string sLine = s10.Replace("\n", "");
                    // Skips the empty fragment after the final terminator and any blank lines, so
                    // only lines with content become entries.
                    if (sLine.Length <= 0)
                        continue;
                    RtlDocumentoComercialLin rtlDocumentoComercialLin = new RtlDocumentoComercialLin();
                    rtlDocumentoComercialLin.Armazem = this.OperationExtract(sLine, "Armazem= ");
                    rtlDocumentoComercialLin.ArtigoDescricao = this.OperationExtract(sLine, "ArtigoDescricao= ");
                    rtlDocumentoComercialLin.ArtigoId = Strings.Trim(this.OperationExtract(sLine, "ArtigoId= "));
                    rtlDocumentoComercialLin.ComposicaoDesconto = this.OperationExtract(sLine, "ComposicaoDesconto= ");
                    string s12 = this.OperationExtract(sLine, "Linha= ");
                    int num4;
                    if (int.TryParse(s12, out num4))
                        rtlDocumentoComercialLin.Linha = num4;
                    else
                        rtlDocumentoComercialLin.Linha = 0;
                    string s13 = this.OperationExtract(sLine, "PrecoUnitario= ");
                    double num5;
                    if (double.TryParse(s13, out num5))
                        rtlDocumentoComercialLin.PrecoUnitario = num5;
                    else
                        rtlDocumentoComercialLin.PrecoUnitario = 0.0;
                    string s14 = this.OperationExtract(sLine, "PrecoUnitarioComDesconto= ");
                    if (double.TryParse(s14, out num5))
                        rtlDocumentoComercialLin.PrecoUnitarioComDesconto = num5;
                    else
                        rtlDocumentoComercialLin.PrecoUnitarioComDesconto = 0.0;
                    string s15 = this.OperationExtract(sLine, "Quantidade= ");
                    if (double.TryParse(s15, out num5))
                        rtlDocumentoComercialLin.Quantidade = num5;
                    else
                        rtlDocumentoComercialLin.Quantidade = 0.0;
                    // Every parsed line is marked as new, whatever it was on the service side.
                    rtlDocumentoComercialLin.Status = RtlDocumentoComercialLin.enumLineStatus.Nova;
                    string s16 = this.OperationExtract(sLine, "TaxaDesconto= ");
                    if (double.TryParse(s16, out num5))
                        rtlDocumentoComercialLin.TaxaDesconto = num5;
                    else
                        rtlDocumentoComercialLin.TaxaDesconto = 0.0;
                    string s17 = this.OperationExtract(sLine, "TotalComDesconto= ");
                    if (double.TryParse(s17, out num5))
                        rtlDocumentoComercialLin.TotalComDesconto = num5;
                    else
                        rtlDocumentoComercialLin.TotalComDesconto = 0.0;
                    string s18 = this.OperationExtract(sLine, "TotalSemDesconto= ");
                    if (double.TryParse(s18, out num5))
                        rtlDocumentoComercialLin.TotalSemDesconto = num5;
                    else
                        rtlDocumentoComercialLin.TotalSemDesconto = 0.0;
                    string s19 = this.OperationExtract(sLine, "ValorDesconto= ");
                    if (double.TryParse(s19, out num5))
                        rtlDocumentoComercialLin.ValorDesconto = num5;
                    else
                        rtlDocumentoComercialLin.ValorDesconto = 0.0;
                    string s20 = this.OperationExtract(sLine, "ValorIva= ");
                    if (double.TryParse(s20, out num5))
                        rtlDocumentoComercialLin.ValorIva = num5;
                    else
                        rtlDocumentoComercialLin.ValorIva = 0.0;
                    // ColorId and SizeId in the text map to CorId and TamanhoId on the line
                    // entity.
                    rtlDocumentoComercialLin.CorId = this.OperationExtract(sLine, "ColorId= ");
                    rtlDocumentoComercialLin.TamanhoId = this.OperationExtract(sLine, "SizeId= ");
                    // The list must already exist. The calling operation creates it, and a null
                    // list would throw here and be reported through the catch.
                    doc.DocLines.Add(rtlDocumentoComercialLin);
                }
            }
            catch (Exception ex)
            {
                // The error is recorded on the same entity being filled, so the caller sees
                // partial data together with Type error.
                doc.Type = EnumResultType.error;
                doc.Message = "DocumentoCopyBufferToEntidade Erro:: " + ex.Message;
                if (Information.IsNothing(ex.InnerException))
                    return;
                doc.Message = doc.Message + "\r\n" + ex.InnerException.Message;
            }
        }

        /// <summary>
        /// Serializes a document into the header and lines blocks that
        /// DocumentoCopyBufferToEntidade reads. Header tags are pipe-terminated inside
        /// &lt;HEADER_BEG&gt;…&lt;HEADER_END&gt;. Each line is written as pipe-terminated tags
        /// followed by "\r\n" inside &lt;LINHAS_BEG&gt;…&lt;LINHAS_END&gt;.
        /// </summary>
        private void DocumentoCopyEntidadeToBuffer(ref string sBuffer, RtlDocumentoComercial doc)
        {
            try
            {
                sBuffer = string.Empty;
                // For example, the start of the output looks like "<HEADER_BEG>DataCriacao= <date
                // text>|DescargaCodPostal= …|", with no separator between the marker and the first
                // tag.
                sBuffer = sBuffer + "<HEADER_BEG>";
                // DateTime.ToString uses the current culture's default format, so the service must
                // read dates in that same culture.
                sBuffer = sBuffer + "DataCriacao= " + doc.DocHeader.Data.ToString() + "|";
                sBuffer = sBuffer + "DescargaCodPostal= " + doc.DocHeader.DescargaCodPostal + "|";
                sBuffer = sBuffer + "DescargaData= " + doc.DocHeader.DescargaData + "|";
                sBuffer = sBuffer + "DescargaHora= " + doc.DocHeader.DescargaHora + "|";
                sBuffer = sBuffer + "DescargaLocalidade= " + doc.DocHeader.DescargaLocalidade + "|";
                sBuffer = sBuffer + "DescargaMorada= " + doc.DocHeader.DescargaMorada + "|";
                sBuffer = sBuffer + "DescargaPais= " + doc.DocHeader.DescargaPais + "|";
                // EncAprovada is always sent as 1. It does not come from the entity.
                sBuffer += "EncAprovada= 1|";
                if(doc.DocHeader.IvaIncluido) 
                    sBuffer = sBuffer + "IvaIncluido= 1|";
                else
                    sBuffer = sBuffer + "IvaIncluido= 0|";
                sBuffer = sBuffer + "Numero= " + doc.DocHeader.Numero.ToString() + "|";
                sBuffer = sBuffer + "Observacoes= " + doc.DocHeader.Observacoes + "|";
                sBuffer = sBuffer + "Processo= " + doc.DocHeader.Processo + "|";
                sBuffer = sBuffer + "Vendedor= " + doc.DocHeader.Vendedor + "|";
                sBuffer = sBuffer + "Sector= " + doc.DocHeader.Sector + "|";
                sBuffer = sBuffer + "Serie= " + doc.DocHeader.Sector + "|";
                sBuffer = sBuffer + "Terceiro= " + doc.DocHeader.Terceiro + "|";
                sBuffer = sBuffer + "Tipo= " + doc.DocHeader.TipoDocumento + "|";
                sBuffer = sBuffer + "ValorPortes= " + doc.DocHeader.ValorPortes.ToString() + "|";
                sBuffer = sBuffer + "DescontoGlobalEmPerc1= " + doc.DocHeader.DescontoGlobalEmPerc1.ToString() + "|";
                sBuffer = sBuffer + "DescontoGlobalEmValor= " + doc.DocHeader.DescontoGlobalEmValor.ToString() + "|";
                sBuffer = sBuffer + "<HEADER_END>";
                sBuffer = sBuffer + "<LINHAS_BEG>";
                // Lines marked Removida are left out of the request entirely. All other statuses
                // are sent with the same fields.
                foreach (RtlDocumentoComercialLin documentoComercialLin in doc.DocLines)
                {
                    if (documentoComercialLin.Status != RtlDocumentoComercialLin.enumLineStatus.Removida)
                    {
                        sBuffer = sBuffer + "Armazem= " + documentoComercialLin.Armazem + "|";
                        sBuffer = sBuffer + "ArtigoId= " + documentoComercialLin.ArtigoId + "|";
                        sBuffer = sBuffer + "ArtigoDescricao= " + documentoComercialLin.ArtigoDescricao + "|";
                        sBuffer = sBuffer + "PrecoUnitario= " + documentoComercialLin.PrecoUnitario.ToString() + "|";
                        sBuffer = sBuffer + "Quantidade= " + documentoComercialLin.Quantidade.ToString() + "|";
                        sBuffer = sBuffer + "TaxaDesconto= " + documentoComercialLin.TaxaDesconto.ToString() + "|";
                        sBuffer = sBuffer + "ColorId= " + documentoComercialLin.CorId + "|";
                        sBuffer = sBuffer + "SizeId= " + documentoComercialLin.TamanhoId + "|";
                        // This CR LF is the line separator that the reader splits on. Removing it
                        // would merge all lines into one.
                        sBuffer += "\r\n";
                    }
                }
                // The closing marker is written even with no lines, so the reader finds an empty
                // block and adds nothing.
                sBuffer = sBuffer + "<LINHAS_END>";
            }
            catch (Exception ex)
            {
                doc.Type = EnumResultType.error;
                doc.Message = "DocumentoCopyEntidadeToBuffer Erro:: " + ex.Message;
                if (Information.IsNothing(ex.InnerException))
                    return;
                doc.Message = doc.Message + "\r\n" + ex.InnerException.Message;
            }
        }

        /// <summary>
        /// Returns mConnectionString unchanged when it is set. Otherwise it formats the template
        /// with the four public database fields, and it is called anew for every query.
        /// </summary>
        private string DbSysBuildConnectionString()
        {
            string str = string.Empty;
            if (Operators.CompareString(this.mConnectionString, "", false) == 0)
                str = string.Format(this.mConnstrSql, this.mDbServer, this.mDbDataBase, this.mDbUserId, this.mDbPassword);
            else
                str = this.mConnectionString;
            return str;
        }

        /// <summary>
        /// Adds a pending request row. ComandoRes and DataOpercao are NULL, ComandoStatus is 0, and
        /// DataCriacao is the server's current time. The command number is placed into the SQL as
        /// an integer, while the text and caller id are passed as parameters, with null sent as an
        /// empty string.
        /// </summary>
        private void ServiceOperationsInsert(int Comando, string text, string caller)
        {
            string sql = string.Empty;
            sql = sql + "INSERT INTO  [UX_obleZaOperations] ";
            sql = sql + "             ([ComandoId],[ComandoTxt],[ComandoRes],[ComandoStatus],[DataCriacao],[DataOpercao],[CallerId]) ";
            sql = sql + "       VALUES(  ";
            sql = sql + "                " + Conversions.ToString(Comando) + " ";
            sql = sql + "              ,@ComandoTxt ";
            sql = sql + "              , NULL ";
            sql = sql + "              , 0 ";
            sql = sql + "              , GETDATE() ";
            sql = sql + "              , NULL ";
            sql = sql + "              ,@CallerId ";
            sql = sql + "             ) ";
            try
            {
                // The using block closes and disposes the connection even when ExecuteNonQuery
                // throws.
                using (SqlConnection connection = new SqlConnection(this.DbSysBuildConnectionString()))
                {
                    SqlCommand sqlCommand = new SqlCommand(sql, connection);
                    sqlCommand.Parameters.AddWithValue("@ComandoTxt", text ?? "");
                    sqlCommand.Parameters.AddWithValue("@CallerId", caller ?? "");
                    sqlCommand.Connection.Open();
                    sqlCommand.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                // throw ex rethrows the same exception object but resets its stack trace to this
                // method.
                throw ex;
            }
        }

        /// <summary>
        /// Returns the answered rows for one command and caller id, meaning those the service has
        /// set to status 2. An empty table means there is no answer yet. Because the caller id is a
        /// new GUID per request, at most the row inserted for that request is expected.
        /// </summary>
        private DataTable ServiceOperationsGet(int Comando, string caller)
        {
            DataTable dataTable = new DataTable();
            string text1 = string.Empty;
            // Both ComandoId and CallerId must match, so an answer stored under a different
            // command number for the same GUID would never be seen.
            string text2 = text1 + "SELECT  * FROM [UX_obleZaOperations] WHERE (ComandoId=" + Conversions.ToString(Comando) + ") AND (CallerId=@CallerId) AND (ComandoStatus=2) ";
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection(this.DbSysBuildConnectionString()))
                {
                    sqlConnection.Open();
                    using (SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(text2, sqlConnection))
                    {
                        sqlDataAdapter.SelectCommand.Parameters.AddWithValue("@CallerId", caller ?? "");
                        // Fill opens and closes the connection itself when it is closed. Here it
                        // is already open, so the explicit Close below ends it.
                        sqlDataAdapter.Fill(dataTable);
                    }
                    sqlConnection.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dataTable;
        }

        /// <summary>
        /// Sets the status, answer text and operation time on every row with the given caller id,
        /// regardless of command or current status. The document operations use it to store a
        /// status of 3 with the error text after a timeout or exception.
        /// </summary>
        private void ServiceOperationUpdateStatus(string ComandoGuid, int status, string resp)
        {
            string sql = string.Empty;
            // Apostrophes are stripped from the stored text, so the message in the table can
            // differ from the one returned to the caller.
            string text = resp.Replace("'", "");
            sql = "UPDATE [UX_obleZaOperations] SET [ComandoRes] = @ComandoRes, [ComandoStatus] = " + status.ToString() + ", [DataOpercao] = GETDATE() WHERE (CallerId=@CallerId )";
            try
            {
                using (SqlConnection connection = new SqlConnection(this.DbSysBuildConnectionString()))
                {
                    SqlCommand sqlCommand = new SqlCommand(sql, connection);
                    sqlCommand.Parameters.AddWithValue("@ComandoRes", text);
                    sqlCommand.Parameters.AddWithValue("@CallerId", ComandoGuid ?? "");
                    sqlCommand.Connection.Open();
                    sqlCommand.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sets ComandoStatus to 9999 on the row for this command and caller, but only if its
        /// status is neither 1 nor 2. A row the service has already taken up or answered keeps its
        /// status.
        /// </summary>
        private void ServiceOperationsFault(int Comando, string caller)
        {
            string sql = string.Empty;
            sql = sql + "UPDATE [UX_obleZaOperations] SET ComandoStatus=9999  WHERE (ComandoId=" + Conversions.ToString(Comando) + ") AND (CallerId=@CallerId) AND (ComandoStatus<>2) AND (ComandoStatus<>1) ";
            try
            {
                using (SqlConnection connection = new SqlConnection(this.DbSysBuildConnectionString()))
                {
                    SqlCommand sqlCommand = new SqlCommand(sql, connection);
                    sqlCommand.Parameters.AddWithValue("@CallerId", caller ?? "");
                    sqlCommand.Connection.Open();
                    sqlCommand.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the text after the first occurrence of sTag, up to the next "|" or the end of
        /// the buffer. It returns an empty string when the tag is absent. The search is binary and
        /// therefore case-sensitive, and it matches the tag anywhere in the buffer, not only at the
        /// start of a field.
        /// </summary>
        private string OperationExtract(string sBuffer, string sTag)
        {
            string str = string.Empty;
            try
            {
                // Strings.InStr is 1-based and returns 0 when the tag is not found, which is why
                // the test is start > 0.
                int start = Strings.InStr(sBuffer, sTag, CompareMethod.Binary);
                if (start > 0)
                {
                    int num = Strings.InStr(start, sBuffer, "|", CompareMethod.Binary);
                    // When no pipe follows the tag, num becomes one past the last character, so
                    // the value runs to the end of the buffer.
                    if (num <= 0)
                        num = sBuffer.Length + 1;
                    // Traced example: buffer "Codigo= 42|Nome= X|" with tag "Codigo= " (8
                    // characters). start is 1 and num is 11, the 1-based pipe position. The
                    // 0-based index is 1 + 8 − 1 = 8 and the length is 11 − 9 = 2, which gives
                    // "42".
                    str = sBuffer.Substring(start + sTag.Length - 1, num - (start + sTag.Length));
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return str;
        }

        /// <summary>
        /// Returns the text between the first start marker and the next end marker after it. If
        /// either marker is missing, it returns an empty string, so a truncated answer yields an
        /// empty block rather than a partial one.
        /// </summary>
        private string OperationExtractBlock(string sBuffer, string sBlkIni, string sBlkFim)
        {
            string str = string.Empty;
            try
            {
                int start = Strings.InStr(sBuffer, sBlkIni, CompareMethod.Binary);
                if (start > 0)
                {
                    // The end marker is searched from the start marker's position, so an end
                    // marker appearing earlier in the buffer is ignored.
                    int num = Strings.InStr(start, sBuffer, sBlkFim, CompareMethod.Binary);
                    if (num > 0)
                        str = sBuffer.Substring(start + sBlkIni.Length - 1, num - (start + sBlkIni.Length));
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return str;
        }
    }
}
