/*
 * Holds engine state in static members: three strings filled by the data-manager event handlers,
 * and settings objects whose properties expose the system settings, folders, data manager and
 * data-source factory. Callers read the captured event text through CheckEvents and reset it with
 * ClearEvents. Text from one operation therefore stays visible until it is cleared.
 */
using TelleRio;
using GarvoRix;
using ZenteRio;
using DranoTo;
using LanveTec;
using SmartFramework.Sage50c.EF;
using System;

namespace Smart_WM.CS.Engines
{
    public static class Sage50cEngine
    {
        /// <summary>
        /// Each handler overwrites only its own field, so just the latest event of each kind is
        /// kept until ClearEvents runs.
        /// </summary>
        public static string WarningMessage;
        public static string WarningError;
        public static string Message;

        private static DataManagerEventsClass DataManagerEvents;
        private static DranoTo.GlobalSettings _SysGlobalSettings;
        private static TelleRio.GlobalSettings _CoreGlobalSettings;
        private static GarvoRix.GlobalSettings _DataGlobalSettings;
        private static ZenteRio.GlobalSettings _DLGlobalSettings;
        private static BrariTix.GlobalSettings _BLGlobalSettings;
        private static S50cPrint18.GlobalSettings _PrintGlobalSettings;
        private static SystemManager s50cSystemManager;

        static void DataManagerEvents_Message(string prompt, int flags, string title, ref int result)
        {
            // All four arguments are formatted into Message. result is passed by reference but
            // never changed, so the caller's answer value comes back as it went in.
            Message = "Message | Prompt: " + prompt + Environment.NewLine + string.Format("Flags: {0}", flags) + Environment.NewLine + "Title: " + title + Environment.NewLine + string.Format("Result: {0}", result);
        }

        static void DataManagerEvents_WarningError(int number, string source, string description)
        {
            WarningError = string.Format("Warning Error | Number: {0}", number) + Environment.NewLine + "Source: " + source + Environment.NewLine + "Description: " + description;
        }

        static void DataManagerEvents_WarningMessage(int messageid, ref string[] messageparams)
        {
            WarningMessage = string.Format("Warning Message | ID: {0}", messageid) + Environment.NewLine;
            WarningMessage += "Params: ";
            // Each parameter is followed by a line break. For example, ID 5 with params a and b
            // yields "Warning Message | ID: 5", a new line, "Params: a", a new line, "b" and a
            // trailing break.
            foreach (var param in messageparams)
                WarningMessage += param + Environment.NewLine;
        }

        /// <summary>
        /// Valida se existe alguma mensagem do Engine do Sage
        /// </summary>
        /// <returns></returns>
        public static string CheckEvents()
        {
            // Only one message is returned, by priority: an error wins over a warning, and a
            // warning wins over a plain message. Null means none of the three is set.
            if (WarningError != null)
                return WarningError;
            else if (WarningMessage != null)
                return WarningMessage;

            else if (Message != null)
                return Message;

            else return null;
        }

        /// <summary>
        /// Limpar mensagens do Engine do Sage
        /// </summary>
        public static void ClearEvents()
        {
            Message = null;
            WarningError = null;
            WarningMessage = null;
        }

        private static DranoTo.GlobalSettings GlobalSettings
        {
            // Creates the settings object on first read and caches it in the field for every later
            // read.
            get { return _SysGlobalSettings ?? (_SysGlobalSettings = new DranoTo.GlobalSettingsClass()); }
        }

        private static BrariTix.GlobalSettings BLGlobals
        {
            get { return _BLGlobalSettings ?? (_BLGlobalSettings = new BrariTix.GlobalSettingsClass()); }
        }

        /// <summary>SystemSettings Object.</summary>
        public static SystemSettings SystemSettings
        {
            get { return GlobalSettings.SystemSettings; }
        }

        /// <summary>DataManager Object.</summary>
        public static DataManager DataManager
        {
            // While the cached field is null, each read builds a new settings object and returns
            // its data manager without storing it.
            get { return _DataGlobalSettings == null ? new GarvoRix.GlobalSettingsClass().DataManager : _DataGlobalSettings.DataManager; }
        }

        /// <summary>Data Source Objects Factory.</summary>
        public static ZenteRio.DSOFactory DSOCache
        {
            get { return _DLGlobalSettings == null ? new ZenteRio.GlobalSettingsClass().DSOCache : _DLGlobalSettings.DSOCache; }
        }

        /// <summary>Object that stores the system's folders</summary>
        public static SystemFolders Folders
        {
            get
            {
                return GlobalSettings.SystemFolders;
            }
        }
    }
}
