using DranoTo;
using S50cLocalize18;
using System;
using System.Windows.Forms;

namespace Callevan.API
{
    /// <summary>
    /// Starts and stops the host for the application and holds the host's objects for the
    /// session: the libraries' global settings, and the sink through which the host reports
    /// warnings and asks questions. It uses no WPF type, so the WinForms program can use it too
    /// where WPF is absent.
    /// </summary>
    public static class APIEngine
    {
        /// <summary>
        /// A question the host asks the user. The handler shows it and writes the button pressed
        /// into Result, which goes back to the host.
        /// </summary>
        public class MessageEventArgs : EventArgs
        {
            public string Prompt { get; set; }
            public string Title { get; set; }
            public MessageBoxButtons Buttons { get; set; }
            public MessageBoxIcon Icon { get; set; }
            public DialogResult Result { get; set; }
        }

        public delegate void WarningErrorEventHandler(int Number, string Source, string Description);
        public delegate void WarningMessageEventHandler(string Message);
        public delegate void MessageEventHandler(MessageEventArgs Args);

        /// <summary>
        /// Raised after Initialize has started the host; the handlers create their transaction
        /// objects here.
        /// </summary>
        public static event EventHandler APIStarted;
        public static event EventHandler APIStopped;
        public static event WarningErrorEventHandler WarningError;
        public static event WarningMessageEventHandler WarningMessage;
        public static event MessageEventHandler Message;

        static private DranoTo.GlobalSettings _SysGlobalSettings;
        static private TelleRio.GlobalSettings _CoreGlobalSettings;
        static private GarvoRix.GlobalSettings _DataGlobalSettings;
        static private ZenteRio.GlobalSettings _DLGlobalSettings;
        static private BrariTix.GlobalSettings _BLGlobalSettings;
        static private S50cPrint18.GlobalSettings _PrintGlobalSettings;

        static private DataEvents _DataEvents;

        /// <summary>
        /// True between a successful Initialize and Terminate.
        /// </summary>
        static public bool APIInitialized { get; private set; }

        /// <summary>
        /// Starts the host for the product (the application name) and the company, then raises
        /// APIStarted. A failure to start is thrown to the caller and nothing is raised.
        /// </summary>
        /// <param name="ProductName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="DebugMode">The host here has no debug mode; the flag is taken for the callers.</param>
        static public void Initialize(string ProductName, string CompanyID, bool DebugMode)
        {
            S50cAPI18.Host.Start(ProductName, CompanyID);

            // The host's objects are created in another method, compiled after the host has
            // registered its classes.
            LoadGlobals();

            APIInitialized = true;
            APIStarted?.Invoke(null, EventArgs.Empty);
        }

        /// <summary>
        /// Drops the host's objects, stops the host and raises APIStopped.
        /// </summary>
        static public void Terminate()
        {
            _SysGlobalSettings = null;
            _CoreGlobalSettings = null;
            _DataGlobalSettings = null;
            _DLGlobalSettings = null;
            _BLGlobalSettings = null;
            _PrintGlobalSettings = null;
            _DataEvents = null;

            S50cAPI18.Host.Stop();

            APIInitialized = false;
            APIStopped?.Invoke(null, EventArgs.Empty);
        }

        static private void LoadGlobals()
        {
            _SysGlobalSettings = new DranoTo.GlobalSettingsClass();
            _CoreGlobalSettings = new TelleRio.GlobalSettingsClass();
            _DataGlobalSettings = new GarvoRix.GlobalSettingsClass();
            _DLGlobalSettings = new ZenteRio.GlobalSettingsClass();
            _BLGlobalSettings = new BrariTix.GlobalSettingsClass();
            _PrintGlobalSettings = new S50cPrint18.GlobalSettingsClass();

            // The data manager reports its warnings and questions to this sink.
            _DataEvents = new DataEvents();
            _DataGlobalSettings.DataManager.Events = _DataEvents;
        }

        static public DranoTo.SystemSettings SystemSettings
        {
            get
            {
                return _SysGlobalSettings.SystemSettings;
            }
        }

        static public ZenteRio.DSOFactory DSOCache
        {
            get
            {
                return _DLGlobalSettings.DSOCache;
            }
        }

        static public S50cPrint18.PrintingManager PrintingManager
        {
            get
            {
                return _PrintGlobalSettings.PrintingManager;
            }
        }

        /// <summary>
        /// The host's message texts by message id.
        /// </summary>
        static public _ILocalizer gLng
        {
            get
            {
                return _SysGlobalSettings.gLng;
            }
        }

        static public QuickSearch CreateQuickSearch(QuickSearchViews QuickSearchID, bool CacheIt)
        {
            return _SysGlobalSettings.CreateQuickSearch(QuickSearchID, CacheIt);
        }

        /// <summary>
        /// The data manager's sink: warnings and questions are passed on as APIEngine's events;
        /// the progress calls show nothing here.
        /// </summary>
        private class DataEvents : GarvoRix.DataManagerEvents
        {
            public void WarningMessage(int MessageID, ref string[] MessageParams)
            {
                // The text for the message id, filled with the parameters in order.
                object[] args = MessageParams;
                APIEngine.WarningMessage?.Invoke(gLng.GS(MessageID, ref args));
            }

            public void WarningError(int Number, string Source, string Description)
            {
                APIEngine.WarningError?.Invoke(Number, Source, Description);
            }

            /// <summary>
            /// Flags are the message box style: the buttons in the low bits and the icon in
            /// 16..64, the same numbers as MessageBoxButtons and MessageBoxIcon; the result goes
            /// back as the same number as well (1 OK, 2 Cancel, 6 Yes, 7 No).
            /// </summary>
            public int Message(string Prompt, int Flags, string Title)
            {
                MessageEventArgs args = new MessageEventArgs();
                args.Prompt = Prompt;
                args.Title = Title;
                args.Buttons = (MessageBoxButtons)(Flags & 0x7);
                args.Icon = (MessageBoxIcon)(Flags & 0x70);
                APIEngine.Message?.Invoke(args);
                return (int)args.Result;
            }

            public void SingleStatusStart(string OwnerID, int TextID, int Total) { }
            public void SingleStatusProgress(int TextID, ref string[] ExtraInfo) { }
            public void SingleStatusProgressValues(int Current, int Total) { }
            public void SingleStatusEnd(string OwnerID) { }
            public void DBStatusProgress(int MessageID, string ExtraInfo) { }
            public void DBStatusStart(string OwnerID, int MessageID) { }
            public void DBStatusFinish(string OwnerID) { }
            public void DoubleStatusStart(string OwnerID, int TextID) { }
            public void DoubleStatusGlobalTaskSet(int FrmCaptionResID, ref string[] FrmCaptionExtraInfo, int GlobalProgrTotal) { }
            public void DoubleStatusGlobalTaskUpdate(int ResID, ref string[] TaskExtraInfo) { }
            public void DoubleStatusDetailProgress(int Current, int Total) { }
            public void DoubleStatusDetailTaskUpdate(int ResID, ref string[] TaskExtraInfo) { }
            public void DoubleStatusFinish(string OwnerID) { }
        }
    }
}
