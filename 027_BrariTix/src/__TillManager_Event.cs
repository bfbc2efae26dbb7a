using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __TillManager: __TillManager_EventProvider implements it over the connection
    /// point. The provider declares add_ and remove_ methods, so they stand here as methods; each
    /// pair shares its event's DispId in __TillManager.
    /// </summary>
    [ComEventInterface(typeof(__TillManager), typeof(__TillManager_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __TillManager_Event
    {
        [DispId(1)]
        void add_OpenTillSession(__TillManager_OpenTillSessionEventHandler handler);
        [DispId(1)]
        void remove_OpenTillSession(__TillManager_OpenTillSessionEventHandler handler);
        [DispId(2)]
        void add_closeSession(__TillManager_closeSessionEventHandler handler);
        [DispId(2)]
        void remove_closeSession(__TillManager_closeSessionEventHandler handler);
        [DispId(3)]
        void add_RequestMessageConfirmation(__TillManager_RequestMessageConfirmationEventHandler handler);
        [DispId(3)]
        void remove_RequestMessageConfirmation(__TillManager_RequestMessageConfirmationEventHandler handler);
    }
}
