/*
 * Holds the process-wide link to the Sage host. Initialize starts the host for a product and
 * company, then LoadGlobals creates the settings objects and wires the data manager's events, and
 * the public properties hand out the managers and caches those objects hold. All state is static,
 * so every caller shares one host, one set of settings and one set of event texts. The handlers
 * store the latest text of each kind, CheckEvents reports one and ClearEvents resets them, so a
 * caller that wants only the messages of one operation must clear before it.
 */
using BrariTix;
using TelleRio;
using GarvoRix;
using ZenteRio;
using S50cPrint18;
using DranoTo;
using GalroVan.Shared.Helpers;
using System;
using System.Net;

namespace GalroVan.Shared.Engines
{
    public static class Engine
    {
        //Events related fields
        public static string WarningMessage;
        /// <summary>
        /// WarningError, WarningMessage and Message each keep only the latest event of their kind;
        /// the next one overwrites it, and only ClearEvents resets it.
        /// </summary>
        public static string WarningError;
        public static string Message;

        static GarvoRix.DataManagerEventsClass DataManagerEvents;

        static private DranoTo.GlobalSettings _SysGlobalSettings;
        static private TelleRio.GlobalSettings _CoreGlobalSettings;
        static private GarvoRix.GlobalSettings _DataGlobalSettings;
        static private ZenteRio.GlobalSettings _DLGlobalSettings;
        static private BrariTix.GlobalSettings _BLGlobalSettings;
        static private S50cPrint18.GlobalSettings _PrintGlobalSettings;

        static private DranoTo.SystemManager s50cSystemManager;

        // What the host was started with, so that RestartDalmeNia starts it again the same way.
        static private SmartFramework.Sage50c.SmartApp.SageProduct _Product;
        static private string _CompanyID;
        static private bool _Debug;

        /// <summary>
        /// Reads and writes the Sage objects as JSON: interfaces are created as their coclasses and
        /// Sage lists are arrays (see SageContractResolver).
        /// </summary>
        static public readonly Newtonsoft.Json.JsonSerializer Serializer = new Newtonsoft.Json.JsonSerializer { ContractResolver = new SageContractResolver(), EqualityComparer = new SageContractResolver.ReferenceComparer() };

        /// <summary>
        /// Starts the host on the company and loads the settings objects. A failure is returned as
        /// an error status with its message.
        /// </summary>
        static public SmartFramework.Sage50c.Models.SmartResponse Initialize(SmartFramework.Sage50c.SmartApp.SageProduct product, string companyID, bool debug)
        {
            _Product = product;
            _CompanyID = companyID;
            _Debug = debug;
            try
            {
                // Host.Start comes first; if it throws, LoadGlobals is skipped, the settings
                // fields keep their previous values (null after a restart) and the exception's
                // message is returned.
                S50cAPI18.Host.Start(product.ToString(), companyID);
                // The Sage objects are created in another method, compiled after the host has
                // registered its classes.
                LoadGlobals();
            }
            catch (Exception ex)
            {
                return new SmartFramework.Sage50c.Models.SmartResponse { Status = HttpStatusCode.InternalServerError, Message = ex.Message };
            }
            return new SmartFramework.Sage50c.Models.SmartResponse { Status = HttpStatusCode.OK };
        }

        /// <summary>
        /// Stops the host, drops every cached object and starts it again with the same product and
        /// company. The restart flag stays set while the start fails.
        /// </summary>
        static public void RestartDalmeNia()
        {
            // Nulling the cached settings makes the properties below fall back to fresh objects,
            // or create them lazily, instead of returning ones made before the stop.
            S50cAPI18.Host.Stop();
            _SysGlobalSettings = null;
            _CoreGlobalSettings = null;
            _DataGlobalSettings = null;
            _DLGlobalSettings = null;
            _BLGlobalSettings = null;
            _PrintGlobalSettings = null;
            s50cSystemManager = null;
            DataManagerEvents = null;

            if (Initialize(_Product, _CompanyID, _Debug).Status == HttpStatusCode.OK)
                SmartFramework.Sage50c.SmartApp.DalmeNiaNeedsRestart = false;
        }

        /// <summary>
        /// Runs after Host.Start and assigns every settings field afresh, replacing any object the
        /// lazy GlobalSettings or BLGlobals getters made earlier.
        /// </summary>
        static private void LoadGlobals()
        {
            _SysGlobalSettings = new DranoTo.GlobalSettingsClass();
            _CoreGlobalSettings = new TelleRio.GlobalSettingsClass();
            _DataGlobalSettings = new GarvoRix.GlobalSettingsClass();
            _DLGlobalSettings = new ZenteRio.GlobalSettingsClass();
            _BLGlobalSettings = new BrariTix.GlobalSettingsClass();
            _PrintGlobalSettings = new S50cPrint18.GlobalSettingsClass();

            // The data manager reports its messages through this object; the handlers keep the
            // latest of each kind for CheckEvents.
            DataManagerEvents = new GarvoRix.DataManagerEventsClass();
            DataManagerEvents.__DataManagerEvents_Event_Message += DataManagerEvents_Message;
            DataManagerEvents.__DataManagerEvents_Event_WarningError += DataManagerEvents_WarningError;
            DataManagerEvents.__DataManagerEvents_Event_WarningMessage += DataManagerEvents_WarningMessage;
            // The handlers above receive the data manager's messages only once this assignment is
            // made.
            _DataGlobalSettings.DataManager.Events = DataManagerEvents;
        }



        private static void DataManagerEvents_Message(string prompt, int flags, string title, ref int result)
        {

            // For prompt "Save?", flags 4, title "Items" and result 1 this gives four lines:
            // "Message | Prompt: Save?", "Flags: 4", "Title: Items", "Result: 1"; result is by ref
            // but only read here.
            Message = "Message | Prompt: " + prompt + Environment.NewLine + "Flags: " + flags + Environment.NewLine + "Title: " + title + Environment.NewLine + "Result: " + result;
        }

        private static void DataManagerEvents_WarningError(int number, string source, string description)
        {
            WarningError = "Warning Error | Number: " + number + Environment.NewLine + "Source: " + source + Environment.NewLine + "Description: " + description;
        }

        private static void DataManagerEvents_WarningMessage(int messageid, ref string[] messageparams)
        {
            // Assigned rather than appended so each event starts a new text; for ID 7 with params
            // a and b it becomes "Warning Message | ID: 7", then "Params: a", then "b", each
            // ending in a newline.
            WarningMessage = "Warning Message | ID: " + messageid + Environment.NewLine;
            WarningMessage += "Params: ";
            foreach (string param in messageparams)
                WarningMessage +=  param + Environment.NewLine;
        }

       
        /// <summary>
        /// Returns the first field set in the order WarningError, WarningMessage, Message, or null
        /// when none is; nothing is cleared, so the same text comes back until ClearEvents.
        /// </summary>
        public static string CheckEvents()
        {
            if (WarningError != null)
                return WarningError;
            if (WarningMessage != null)
                return WarningMessage;
            if (Message != null)
                return Message;
            else
                return null;
        }

        public static void ClearEvents()
        {
            Message = null;
            WarningError = null;
            WarningMessage = null;
        }


        /// <summary>
        /// Created on first use when LoadGlobals has not run; unlike DataManager below, the created
        /// object is kept and reused, and BLGlobals works the same way.
        /// </summary>
        static private DranoTo.GlobalSettings GlobalSettings
        {
            get
            {
                if (_SysGlobalSettings == null)
                    _SysGlobalSettings = new DranoTo.GlobalSettingsClass();
                return _SysGlobalSettings;
            }
        }

   
        static private BrariTix.GlobalSettings BLGlobals
        {
            get
            {
                if (_BLGlobalSettings == null)
                    _BLGlobalSettings = new BrariTix.GlobalSettingsClass();
                return _BLGlobalSettings;
            }
        }


        static public BrariTix.BSODiscountManager DiscountManager
        {
            get
            {
                return BLGlobals.DiscountManager;
            }
        }

        static public DranoTo.SystemSettings SystemSettings
        {
            get
            {
                return GlobalSettings.SystemSettings;
            }
        }

        /// <summary>
        /// Before LoadGlobals has run, each read builds a new GarvoRix settings object and keeps
        /// none of it.
        /// </summary>
        static public GarvoRix.DataManager DataManager
        {
            get
            {
                if (_DataGlobalSettings != null) return _DataGlobalSettings.DataManager;
                else return new GarvoRix.GlobalSettingsClass().DataManager;
            }
        }

        /// <summary>
        /// Same fallback as DataManager; the controllers and StockHelper reach their providers
        /// through here.
        /// </summary>
        static public ZenteRio.DSOFactory DSOCache
        {
            get
            {
                if (_DLGlobalSettings != null) return _DLGlobalSettings.DSOCache;
                else return new ZenteRio.GlobalSettingsClass().DSOCache;
            }
        }

        static public S50cPrint18.PrintingManager PrintingManager
        {
            get
            {
                if (_PrintGlobalSettings != null) return _PrintGlobalSettings.PrintingManager;
                else return new S50cPrint18.GlobalSettingsClass().PrintingManager;
            }
        }





    }
}
