/*
 * Hosts a polling worker that takes command rows from the UX_SWM_CS table, runs each one and
 * writes the result back into the same row. Main picks a console simulation when a debugger is
 * attached or the session is interactive; otherwise it runs a real Windows service. Both hosts get
 * the same two delegates, Config and MethodToRun. Config applies "-sp" command-line overrides to
 * the exe's app settings, registers the table's creation script and initialises SmartApp.
 * MethodToRun uses the SmartApp statics that Config sets up. It loads every row with Executed = 0,
 * sends each row's upper-cased Command to a controller call with its Parameter JSON, then stores
 * Response, Executed and ExecutedAt. The SmartApp.DalmeNiaNeedsRestart flag carries state between
 * passes: a row sets it, and the next pass acts on it before reading any rows.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BrariTix;
using TelleRio;
using GarvoRix;
using S50cPrint18;
using DranoTo;
using GalroVan.Shared;
using GalroVan.Shared.Controllers;
using GalroVan.Shared.Helpers;
using SmartFramework.Sage50c;
using JaldaZo.GalroVan.Sage50c.Models;
using SmartFramework.Sage50c.EF;
using SmartFramework.Sage50c.Utilities;
using Smart_WM.CS.Controllers;
using Smart_WM.CS.Engines;
using Smart_WM.CS.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using DataTable = System.Data.DataTable;

namespace Smart_WM.CS
{
    public static class Program
    {
        static bool RestartDalmeNia { get; set; }

        /// <summary>
        /// Picks the host from the process context. A debugger attach or an interactive session
        /// gives the console simulation. A start by the service control manager has neither, so it
        /// goes to ServiceBase.Run.
        /// </summary>
        static void Main(string[] args)
        {
            bool isDebug = System.Diagnostics.Debugger.IsAttached;
            // True if either condition holds, so a debug run launched from a non-interactive
            // context still uses the simulation path.
            var isConsole = isDebug || Environment.UserInteractive;

            if (isConsole == true)
            {
                // The name passed is the executing assembly's simple name, the same value the
                // service branch passes, so both hosts get identical identity and delegates.
                ServiceRunner api = new ServiceRunner(Assembly.GetExecutingAssembly().GetName().Name, Config, MethodToRun);
                api.RunServiceSimulation(true, args, isDebug);
            }
            else
            {
                ServiceBase[] ServicesToRun;
                ServicesToRun = new ServiceBase[]
                { new ServiceRunner(Assembly.GetExecutingAssembly().GetName().Name, Config, MethodToRun) };
                // ServiceBase.Run blocks the main thread until the service stops.
                ServiceBase.Run(ServicesToRun);
            }            
        }

        /// <summary>
        /// Reads only arguments that start with "-sp". The rest of such an argument is split on
        /// commas, and each piece with a known prefix replaces one app setting. For example,
        /// "-spSageVersion:X,SageCompanyID:7" yields the pieces "SageVersion:X" and
        /// "SageCompanyID:7". Pieces with other prefixes are ignored. Any exception ends the method
        /// at once, so later arguments are not read and the current argument's changes are not
        /// saved.
        /// </summary>
        static void SetupConfig(string[] args)
        {
            try
            {
                if (args != null && args.Length > 0)
                {
                    // Opens the executable's own .config file, so settings changed here are
                    // persisted to disk by Save and not only held in memory.
                    var appConfigKeys = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);

                    foreach (var item in args)
                    {
                        if (item != null)
                        {
                            if (item.StartsWith("-sp"))
                            {
                                // Replace removes every "-sp" in the argument, not just the
                                // leading one, before the split.
                                item.Replace("-sp", string.Empty).Split(',').ToList().ForEach(fe =>
                                {
                                    if (fe.StartsWith("SageVersion:"))
                                    {
                                        // The key is removed before Add so the collection ends up
                                        // holding one entry with only the new value.
                                        appConfigKeys.AppSettings.Settings.Remove("SageProduct");
                                        // Enum.Parse checks the text against SmartApp.SageProduct,
                                        // and an unknown name throws and ends SetupConfig. A
                                        // numeric string parses too, and ToString then stores the
                                        // enum member's name when one is defined for that number.
                                        appConfigKeys.AppSettings.Settings.Add("SageProduct", Enum.Parse(typeof(SmartApp.SageProduct), fe.Replace("SageVersion:", string.Empty)).ToString());
                                    }                                    
                                    if (fe.StartsWith("SageCompanyID:"))
                                    {
                                        appConfigKeys.AppSettings.Settings.Remove("SageCompanyID");
                                        // The company ID is stored as the raw text after the
                                        // prefix, with no check of its form.
                                        appConfigKeys.AppSettings.Settings.Add("SageCompanyID", fe.Replace("SageCompanyID:", string.Empty));
                                    }
                                });

                                // Saves once per "-sp" argument, after all its comma-separated
                                // pieces have been applied.
                                appConfigKeys.Save();
                            }
                        }
                    }                    
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Start-up callback handed to ServiceRunner. Command-line overrides are written to the
        /// config file first, before SmartApp.Init and the company lookup run.
        /// </summary>
        public static void Config(string[] args)
        {
            SetupConfig(args);

            SmartApp.displayErrors = false;

            // Registers, under the table name, a script guarded by IF NOT EXISTS, so running it
            // again leaves an existing table alone. MethodToRun relies on this table's columns: it
            // selects on Executed, reads ID, Command and Parameter, and writes Response, Executed
            // and ExecutedAt. ID is a bigint identity and the clustered primary key.
            SQLUtility.UXSDTables.Add(
                "UX_SWM_CS", 
                "IF NOT EXISTS(SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'UX_SWM_CS') BEGIN CREATE TABLE UX_SWM_CS ( ID bigint IDENTITY(1,1) NOT NULL, SKId varchar(MAX) NULL, Command varchar(MAX) NOT NULL, Parameter varchar(MAX) NOT NULL, CreatedAt datetime NOT NULL, Executed bit NOT NULL, Response varchar(MAX) NULL, ExecutedAt datetime NULL) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] ALTER TABLE UX_SWM_CS ADD CONSTRAINT PK_UX_SWM_CS PRIMARY KEY CLUSTERED ( ID ) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY] END"
                );

            var key = "00000000-0000-0000-0000-000000000000";

            Assembly _assembly = Assembly.GetExecutingAssembly();
            // The version string given to SmartApp.Init is the file version of the executing
            // assembly, read from its location on disk.
            SmartApp.Init(key, "SmartWMS", System.Diagnostics.FileVersionInfo.GetVersionInfo(_assembly.Location).FileVersion, false);

            CompanyInfoToDB.GetCompanyInfo();
        }

        /// <summary>
        /// Work callback. With runForever false it makes a single pass; with true it repeats the
        /// pass forever. Each pass takes a snapshot of all unexecuted rows and then handles them
        /// one by one, each row's result being written back before the next row starts.
        /// </summary>
        public static void MethodToRun(bool runForever)
        {
            do
            {
                // These locals are created once per pass, so all the rows handled in the same pass
                // share them.
                DataTable dtResult = new DataTable();
                bool statusResponse = true;
                Exception error = null;

                SmartResponseObj responseObj = new SmartResponseObj();
                                
                // The restart runs at the start of a pass, before any row is read. The flag is set
                // during an earlier pass when a create-item-transaction call returns a
                // COMException.
                if (SmartApp.DalmeNiaNeedsRestart == true)
                {
                    SmartApp.Engine.RestartDalmeNia();
                }

                // The rows are fully loaded into the DataTable and this connection is disposed
                // before any command is dispatched.
                using (DatabaseConnection econ = new DatabaseConnection())
                {
                    using (IDbCommand cmd = econ.Database.Connection.CreateCommand())
                    {
                        econ.Database.Connection.Open();
                        cmd.CommandText = "SELECT * FROM [UX_SWM_CS] WHERE [Executed] = 0";
                        // Uses the connection's timeout value, in seconds, as the command timeout
                        // for this read.
                        cmd.CommandTimeout = cmd.Connection.ConnectionTimeout;

                        dtResult.Load(cmd.ExecuteReader());
                    }
                }

                // With no pending rows the pass does nothing more. In forever mode the next pass
                // starts straight away.
                if (dtResult != null && dtResult.Rows.Count > 0)
                {
                    foreach (DataRow dr in dtResult.Rows)
                    {
                        // Only ID, Command and Parameter are copied from the row. ID is a bigint
                        // column, so a value above Int32.MaxValue makes Convert.ToInt32 throw
                        // here, outside the per-row try.
                        Models.UX_SWM_CS record = new Models.UX_SWM_CS()
                        {
                            ID = Convert.ToInt32(dr["ID"]),
                            Command = dr["Command"].ToString(),
                            Parameter = dr["Parameter"].ToString()
                        };

                        // SageVersion is "50c" only when the configured product's name is exactly
                        // "Sage50c"; any other product gives "50cLoja".
                        SmartRequestObj request = new SmartRequestObj() { CompanyID = SmartApp._sageCompanyID, SageVersion = SmartApp._sageProduct.ToString() == "Sage50c" ? "50c" : "50cLoja" };

                        string lastDocument = string.Empty;

                        // An empty Parameter marks the row executed at once with an empty
                        // Response. Dispatch still runs afterwards, and the update at the end of
                        // the row overwrites these columns again.
                        if (string.IsNullOrEmpty(record.Parameter))
                        {
                            SmartApp.Engine.DataManager.MainProvider.Execute(string.Format("UPDATE [UX_SWM_CS] SET Executed = '{0}', Response = '', ExecutedAt = '{1:yyyy-MM-dd HH:mm:ss}' WHERE [ID] = {2}", true, DateTime.Now, record.ID));
                        }

                        try
                        {

                            // Parameters are parsed only when the command text, as stored,
                            // contains "V2". MARCO has no "V2" in its name, so it parses its own.
                            JObject parameters = null;

                            if (record.Command.Contains("V2"))
                                parameters = JObject.Parse(record.Parameter);

                            // Matching is on the upper-cased command. A command with no matching
                            // case leaves Response null, and the row is still marked executed with
                            // an empty response.
                            switch (record.Command.ToUpper())
                            {
                                // On a non-OK status the serialized Message becomes the Response.
                                // On OK the serialized Message is also stored, after being kept in
                                // lastDocument.
                                case "CREATE:ITEMTRANSACTION":
                                    try
                                    {
                                        responseObj = ItemTransactionSharedController.Post(request, JObject.Parse(record.Parameter));
                                        
                                        if (responseObj.Status != HttpStatusCode.OK)
                                        {
                                            record.Response = JsonConvert.SerializeObject(responseObj.Message);
                                            // A COM exception from the DalmeNia marks the engine
                                            // for restart at the start of the next poll instead of
                                            // retrying now.
                                            if (responseObj.Exception != null && responseObj.Exception is COMException)
                                            {
                                                SmartApp.DalmeNiaNeedsRestart = true;
                                            }
                                        }
                                        else
                                        {
                                            lastDocument = JsonConvert.SerializeObject(responseObj.Message);
                                            record.Response = (string)(lastDocument != string.Empty ? lastDocument : JsonConvert.SerializeObject(responseObj.Message));
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        // An exception inside this inner try is handled here and
                                        // never reaches the outer catch. Response keeps whatever
                                        // it held before, and statusResponse stays true, so
                                        // tracking reports the command name and not an execution
                                        // error.
                                        lastDocument = string.Empty;
                                    }

                                    break;
                                case "CREATE:ACCOUNTTRANSACTION":
                                    try
                                    {                                        
                                        responseObj = AccountTransactionSharedController.Post(request, JObject.Parse(record.Parameter));

                                        if (responseObj.Status != HttpStatusCode.OK)
                                        {
                                            record.Response = JsonConvert.SerializeObject(responseObj.Message);
                                        }
                                        else
                                        {
                                            // The success response is the serialized message, a
                                            // semicolon, then the document number. A number of 15
                                            // gives "{...};15".
                                            lastDocument = JsonConvert.SerializeObject(responseObj.Message) + ";" + responseObj.Message.TransDocNumber;
                                            record.Response = (string)(lastDocument != string.Empty ? lastDocument : JsonConvert.SerializeObject(responseObj.Message));
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        lastDocument = string.Empty;
                                    }

                                    break;
                                case "UPDATE:ITEMTRANSACTION":
                                    try
                                    {
                                        // Patch results are not checked for status here; the
                                        // response is built from the returned fields whatever the
                                        // outcome.
                                        responseObj = ItemTransactionSharedController.Patch(request, JObject.Parse(record.Parameter));

                                        // Joins document, serial and number as
                                        // "document/serial_number". For example, "FT", "A" and 15
                                        // give "FT/A_15". Convert.ToInt32 rounds a fractional
                                        // number to the nearest integer.
                                        lastDocument = responseObj.Message.TransDocument + "/" + responseObj.Message.TransSerial + "_" + Convert.ToInt32(responseObj.Message.TransDocNumber);

                                        record.Response = (string)(lastDocument != string.Empty ? lastDocument : JsonConvert.SerializeObject(responseObj.Message));
                                    }
                                    catch (Exception)
                                    {
                                        lastDocument = string.Empty;
                                    }

                                    break;
                                case "CREATE:STOCKTRANSACTION":
                                    try
                                    {
                                        responseObj = StockTransactionSharedController.Post(request, JObject.Parse(record.Parameter));

                                        if (responseObj.Status != HttpStatusCode.OK)
                                        {
                                            // On failure the message is stored as it is, not
                                            // serialized as in the other create cases.
                                            record.Response = responseObj.Message;
                                        }
                                        else
                                        {
                                            lastDocument = JsonConvert.SerializeObject(responseObj.Message) + ";" + responseObj.Message.TransDocNumber;
                                            record.Response = (string)(lastDocument != string.Empty ? lastDocument : JsonConvert.SerializeObject(responseObj.Message));
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        lastDocument = string.Empty;
                                    }

                                    break;
                                case "CREATE:ITEM":
                                    try
                                    {
                                        responseObj = ItemSharedController.Post(request, JObject.Parse(record.Parameter));

                                        // On OK the message gets "-.pdf" appended. On any other
                                        // status the message is used unchanged.
                                        lastDocument = responseObj.Status == HttpStatusCode.OK ? responseObj.Message + "-.pdf" : responseObj.Message;
                                        record.Response = (string)(lastDocument != string.Empty ? lastDocument : JsonConvert.SerializeObject(responseObj.Message));
                                    }
                                    catch (Exception)
                                    {
                                        lastDocument = string.Empty;
                                    }

                                    break;
                                case "GET:WINDOWSPRINTERS":
                                    {
                                        try
                                        {
                                            // Builds a comma-separated list of the printer names
                                            // installed on this machine, for example "P1,P2". With
                                            // none installed, the fallback below serializes the
                                            // current responseObj.Message.
                                            foreach (String printer in PrinterSettings.InstalledPrinters)
                                            {
                                                lastDocument = lastDocument != string.Empty ? lastDocument + "," + printer : printer;
                                            }

                                            record.Response = (string)(lastDocument != string.Empty ? lastDocument : JsonConvert.SerializeObject(responseObj.Message));
                                        }
                                        catch (Exception)
                                        {
                                            lastDocument = string.Empty;
                                        }
                                    }
                                    break;
                                case "GET:V2/ITEM/CHECKPRICE":
                                    // Not wrapped in its own try, so a missing key or a failed
                                    // conversion goes to the outer catch. colorID, sizeID and
                                    // priceLineID are converted to Int16 and partyID to double.
                                    // The same applies to every V2 case below.
                                    record.Response = ((JToken)SmartApp.SageControllers.Item.CheckPrice(parameters["itemID"].ToString(), Convert.ToInt16(parameters["colorID"]), Convert.ToInt16(parameters["sizeID"]), Convert.ToDouble(parameters["partyID"]), Convert.ToInt16(parameters["priceLineID"])).Data).ToString();
                                    break;
                                case "PRINT:DOCUMENT":
                                    try
                                    {
                                        JObject prmJObject = JObject.Parse(record.Parameter);

                                        // ActionPrint is an integer here and defaults to 2 when
                                        // the key is absent.
                                        responseObj = GalroVanPrinter.TransactionItemPDF(prmJObject["TransSerial"].ToString(), prmJObject["TransDocument"].ToString(), Convert.ToDouble(prmJObject["TransDocNumber"].ToString()), prmJObject.ContainsKey("ActionPrint") ? Convert.ToInt32(prmJObject["ActionPrint"].ToString()) : 2);
                                        // An empty message is taken as success. The printed file
                                        // is then found on disk and not returned by the call.
                                        if (string.IsNullOrEmpty((string)responseObj.Message))
                                        {
                                            var di = new DirectoryInfo(Sage50cEngine.SystemSettings.WorkstationInfo.PDFDestinationFolder);
                                            // Sorts every file in the folder by last write time,
                                            // newest first, then keeps only ".pdf" extensions. The
                                            // extension comparison is case-sensitive, and First
                                            // throws when no such file exists.
                                            FileInfo file = di.GetFiles().OrderByDescending(f => f.LastWriteTime).Where(x => x.Extension == ".pdf").First();
                                            // The response is the full path of that newest PDF, a
                                            // semicolon, then the document number, for example
                                            // "folder\file.pdf;15".
                                            lastDocument = $@"{Sage50cEngine.SystemSettings.WorkstationInfo.PDFDestinationFolder}\{file.Name};{prmJObject["TransDocNumber"]}";
                                        }

                                        record.Response = (string)(lastDocument != string.Empty ? lastDocument : JsonConvert.SerializeObject(responseObj.Message));
                                    }
                                    catch (Exception ex)
                                    {
                                        lastDocument = ex.ToString();
                                    }

                                    break;
                                case "PRINT:ACCOUNTDOCUMENT":
                                    try
                                    {
                                        JObject prmJObject = JObject.Parse(record.Parameter);
                                        // ActionPrint here is read as a boolean and counts as
                                        // false when the key is absent.
                                        responseObj = GalroVanPrinter.AccountTransactionPDF(prmJObject["TransSerial"].ToString(), prmJObject["TransDocument"].ToString(), Convert.ToDouble(prmJObject["TransDocNumber"].ToString()), (prmJObject.ContainsKey("ActionPrint") && Convert.ToBoolean(prmJObject["ActionPrint"].ToString())));

                                        record.Response = JsonConvert.SerializeObject(responseObj.Message);
                                    }
                                    catch (Exception ex)
                                    {
                                        // Unlike most cases here, the exception text from this
                                        // inner catch is written into Response.
                                        record.Response = ex.ToString();
                                    }

                                    break;
                                case "JSON:STOCKTRANSACTION":
                                    try
                                    {
                                        string jsonResult = string.Empty;

                                        // CreateJsonString builds a stock-document JSON from the
                                        // parameter. On true that JSON is posted as a stock
                                        // transaction; on false the jsonResult text itself becomes
                                        // the Response.
                                        if (StockDocumentToJson.CreateJsonString(JObject.Parse(record.Parameter), out jsonResult))
                                        {
                                            responseObj = StockTransactionSharedController.Post(request, JObject.Parse(jsonResult));
                                            if (responseObj.Status != HttpStatusCode.OK)
                                            {
                                                // On a non-OK status the message goes only into
                                                // lastDocument; Response is not set in this branch.
                                                lastDocument = responseObj.Message;
                                            }
                                            else
                                            {
                                                lastDocument = JsonConvert.SerializeObject(responseObj.Message) + ";" + responseObj.Message.TransDocNumber;
                                                record.Response = (string)(lastDocument != string.Empty ? lastDocument : JsonConvert.SerializeObject(responseObj.Message));
                                            }
                                        }
                                        else
                                        {
                                            record.Response = jsonResult;
                                        }

                                    }
                                    catch (Exception ex)
                                    {
                                        lastDocument = ex.Message;
                                    }

                                    break;
                                case "CREATE:CLIENT":
                                    try
                                    {
                                        responseObj = CustomerSharedController.Post(request, JObject.Parse(record.Parameter));

                                        if (responseObj.Status != HttpStatusCode.OK)
                                        {
                                            lastDocument = responseObj.Message;
                                        }
                                        else
                                        {
                                            // The success response is just the serialized customer
                                            // ID. A numeric 42 gives "42", while a string "C1"
                                            // gives "\"C1\"", quotes included.
                                            lastDocument = JsonConvert.SerializeObject(responseObj.Message.CustomerID);
                                            record.Response = (string)(lastDocument != string.Empty ? lastDocument : JsonConvert.SerializeObject(responseObj.Message));
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        lastDocument = ex.Message;
                                    }

                                    break;
                                case "CREATE:SUPPLIER":
                                    try
                                    {
                                        responseObj = SupplierSharedController.Post(request, JObject.Parse(record.Parameter));

                                        if (responseObj.Status != HttpStatusCode.OK)
                                        {
                                            lastDocument = responseObj.Message;
                                        }
                                        else
                                        {
                                            // Same shape as CREATE:CLIENT, returning the
                                            // serialized supplier ID on success.
                                            lastDocument = JsonConvert.SerializeObject(responseObj.Message.SupplierID);
                                            record.Response = (string)(lastDocument != string.Empty ? lastDocument : JsonConvert.SerializeObject(responseObj.Message));
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        lastDocument = ex.Message;
                                    }

                                    break;

                                    #region V2

                                // From here each case reads typed values from the parsed
                                // parameters and calls a controller. The result is taken from its
                                // Data (SageControllers) or Message (shared controllers), cast to
                                // JToken and turned into JSON text. None of these cases assigns
                                // responseObj.
                                case "GET:V2/CARRIER/ALL":
                                    record.Response = ((JToken)SmartApp.SageControllers.Carrier.GetList(Convert.ToInt32(parameters["pageNumber"])).Data).ToString();
                                    break;
                                case "GET:V2/CARRIER":
                                    record.Response = ((JToken)SmartApp.SageControllers.Carrier.Get(Convert.ToInt16(parameters["id"])).Data).ToString();
                                    break;
                                case "GET:V2/CUSTOMER/ALL":                                    
                                    record.Response = ((JToken)SmartApp.SageControllers.Customer.GetList(Convert.ToInt32(parameters["pageNumber"])).Data).ToString();
                                    break;
                                case "GET:V2/CUSTOMER":
                                    record.Response = ((JToken)SmartApp.SageControllers.Customer.Get(Convert.ToDouble(parameters["id"])).Data).ToString();
                                    break;
                                case "POST:V2/CUSTOMER":
                                    // The whole parameters object is turned back into text and
                                    // deserialized into the entity class by the engine's
                                    // serializer, so its property names must match that class.
                                    record.Response = ((JToken)SmartApp.SageControllers.Customer.Post(SmartApp.Engine.Serializer.Deserialize<DorlaVex.CustomerClass>(new JsonTextReader(new StringReader((parameters).ToString())))).Data).ToString();
                                    break;
                                case "PATCH:V2/CUSTOMER":
                                    record.Response = ((JToken)SmartApp.SageControllers.Customer.Patch(SmartApp.Engine.Serializer.Deserialize<DorlaVex.CustomerClass>(new JsonTextReader(new StringReader((parameters).ToString())))).Data).ToString();
                                    break;
                                case "DELETE:V2/CUSTOMER":
                                    record.Response = ((JToken)SmartApp.SageControllers.Customer.Delete(Convert.ToDouble(parameters["id"])).Data).ToString();
                                    break;
                                case "GET:V2/ITEM/ALL":
                                    record.Response = ((JToken)SmartApp.SageControllers.Item.GetList(Convert.ToInt32(parameters["pageNumber"])).Data).ToString();
                                    break;
                                case "GET:V2/ITEM":
                                    record.Response = ((JToken)SmartApp.SageControllers.Item.Get(Convert.ToString(parameters["id"])).Data).ToString();
                                    break;
                                case "POST:V2/ITEM":
                                    record.Response = ((JToken)SmartApp.SageControllers.Item.Post(SmartApp.Engine.Serializer.Deserialize<DorlaVex.ItemClass>(new JsonTextReader(new StringReader((parameters).ToString())))).Data).ToString();
                                    break;
                                case "PATCH:V2/ITEM":
                                    record.Response = ((JToken)SmartApp.SageControllers.Item.Patch(SmartApp.Engine.Serializer.Deserialize<DorlaVex.ItemClass>(new JsonTextReader(new StringReader((parameters).ToString())))).Data).ToString();
                                    break;
                                case "DELETE:V2/ITEM":
                                    record.Response = ((JToken)SmartApp.SageControllers.Item.Delete(Convert.ToString(parameters["id"])).Data).ToString();
                                    break;
                                case "POST:V2/ITEMTRANSACTIONINIT":
                                    record.Response = ((JToken)ItemTransactionSharedController.PostV2Init(parameters).Message).ToString();
                                    break;
                                case "POST:V2/ITEMTRANSACTION":
                                    // A missing "save" key gives a null token, and
                                    // Convert.ToBoolean of null returns false.
                                    record.Response = ((JToken)ItemTransactionSharedController.PostV2(parameters, Convert.ToBoolean(parameters["save"])).Message).ToString();
                                    break;
                                case "PATCH:V2/ITEMTRANSACTION":
                                    record.Response = ((JToken)ItemTransactionSharedController.PatchV2(parameters).Message).ToString();
                                    break;
                                case "GET:V2/PRINTITEMTRANSACTION":
                                    // TransType is converted to Int16 and cast to
                                    // DocumentTypeEnum. The cast does not check whether that
                                    // number is a defined member.
                                    record.Response = ((JToken)PrintItemTransactionSharedController.GetV2((DocumentTypeEnum)Convert.ToInt16(parameters["TransType"]), parameters["TransDoc"].ToString(), parameters["TransSerial"].ToString(), Convert.ToInt32(parameters["TransDocNumber"])).Message).ToString();
                                    break;
                                case "GET:V2/SUPPLIER/ALL":
                                    record.Response = ((JToken)SmartApp.SageControllers.Supplier.GetList(Convert.ToInt32(parameters["pageNumber"])).Data).ToString();
                                    break;
                                case "GET:V2/SUPPLIER":
                                    record.Response = ((JToken)SmartApp.SageControllers.Supplier.Get(Convert.ToInt16(parameters["id"])).Data).ToString();
                                    break;
                                case "POST:V2/SUPPLIER":
                                    record.Response = ((JToken)SmartApp.SageControllers.Supplier.Post(SmartApp.Engine.Serializer.Deserialize<DorlaVex.SupplierClass>(new JsonTextReader(new StringReader((parameters).ToString())))).Data).ToString();
                                    break;
                                case "PATCH:V2/SUPPLIER":
                                    record.Response = ((JToken)SmartApp.SageControllers.Supplier.Patch(SmartApp.Engine.Serializer.Deserialize<DorlaVex.SupplierClass>(new JsonTextReader(new StringReader((parameters).ToString())))).Data).ToString();
                                    break;
                                case "DELETE:V2/SUPPLIER":
                                    record.Response = ((JToken)SmartApp.SageControllers.Supplier.Delete(Convert.ToDouble(parameters["id"])).Data).ToString();
                                    break;
                                case "GET:V2/QUERY":
                                    // The GET command name maps to the query controller's Post;
                                    // the parameters are deserialized into a QueryModel with
                                    // JsonConvert.
                                    record.Response = ((JToken)SmartApp.SageControllers.Query.Post(JsonConvert.DeserializeObject<QueryModel>((parameters).ToString())).Data).ToString();
                                    break;
                                case "MARCO":
                                    parameters = JObject.Parse(record.Parameter);
                                    // Reads the same four keys as GET:V2/ITEMTRANSACTION, with
                                    // TransType cast to DocumentTypeEnum.
                                    record.Response = ((JToken)ItemTransactionSharedController.Galrelor((DocumentTypeEnum)Convert.ToInt16(parameters["TransType"]), parameters["TransDoc"].ToString(), parameters["TransSerial"].ToString(), Convert.ToInt32(parameters["TransDocNumber"])).Message).ToString();
                                    break;
                                case "POST:V2/TEMPTOITEMTRANSACTION":
                                    // This case reads camel-case keys such as "transDocType",
                                    // unlike the Pascal-case keys used by the other
                                    // item-transaction cases.
                                    record.Response = ((JToken)SmartApp.SageControllers.ItemTransaction.TempToItemTransaction(Convert.ToInt32(parameters["transDocType"]), parameters["transDocument"].ToString(), parameters["transSerial"].ToString(), Convert.ToDouble(parameters["transDocNumber"])).Data).ToString();
                                    break;
                                case "GET:V2/ITEMTRANSACTION":
                                    record.Response = ((JToken)ItemTransactionSharedController.GetV2((DocumentTypeEnum)Convert.ToInt16(parameters["TransType"]), parameters["TransDoc"].ToString(), parameters["TransSerial"].ToString(), Convert.ToInt32(parameters["TransDocNumber"])).Message).ToString();
                                    break;
                                    #endregion
                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors not handled inside a case land here. They flip
                            // statusResponse, put the exception message in Response and keep the
                            // exception for error tracking.
                            statusResponse = false;
                            record.Response = ex.Message;
                            error = ex;
                        }
                        finally
                        {
                            // Set in finally, so every dispatched row, failed or not, is excluded
                            // by the next pass's Executed = 0 query.
                            record.Executed = true;

                            var tags = new Dictionary<string, string>();
                            tags.Add("ID", $"{record.ID}");
                            tags.Add("Command", record.Command.ToUpper());
                            tags.Add("Executed", record.Executed.ToString());
                            // ResponseStatus comes from responseObj, which only the non-V2 cases
                            // assign during the row.
                            tags.Add("ResponseStatus", responseObj.Status.ToString());

                            // On success the event is named after the upper-cased command. On
                            // failure it is named after the ExecutionError member of
                            // SmartApp.AppCenterEvent.
                            SmartApp.AppCenterTrackEvent(statusResponse ? record.Command.ToUpper() : Enum.GetName(typeof(SmartApp.AppCenterEvent), SmartApp.AppCenterEvent.ExecutionError), tags);

                            if (statusResponse == false)
                            {
                                SmartApp.AppCenterTrackError(error, tags);
                            }
                        }

                        // Single quotes become spaces, so "it's" is stored as "it s".
                        if (!String.IsNullOrWhiteSpace(record.Response))
                            record.Response = record.Response.Replace("'", " ");

                        record.ExecutedAt = DateTime.Now;

                        using (var econ = new DatabaseConnection())
                        {
                            // A parameterized update writes the outcome back. A null Response is
                            // stored as an empty string, and ExecutedAt gets a fresh DateTime.Now.
                            econ.Database.ExecuteSqlCommand("UPDATE [UX_SWM_CS] SET Executed = @executed, Response = @response, ExecutedAt = @executedAt WHERE [ID] = @id",
                                new SqlParameter("@executed", record.Executed),
                                new SqlParameter("@response", record.Response ?? string.Empty),
                                new SqlParameter("@executedAt", DateTime.Now),
                                new SqlParameter("@id", record.ID));

                            econ.SaveChanges();
                        }
                    }
                }
                
            } while (runForever);
        }
    }
}
