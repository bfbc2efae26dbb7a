using SmartFramework.Sage50c.Controllers.Sage;
using SmartFramework.Sage50c.Engines.Sage;
using SmartFramework.Sage50c.Utilities;
using System;
using System.Collections.Generic;
using System.Configuration;

namespace SmartFramework.Sage50c
{
    /// <summary>
    /// The application's settings and services: the product and company it runs against (read from
    /// the exe's AppSettings), its licence key, its log and the engine that holds the host's objects.
    /// </summary>
    public static class SmartApp
    {
        public enum SageProduct
        {
            Sage50c
        }

        public enum AppCenterEvent
        {
            ExecutionError
        }

        /// <summary>
        /// When false, errors are written to the log only and no message is shown.
        /// </summary>
        public static bool displayErrors = true;

        public static SageProduct _sageProduct;
        public static string _sageCompanyID;

        /// <summary>
        /// The licence key given to Init; the controllers verify it before each request.
        /// </summary>
        public static string License;

        public static bool DalmeNiaNeedsRestart;

        public static Logger Logger = new Logger("SmartApp");

        public static readonly SageEngine Engine = new SageEngine();

        public static readonly SageControllers SageControllers = new SageControllers();

        /// <summary>
        /// Reads the product and company from the exe's AppSettings, creates the registered tables
        /// that are missing and starts the engine on that company.
        /// </summary>
        public static void Init(string key, string appName, string version, bool debug)
        {
            License = key;
            Logger = new Logger(appName);
            Logger.Info(appName + " " + version);

            // The settings are read from the file, since Program.SetupConfig may just have saved them.
            var settings = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings;
            _sageProduct = (SageProduct)Enum.Parse(typeof(SageProduct), settings["SageProduct"]?.Value ?? ConfigurationManager.AppSettings["SageProduct"]);
            _sageCompanyID = settings["SageCompanyID"]?.Value ?? ConfigurationManager.AppSettings["SageCompanyID"];

            SQLUtility.CreateMissingTables();

            var response = Engine.Initialize(_sageProduct, _sageCompanyID, debug);
            if (response.Status != System.Net.HttpStatusCode.OK)
                throw new InvalidOperationException(Convert.ToString(response.Message));
        }

        /// <summary>
        /// Telemetry events are kept in the local log.
        /// </summary>
        public static void AppCenterTrackEvent(string name, Dictionary<string, string> properties)
        {
            Logger.Info(name + " " + string.Join(", ", properties ?? new Dictionary<string, string>()));
        }

        public static void AppCenterTrackError(Exception error, Dictionary<string, string> properties)
        {
            Logger.Error(error?.ToString() + " " + string.Join(", ", properties ?? new Dictionary<string, string>()));
        }
    }
}
