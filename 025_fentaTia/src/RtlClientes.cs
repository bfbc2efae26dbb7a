/*
 * Wraps customer records for a retail back end: lookups by code, tax number, phone, mobile, e-mail
 * or login, plus creation, insertion and updates. Each constructor loads the settings and copies
 * the database parameters into static members of RtlHlpDb, which every later query here depends
 * on. Reads mostly go straight to RtlHlpDb queries and map the first row with
 * CopyClienteFromGCRowToEntity. ClienteGet first asks RtlRetailApi and queries the database itself
 * only when that call returns error 9999. Writes build an RtlRetailApi from the settings for each
 * call, and new customer codes come from a last-id query chosen by gl_Versao.
 */
using System;
using System.Configuration;
using System.Data;
using Microsoft.VisualBasic.CompilerServices;

namespace fentaTia
{
    /// <summary>
    /// Every public method catches its own exceptions and reports them through the Type and Message
    /// of the returned object, so callers test Type instead of catching. The error message gets the
    /// exception text plus one level of inner exception text.
    /// </summary>
    public class RtlClientes : IDisposable
    {
        /// <summary>
        /// Builds an instance with gl_Versao left at "", so code allocation in ClienteInsert and
        /// ClienteInsertEx always takes the default branch of their switch.
        /// </summary>
        public RtlClientes()
        {
            //-- read the settings file
            gl_Settings = new WsSettings();

            //-- Set up Retail connection
            RtlHlpDb.mDbVersao = gl_Settings.DBModo;
            // These assignments write static members, so each new instance overwrites the
            // connection parameters that every RtlHlpDb call in the process uses. They must be set
            // before the logger below builds its connection string from them.
            RtlHlpDb.mDbDataBase = gl_Settings.DBBaseDados;
            RtlHlpDb.mDbPassword = gl_Settings.DBPassword;
            RtlHlpDb.mDbServer = gl_Settings.DBServer;
            RtlHlpDb.mDbUserId = gl_Settings.DBUser;

            //-- create new logger
            gl_Log = new SbsLogger(RtlHlpDb.DbSysBuildConnectionString(), "", "System");
        }

        /// <summary>
        /// Same setup as the parameterless constructor, but also stores versao. It is compared
        /// against cVersaoOrgani and cEuroShopping to choose how new customer codes are allocated.
        /// </summary>
        public RtlClientes(string versao)
        {
            //-- read the settings file
            gl_Settings = new WsSettings();

            //-- Set up Retail connection
            RtlHlpDb.mDbVersao = gl_Settings.DBModo;
            RtlHlpDb.mDbDataBase = gl_Settings.DBBaseDados;
            RtlHlpDb.mDbPassword = gl_Settings.DBPassword;
            RtlHlpDb.mDbServer = gl_Settings.DBServer;
            RtlHlpDb.mDbUserId = gl_Settings.DBUser;

            // Any value other than the two constants falls through to the default code-allocation
            // branch, exactly like the empty string left by the other constructor.
            gl_Versao = versao;

            //-- create new logger
            gl_Log = new SbsLogger(RtlHlpDb.DbSysBuildConnectionString(), "", "System");
        }

        #region " Dispose "
        /// <summary>
        /// This method can be called multiple times, so we need to deal with multiple calls
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            //-- if we are not already disposed or disposing
            if (!disposed)
            {
                //-- if being called from dispose rather than finalized
                if (disposing)
                {
                }
            }

            // Set even when already disposed; no method of this class reads the flag, so calls
            // after Dispose still run normally.
            disposed = true;
        }

        /// <summary>
        /// Implements the disposable pattern.
        /// </summary>
        public void Dispose()
        {
            //-- Do not change this code. put cleanup code in Dispose(bool disposing) above
            Dispose(true);
            // Called after Dispose(true) so that a later finalizer run, if one exists, is skipped
            // for this instance.
            GC.SuppressFinalize(this);
        }
        #endregion

        #region " Clientes "
        /// <summary>
        /// Returns a customer by code, never null. Type success means the record was found and
        /// mapped; error means not found, unreadable or an exception, with Message explaining. The
        /// start and the outcome are both written to gl_Log.
        /// </summary>
        public dorroTec.RtlCliente ClienteGet(string Codigo)
        {
            dorroTec.RtlCliente retval = null;
            dorroTec.RtlResult Result;
            RtlRetailApi rtl_API;

            gl_Log.WriteEntry("ClienteGet :: " + Codigo, true);

            // This placeholder is what gets filled with the error if RtlRetailApi cannot be built
            // or ClienteGet throws before returning.
            retval = new dorroTec.RtlCliente();

            try
            {
                rtl_API = new RtlRetailApi();
                rtl_API.mConnectionString = gl_Settings.ConnectionStringEx;
                rtl_API.ServiceControler = gl_Settings.ServiceController;

                // The API result replaces the placeholder, so whatever fields and Type the API
                // sets become the answer unless the 9999 fallback below applies.
                retval = rtl_API.ClienteGet(Codigo);

                // Only the combination of error type and Erro 9999 triggers the local query; any
                // other API error is returned as is. Both operands of & are bool, so both sides
                // are evaluated.
                if (retval.Type == dorroTec.EnumResultType.error & retval.Erro == 9999)
                {
                    // The API object is reset to success and reused as the target, so the row
                    // mapping below fills the same instance the API returned.
                    retval.Type = dorroTec.EnumResultType.success;
                    retval.Erro = 0;
                    // Filters on CustomerID as a quoted string escaped by SqlText. Only the first
                    // row is used if more than one matches.
                    DataTable dt = RtlHlpDb.ClientesGenericQuery("C.[CustomerID]='" + SqlText(Codigo) + "'", "", 0, RtlHlpDb.Atributos.WebAtributos);
                    if (dt.Rows.Count > 0)
                    {
                        DataRow row = dt.Rows[0];

                        // The mapper sets Type to success itself, so this branch only needs to
                        // change Type when the mapping threw.
                        Result = CopyClienteFromGCRowToEntity(row, retval);
                        if (Result.Type != dorroTec.EnumResultType.success)
                        {
                            retval.Type = dorroTec.EnumResultType.error;
                            retval.Message = "ClienteGet Erro:: Cliente <" + Codigo + "> erro na leitura." + "\r\n" + Result.Message;
                        }
                    }
                    else
                    {
                        retval.Type = dorroTec.EnumResultType.error;
                        retval.Message = "ClienteGet Erro:: Cliente com o Codigo <" + Codigo + "> não existe.";
                    }
                }
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "ClienteGet Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            // A successful lookup logs the code read from the record, not the code that was asked
            // for.
            gl_Log.WriteEntry("ClienteGet " + (retval.Type == dorroTec.EnumResultType.error ? " Erro :: " + retval.Message : " OK " + retval.Codigo), true);

            return retval;
        }

        /// <summary>
        /// Looks up a customer by FederalTaxID through the database helper only, without
        /// RtlRetailApi. If several customers share the value, the first row the query returns
        /// wins.
        /// </summary>
        public dorroTec.RtlCliente ClientePorNifGet(string Nif)
        {
            dorroTec.RtlCliente retval = null;
            dorroTec.RtlResult Result;

            gl_Log.WriteEntry("ClientePorNifGet :: " + Nif, true);
            retval = new dorroTec.RtlCliente();
            try
            {
                // SqlText doubles quotes in the tax number so it stays inside the quoted literal;
                // a null Nif becomes an empty string and matches rows with an empty tax id.
                DataTable dt = RtlHlpDb.ClientesGenericQuery("C.[FederalTaxID]='" + SqlText(Nif) + "'", "", 0, RtlHlpDb.Atributos.WebAtributos);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];

                    Result = CopyClienteFromGCRowToEntity(row, retval);
                    if (Result.Type != dorroTec.EnumResultType.success)
                    {
                        retval.Type = dorroTec.EnumResultType.error;
                        retval.Message = "ClientePorNifGet Erro:: Cliente <" + Nif + "> erro na leitura." + "\r\n" + Result.Message;
                    }
                }
                else
                {
                    retval.Type = dorroTec.EnumResultType.error;
                    retval.Message = "ClientePorNifGet Erro:: Cliente com o NIF <" + Nif + "> não existe.";
                }
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "ClientePorNifGet Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            gl_Log.WriteEntry("ClientePorNifGet " + (retval.Type == dorroTec.EnumResultType.error ? " Erro :: " + retval.Message : " OK " + retval.Codigo), true);

            return retval;
        }

        /// <summary>
        /// Same flow as ClientePorNifGet, but matches Telephone1 exactly as stored, so differently
        /// formatted numbers will not match.
        /// </summary>
        public dorroTec.RtlCliente ClientePorTelefone(string fone)
        {
            dorroTec.RtlCliente retval = null;
            dorroTec.RtlResult Result;

            gl_Log.WriteEntry("ClientePorTelefone :: " + fone, true);
            retval = new dorroTec.RtlCliente();
            try
            {
                DataTable dt = RtlHlpDb.ClientesGenericQuery("C.[Telephone1]='" + SqlText(fone) + "'", "", 0, RtlHlpDb.Atributos.WebAtributos);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];

                    Result = CopyClienteFromGCRowToEntity(row, retval);
                    if (Result.Type != dorroTec.EnumResultType.success)
                    {
                        retval.Type = dorroTec.EnumResultType.error;
                        retval.Message = "ClientePorTelefone Erro:: Cliente <" + fone + "> erro na leitura." + "\r\n" + Result.Message;
                    }
                }
                else
                {
                    retval.Type = dorroTec.EnumResultType.error;
                    retval.Message = "ClientePorTelefone Erro:: Cliente com o Telefone <" + fone + "> não existe.";
                }
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "ClientePorTelefone Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            gl_Log.WriteEntry("ClientePorTelefone " + (retval.Type == dorroTec.EnumResultType.error ? " Erro :: " + retval.Message : " OK " + retval.Codigo), true);

            return retval;
        }

        /// <summary>
        /// Same flow as ClientePorTelefone, but matches MobileTelephone1.
        /// </summary>
        public dorroTec.RtlCliente ClientePorTeleMovel(string fone)
        {
            dorroTec.RtlCliente retval = null;
            dorroTec.RtlResult Result;

            gl_Log.WriteEntry("ClientePorTeleMovel :: " + fone, true);
            retval = new dorroTec.RtlCliente();
            try
            {
                DataTable dt = RtlHlpDb.ClientesGenericQuery("C.[MobileTelephone1]='" + SqlText(fone) + "'", "", 0, RtlHlpDb.Atributos.WebAtributos);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];

                    Result = CopyClienteFromGCRowToEntity(row, retval);
                    if (Result.Type != dorroTec.EnumResultType.success)
                    {
                        retval.Type = dorroTec.EnumResultType.error;
                        retval.Message = "ClientePorTeleMovel Erro:: Cliente <" + fone + "> erro na leitura." + "\r\n" + Result.Message;
                    }
                }
                else
                {
                    retval.Type = dorroTec.EnumResultType.error;
                    // The not-found message reuses the generic telephone wording although the
                    // search was on the mobile column.
                    retval.Message = "ClientePorTeleMovel Erro:: Cliente com o Telefone <" + fone + "> não existe.";
                }
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "ClientePorTeleMovel Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            gl_Log.WriteEntry("ClientePorTeleMovel " + (retval.Type == dorroTec.EnumResultType.error ? " Erro :: " + retval.Message : " OK " + retval.Codigo), true);

            return retval;
        }

        /// <summary>
        /// Same flow as the other lookups, matching EmailAddress; whether case matters depends on
        /// the database collation, since no folding is done here.
        /// </summary>
        public dorroTec.RtlCliente ClientePorEmailGet(string email)
        {
            dorroTec.RtlCliente retval = null;
            dorroTec.RtlResult Result;

            gl_Log.WriteEntry("ClientePorEmailGet :: " + email, true);
            retval = new dorroTec.RtlCliente();
            try
            {
                DataTable dt = RtlHlpDb.ClientesGenericQuery("C.[EmailAddress]='" + SqlText(email) + "'", "", 0, RtlHlpDb.Atributos.WebAtributos);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];

                    Result = CopyClienteFromGCRowToEntity(row, retval);
                    if (Result.Type != dorroTec.EnumResultType.success)
                    {
                        retval.Type = dorroTec.EnumResultType.error;
                        retval.Message = "ClientePorEmailGet Erro:: Cliente <" + email + "> erro na leitura." + "\r\n" + Result.Message;
                    }
                }
                else
                {
                    retval.Type = dorroTec.EnumResultType.error;
                    retval.Message = "ClientePorEmailGet Erro:: Cliente com o e-mail <" + email + "> não existe.";
                }
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "ClientePorEmailGet Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            gl_Log.WriteEntry("ClientePorEmailGet " + (retval.Type == dorroTec.EnumResultType.error ? " Erro :: " + retval.Message : " OK " + retval.Codigo), true);

            return retval;
        }

        /// <summary>
        /// Finds the customer whose login and password both match, then loads the full record
        /// through ClienteGet. This method writes nothing to the log itself; the ClienteGet call
        /// does.
        /// </summary>
        public dorroTec.RtlCliente ClientePorAutenticacaoGet(string UserId, string Password)
        {
            dorroTec.RtlCliente retval = null;

            retval = new dorroTec.RtlCliente();

            try
            {
                // A null or empty UserId is refused before any query runs. An empty password is
                // still sent to the query.
                if (string.IsNullOrEmpty(UserId))
                {
                    retval.Type = dorroTec.EnumResultType.error;
                    retval.Message = "ClientePorAutenticacaoGet Erro:: UserId invalido.";
                }
                else
                {
                    // Both values go through SqlText. For example a user id O'Hara becomes O''Hara
                    // inside the literal.
                    DataTable dt = RtlHlpDb.ClienteAutenticationGenericQuery("IntranetUsername='" + SqlText(UserId) + "' AND IntranetPassword='" + SqlText(Password) + "'", "");

                    if (dt.Rows.Count > 0)
                    {
                        // Replaces the placeholder with ClienteGet's result, so the API-first
                        // lookup and the 9999 fallback also apply here, and a login row pointing
                        // at a missing customer comes back as ClienteGet's error.
                        retval = ClienteGet(Conversions.ToString(dt.Rows[0]["CustomerID"]));
                    }
                    else
                    {
                        retval.Type = dorroTec.EnumResultType.error;
                        retval.Message = "Problemas ao ler Clientes. User id <" + UserId + "> não existe.";
                    }
                }
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "ClientePorAutenticacaoGet Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            return retval;
        }

        /// <summary>
        /// Reports whether a login name exists without checking a password. When found, the freshly
        /// built result is returned untouched, so the caller sees RtlResult's default Type and
        /// Message; only a missing or empty name yields error.
        /// </summary>
        public dorroTec.RtlResult ClienteUserIdExiste(string UserId)
        {
            dorroTec.RtlResult retval = new dorroTec.RtlResult();
            try
            {
                if (string.IsNullOrEmpty(UserId))
                {
                    retval.Type = dorroTec.EnumResultType.error;
                    retval.Message = "ClienteUserIdExiste Erro:: UserId invalido.";
                }
                else
                {
                    // Only IntranetUsername is filtered; the row contents are never read, only the
                    // row count.
                    DataTable dt = RtlHlpDb.ClienteAutenticationGenericQuery("IntranetUsername='" + SqlText(UserId) + "' ", "");

                    if (dt.Rows.Count > 0)
                    {
                    }
                    else
                    {
                        retval.Type = dorroTec.EnumResultType.error;
                        retval.Message = "ClienteUserIdExiste Erro:: " + UserId + " não existe.";
                    }
                }
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "ClienteUserIdExiste Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            return retval;
        }

        /// <summary>
        /// Returns a blank customer template, not yet stored: the configured default customer is
        /// read and copied, then the code and identity fields are cleared. Other values such as
        /// price line, payment, carrier, zone, salesman, phone and e-mail stay as in the default
        /// customer.
        /// </summary>
        public dorroTec.RtlCliente ClienteCreate()
        {
            dorroTec.RtlCliente retval = null;
            dorroTec.RtlResult Result;

            retval = new dorroTec.RtlCliente();
            try
            {
                string ClientePadrao = gl_Settings.DefaultCliente;
                // DefaultCliente is placed into the filter as written, without quotes and without
                // SqlText, so the setting must hold a value the query accepts in that form.
                DataTable dt = RtlHlpDb.ClientesGenericQuery("C.[CustomerID]=" + ClientePadrao, "", 0, RtlHlpDb.Atributos.WebAtributos);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];

                    Result = CopyClienteFromGCRowToEntity(row, retval);
                    if (Result.Type != dorroTec.EnumResultType.success)
                    {
                        retval.Type = dorroTec.EnumResultType.error;
                        retval.Message = "ClienteCreate Erro:: Cliente Padrão <" + ClientePadrao + "> erro na leitura." + "\r\n" + Result.Message;
                    }
                    else
                    {
                        // Codigo 0 marks a record with no code yet; ClienteInsertEx replaces it
                        // with the allocated code before inserting.
                        retval.Codigo = 0;
                        retval.NumeroContribuinte = "";
                        retval.Nome = "";
                        retval.Morada = "";
                        retval.Localidade = "";
                        retval.CodigoPostal = "";
                    }
                }
                else
                {
                    retval.Type = dorroTec.EnumResultType.error;
                    retval.Message = "ClienteCreate Erro:: Cliente Padrão <" + ClientePadrao + "> não existe.";
                }
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "ClienteCreate Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            return retval;
        }

        /// <summary>
        /// Creates and stores a new customer: copies the default template from ClienteCreate,
        /// applies the given fields, allocates the next code and inserts through RtlRetailApi. The
        /// API's returned object becomes the result.
        /// </summary>
        public dorroTec.RtlCliente ClienteInsertEx(string Nome, string Morada, string Localidade, string CPostal, string Telef, string Nif, string email)
        {
            dorroTec.RtlCliente retval = null;
            RtlRetailApi rtl_API;

            gl_Log.WriteEntry("ClienteInsertEx :: " + Nome + " ," + Nif + " ," + email, true);
            retval = new dorroTec.RtlCliente();
            try
            {
                // If the template cannot be read, its error result is returned as is and nothing
                // is inserted.
                retval = ClienteCreate();
                if (retval.Type == dorroTec.EnumResultType.success)
                {
                    retval.Nome = Nome;
                    retval.Morada = Morada;
                    retval.Localidade = Localidade;
                    retval.CodigoPostal = CPostal;
                    retval.Telefone = Telef;
                    retval.NumeroContribuinte = Nif;
                    retval.Email = email;

                    long LastId = 0;
                    // Chooses where the highest existing code comes from. Each branch has its own
                    // fallback for an empty range, which sets the first code allocated.
                    switch (gl_Versao)
                    {
                        case cVersaoOrgani:
                            {
                                // ClienteNovoIni and ClienteNovoFim come from the application
                                // config and bound the code range searched. They are not the
                                // WsSettings values used elsewhere.
                                string ClienteIni = ConfigurationManager.AppSettings["ClienteNovoIni"];
                                string ClienteFim = ConfigurationManager.AppSettings["ClienteNovoFim"];
                                LastId = RtlHlpDb.ClientesZennoroLastIdExternal(ClienteIni, ClienteFim);
                                // With no existing code in the range, counting starts from
                                // ClienteNovoIni. For example "500000" gives a first code of
                                // 500001. A value that does not parse leaves iTemp at 0, giving
                                // code 1.
                                if (LastId == 0)
                                {
                                    int iTemp;
                                    int.TryParse(ClienteIni, out iTemp);
                                    LastId = iTemp;
                                }
                                break;
                            }
                        case cEuroShopping:
                            LastId = RtlHlpDb.ClientesRoxLastIdExternal();
                            // With no existing code, LastId becomes 9999, so the first customer in
                            // this mode gets code 10000.
                            if (LastId == 0) LastId = 9999;
                            break;

                        default:
                            // An empty ServiceController or this exact literal uses the external
                            // last-id query with a start of 699999, so the first code is 700000.
                            // Any other controller uses ClientesLastId, which has no fallback, so
                            // an empty table gives code 1.
                            if (string.IsNullOrEmpty(gl_Settings.ServiceController) || gl_Settings.ServiceController == "obleZaApiServiceDraratix")
                            {
                                LastId = RtlHlpDb.ClientesLastIdExternal();
                                if (LastId == 0) LastId = 699999;
                            }
                            else
                            {
                                LastId = RtlHlpDb.ClientesLastId();
                            }
                            break;
                    }

                    // checked makes an overflow at long.MaxValue throw an OverflowException, which
                    // the catch below turns into an error result instead of a negative code.
                    LastId = checked(LastId + 1);
                    retval.Codigo = LastId;
                    rtl_API = new RtlRetailApi();
                    rtl_API.mConnectionString = gl_Settings.ConnectionStringEx;
                    rtl_API.ServiceControler = gl_Settings.ServiceController;

                    // The code is read and then used in a separate step, so two inserts running at
                    // the same time can compute the same code; the API's result decides what is
                    // returned.
                    retval = rtl_API.ClienteInsert(retval);
                }
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "ClienteInsertEx Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            gl_Log.WriteEntry("ClienteInsertEx " + (retval.Type == dorroTec.EnumResultType.error ? " Erro :: " + retval.Message : " OK " + retval.Codigo), true);

            return retval;
        }

        /// <summary>
        /// Loads the customer through ClienteGet, overwrites seven contact and identity fields, and
        /// sends the whole record to RtlRetailApi.ClienteUpdate. Only the outcome's Type and
        /// Message are returned.
        /// </summary>
        public dorroTec.RtlResult ClienteUpdateEx(string Codigo, string Nome, string Morada, string Localidade, string CPostal, string Telef, string Nif, string email)
        {
            dorroTec.RtlResult retval = null;
            dorroTec.RtlCliente Cli = null;
            dorroTec.RtlCliente CliRet = null;
            RtlRetailApi rtl_API;

            retval = new dorroTec.RtlResult();
            try
            {
                Cli = ClienteGet(Codigo);
                // A failed lookup, including not found, is passed through with ClienteGet's Type
                // and Message, and no update is sent.
                if (Cli.Type == dorroTec.EnumResultType.success)
                {
                    Cli.Nome = Nome;
                    Cli.Morada = Morada;
                    Cli.Localidade = Localidade;
                    Cli.CodigoPostal = CPostal;
                    Cli.Telefone = Telef;
                    Cli.NumeroContribuinte = Nif;
                    Cli.Email = email;

                    rtl_API = new RtlRetailApi();
                    rtl_API.mConnectionString = gl_Settings.ConnectionStringEx;
                    rtl_API.ServiceControler = gl_Settings.ServiceController;

                    CliRet = rtl_API.ClienteUpdate(Cli);
                    retval.Type = CliRet.Type;
                    retval.Message = CliRet.Message;
                }
                else
                {
                    retval.Type = Cli.Type;
                    retval.Message = Cli.Message;
                }
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "ClienteUpdateEx Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            return retval;
        }

        /// <summary>
        /// Changes only the login name and password of an existing customer, reusing the full
        /// record from ClienteGet so every other field is sent back unchanged.
        /// </summary>
        public dorroTec.RtlResult ClienteAutenticacaoUpdate(string Codigo, string UserId, string Password)
        {
            dorroTec.RtlResult retval = null;
            dorroTec.RtlCliente Cli = null;
            dorroTec.RtlCliente CliRet = null;
            RtlRetailApi rtl_API;

            // An RtlCliente is created for the declared RtlResult, so RtlCliente is a subtype;
            // callers only see the Type and Message set below.
            retval = new dorroTec.RtlCliente();
            try
            {
                Cli = ClienteGet(Codigo);
                if (Cli.Type == dorroTec.EnumResultType.success)
                {
                    Cli.UserId = UserId;
                    Cli.PassWord = Password;

                    rtl_API = new RtlRetailApi();
                    rtl_API.mConnectionString = gl_Settings.ConnectionStringEx;
                    rtl_API.ServiceControler = gl_Settings.ServiceController;

                    CliRet = rtl_API.ClienteUpdate(Cli);
                    retval.Type = CliRet.Type;
                    retval.Message = CliRet.Message;
                }
                else
                {
                    retval.Type = Cli.Type;
                    retval.Message = Cli.Message;
                }
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "ClienteAutenticacaoUpdate Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            return retval;
        }

        /// <summary>
        /// Inserts a record supplied by the caller, after giving it a new code with the same
        /// allocation rules as ClienteInsertEx. Unlike that method, the caller's object is changed
        /// in place, since its Codigo is overwritten.
        /// </summary>
        public dorroTec.RtlResult ClienteInsert(dorroTec.RtlCliente Cliente)
        {
            dorroTec.RtlResult retval = new dorroTec.RtlResult();
            dorroTec.RtlCliente curr = null;
            RtlRetailApi rtl_API;

            // Cliente is dereferenced here, outside the try, so a null argument throws to the
            // caller instead of becoming an error result.
            gl_Log.WriteEntry("ClienteInsert :: " + Cliente.Nome + " ," + Cliente.NumeroContribuinte + " ," + Cliente.Email, true);
            try
            {
                long LastId = 0;
                switch (gl_Versao)
                {
                    case cVersaoOrgani:
                        {
                            string ClienteIni = ConfigurationManager.AppSettings["ClienteNovoIni"];
                            string ClienteFim = ConfigurationManager.AppSettings["ClienteNovoFim"];
                            LastId = RtlHlpDb.ClientesZennoroLastIdExternal(ClienteIni, ClienteFim);
                            if (LastId == 0)
                            {
                                int iTemp;
                                int.TryParse(ClienteIni, out iTemp);
                                LastId = iTemp;
                            }
                            break;
                        }
                    case cEuroShopping:
                        LastId = RtlHlpDb.ClientesRoxLastIdExternal();
                        if (LastId == 0) LastId = 9999;
                        break;

                    default:
                        if (string.IsNullOrEmpty(gl_Settings.ServiceController) || gl_Settings.ServiceController == "obleZaApiServiceDraratix")
                        {
                            LastId = RtlHlpDb.ClientesLastIdExternal();
                            if (LastId == 0) LastId = 699999;
                        }
                        else
                        {
                            LastId = RtlHlpDb.ClientesLastId();
                        }
                        break;
                }

                // Overflow throws and is caught below, as in ClienteInsertEx, leaving curr null.
                LastId = checked(LastId + 1);
                Cliente.Codigo = LastId;

                rtl_API = new RtlRetailApi();
                rtl_API.mConnectionString = gl_Settings.ConnectionStringEx;
                rtl_API.ServiceControler = gl_Settings.ServiceController;

                // Only Type and Message are copied back; the inserted code can be read from
                // Cliente.Codigo or from this log entry.
                curr = rtl_API.ClienteInsert(Cliente);
                retval.Type = curr.Type;
                retval.Message = curr.Message;
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "ClienteInsert Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            // curr stays null when anything before or inside the API call threw, so that case is
            // logged as an error even though Type is already error.
            gl_Log.WriteEntry("ClienteInsert " + (retval.Type == dorroTec.EnumResultType.error || curr == null ? " Erro :: " + retval.Message : " OK " + curr.Codigo), true);

            return retval;
        }

        /// <summary>
        /// Sends the caller's record to RtlRetailApi.ClienteUpdate as is, with no lookup first and
        /// no log entry.
        /// </summary>
        public dorroTec.RtlResult ClienteUpdate(dorroTec.RtlCliente Cliente)
        {
            dorroTec.RtlResult retval = new dorroTec.RtlResult();
            RtlRetailApi rtl_API;

            try
            {
                rtl_API = new RtlRetailApi();
                rtl_API.mConnectionString = gl_Settings.ConnectionStringEx;
                rtl_API.ServiceControler = gl_Settings.ServiceController;

                // Reassigning the parameter changes only the local reference; the caller's object
                // is not replaced by the API's result.
                Cliente = rtl_API.ClienteUpdate(Cliente);
                retval.Type = Cliente.Type;
                retval.Message = Cliente.Message;
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "ClienteUpdate Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            return retval;
        }

        /// <summary>
        /// Returns the configured default customer code that ClienteCreate uses as its template,
        /// exactly as stored in the settings.
        /// </summary>
        public string ClientePadraoGet()
        {
            string retval = gl_Settings.DefaultCliente;

            return retval;
        }

        /// <summary>
        /// Copies one customer row into Cli field by field and marks Cli as success. NotNull
        /// supplies "" or 0 for database nulls before conversion. The returned RtlResult only
        /// reports whether the copy itself threw; on failure Cli keeps whatever fields were set
        /// before the exception.
        /// </summary>
        private dorroTec.RtlResult CopyClienteFromGCRowToEntity(DataRow row, dorroTec.RtlCliente Cli)
        {
            dorroTec.RtlResult retval = new dorroTec.RtlResult();

            try
            {
                // The row must contain every column named in this method; a missing column throws
                // and makes the whole copy fail.
                Cli.Codigo = Conversions.ToLong(RtlHlpDb.NotNull<object>(row["CustomerID"], 0));
                Cli.CodigoPostal = Conversions.ToString(RtlHlpDb.NotNull<object>(row["CodigoPostal"], ""));
                Cli.DescontoCabecalho = Conversions.ToDouble(RtlHlpDb.NotNull<object>(row["GlobalDiscount"], 0));
                Cli.Email = Conversions.ToString(RtlHlpDb.NotNull<object>(row["EmailAddress"], ""));
                Cli.Erro = 0;
                Cli.Fax = Conversions.ToString(RtlHlpDb.NotNull<object>(row["Fax"], ""));
                Cli.Grupo = Conversions.ToString(RtlHlpDb.NotNull<object>(row["CustomerLevel"], ""));
                // Inactivo is the opposite of ActiveParty equalling true, so any value other than
                // true is stored as inactive.
                Cli.Inactivo = Operators.ConditionalCompareObjectEqual(row["ActiveParty"], true, false) ? false : true;
                Cli.LinhaPrecos = Conversions.ToInteger(RtlHlpDb.NotNull<object>(row["PriceLineID"], 0));
                Cli.Localidade = Conversions.ToString(RtlHlpDb.NotNull<object>(row["Localidade"], ""));
                Cli.Message = "";
                Cli.ModoExpedicao = Conversions.ToString(RtlHlpDb.NotNull<object>(row["CarrierID"], ""));
                Cli.ModoPagamento = Conversions.ToString(RtlHlpDb.NotNull<object>(row["TenderID"], ""));
                Cli.Morada = Conversions.ToString(RtlHlpDb.NotNull<object>(row["Morada"], ""));
                Cli.Nome = Conversions.ToString(RtlHlpDb.NotNull<object>(row["OrganizationName"], ""));
                Cli.NumeroContribuinte = Conversions.ToString(RtlHlpDb.NotNull<object>(row["FederalTaxID"], ""));
                Cli.Observacoes = Conversions.ToString(RtlHlpDb.NotNull<object>(row["Comments"], ""));
                Cli.Pais = Conversions.ToString(RtlHlpDb.NotNull<object>(row["Pais"], ""));
                Cli.PaisDescr = Conversions.ToString(RtlHlpDb.NotNull<object>(row["PaisDescr"], ""));
                Cli.PassWord = Conversions.ToString(RtlHlpDb.NotNull<object>(row["IntranetPassword"], ""));
                Cli.Plafond = Conversions.ToDouble(RtlHlpDb.NotNull<object>(row["LimitPurchaseValue"], 0));
                Cli.RegraVencimento = Conversions.ToString(RtlHlpDb.NotNull<object>(row["PaymentID"], ""));
                Cli.Sitio = Conversions.ToString(RtlHlpDb.NotNull<object>(row["WebAddress"], ""));
                Cli.Telefone = Conversions.ToString(RtlHlpDb.NotNull<object>(row["Telephone1"], ""));
                Cli.TeleMovel = Conversions.ToString(RtlHlpDb.NotNull<object>(row["MobileTelephone1"], ""));
                // Type is set near the end of the copy, so an exception in an earlier line leaves
                // Cli's previous Type in place.
                Cli.Type = dorroTec.EnumResultType.success;
                Cli.UserId = Conversions.ToString(RtlHlpDb.NotNull<object>(row["IntranetUsername"], ""));
                Cli.Vendedor = Conversions.ToString(RtlHlpDb.NotNull<object>(row["SalesmanID"], ""));
                Cli.VendedorDescr = Conversions.ToString(RtlHlpDb.NotNull<object>(row["VendedorDescr"], ""));
                Cli.ZonaGeografica = Conversions.ToString(RtlHlpDb.NotNull<object>(row["ZoneID"], ""));
                Cli.ZonaGeograficaDescr = Conversions.ToString(RtlHlpDb.NotNull<object>(row["ZonaGeograficaDescr"], ""));
            }
            catch (Exception ex)
            {
                retval.Type = dorroTec.EnumResultType.error;
                retval.Message = "CopyClienteFromGCRowToEntity Erro:: " + ex.Message;
                if (ex.InnerException != null) retval.Message += "\r\n" + ex.InnerException.Message;
            }
            finally
            {
            }

            return retval;
        }

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling each apostrophe, for
        /// example d'Arc becomes d''Arc. Null becomes "". The caller must add the enclosing quotes.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        #endregion

        #region " Private variables,  constants "
        /// <summary>
        /// Only written by Dispose(bool); no other method reads it.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Filled by both constructors; every method that builds an RtlRetailApi reads
        /// ConnectionStringEx and ServiceController from it.
        /// </summary>
        private WsSettings gl_Settings = null;
        private SbsLogger gl_Log = null;
        /// <summary>
        /// Compared with the two constants below in the insert switches; "" unless the versao
        /// constructor was used.
        /// </summary>
        private string gl_Versao = "";
        /// <summary>
        /// Marker compared with gl_Versao to select the ClientesRoxLastIdExternal allocation with
        /// its 9999 fallback.
        /// </summary>
        private const string cEuroShopping = "{779F60A2-5846-4099-B800-69CD7D642AD8}";
        /// <summary>
        /// Marker compared with gl_Versao to select allocation inside the ClienteNovoIni to
        /// ClienteNovoFim range from the application config.
        /// </summary>
        private const string cVersaoOrgani = "{B43E2B7C-E4F9-478B-8DCB-AC9A19C3AEDE}";
        #endregion
    }
}
