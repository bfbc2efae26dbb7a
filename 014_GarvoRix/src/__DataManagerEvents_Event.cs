using System.Runtime.InteropServices;

namespace GarvoRix
{
    public delegate void __DataManagerEvents_MessageEventHandler(string Prompt, int Flags, string Title, ref int Result);
    public delegate void __DataManagerEvents_WarningErrorEventHandler(int Number, string Source, string Description);
    public delegate void __DataManagerEvents_WarningMessageEventHandler(int MessageID, ref string[] MessageParams);

    /// <summary>
    /// Event interface of DataManagerEventsClass, whose source interface is __DataManagerEvents.
    /// add_X and remove_X share the DispId of event X. No event provider for them is held; the
    /// class also carries each event under the name __DataManagerEvents_Event_X, since its methods
    /// Message, WarningError and WarningMessage take the plain names.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DataManagerEvents_Event
    {
        [DispId(1)]
        void add_WarningMessage(__DataManagerEvents_WarningMessageEventHandler handler);
        [DispId(1)]
        void remove_WarningMessage(__DataManagerEvents_WarningMessageEventHandler handler);
        [DispId(2)]
        void add_WarningError(__DataManagerEvents_WarningErrorEventHandler handler);
        [DispId(2)]
        void remove_WarningError(__DataManagerEvents_WarningErrorEventHandler handler);
        [DispId(3)]
        void add_Message(__DataManagerEvents_MessageEventHandler handler);
        [DispId(3)]
        void remove_Message(__DataManagerEvents_MessageEventHandler handler);
    }
}
