using BrariTix;
using TelleRio;
using GarvoRix;
using ZenteRio;
using S50cPrint18;
using DranoTo;
using System;

namespace GalroVan.Shared.Engines
{
    /// <summary>
    /// Static holder for the Sage SDK settings objects and for the last message raised by data
    /// manager events.
    /// </summary>
    public static class Engine
    {
        //Events related fields
        public static string WarningMessage;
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



        /// <summary>
        /// Each handler overwrites its field, so only the latest event of each kind is kept until
        /// ClearEvents runs.
        /// </summary>
        private static void DataManagerEvents_Message(string prompt, int flags, string title, ref int result)
        {

            Message = "Message | Prompt: " + prompt + Environment.NewLine + "Flags: " + flags + Environment.NewLine + "Title: " + title + Environment.NewLine + "Result: " + result;
        }

        private static void DataManagerEvents_WarningError(int number, string source, string description)
        {
            WarningError = "Warning Error | Number: " + number + Environment.NewLine + "Source: " + source + Environment.NewLine + "Description: " + description;
        }

        private static void DataManagerEvents_WarningMessage(int messageid, ref string[] messageparams)
        {
            WarningMessage = "Warning Message | ID: " + messageid + Environment.NewLine;
            WarningMessage += "Params: ";
            // Every parameter is followed by a newline, so the text always ends with one.
            foreach (string param in messageparams)
                WarningMessage +=  param + Environment.NewLine;
        }

       
        /// <summary>
        /// Priority is error, then warning, then message; a lower one is hidden while a higher one
        /// is set.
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
        /// Created on first use and then reused for the life of the process.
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


        static public DranoTo.SystemSettings SystemSettings
        {
            get
            {
                return GlobalSettings.SystemSettings;
            }
        }

        static public GarvoRix.DataManager DataManager
        {
            get
            {
                // While the cached field is null, each read builds a new settings object, so two
                // reads may not return the same instance.
                if (_DataGlobalSettings != null) return _DataGlobalSettings.DataManager;
                else return new GarvoRix.GlobalSettingsClass().DataManager;
            }
        }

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
