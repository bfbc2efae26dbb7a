using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOVATUpdate: __BSOVATUpdate_EventProvider implements it over the connection
    /// point. The provider declares add_ and remove_ methods, so they stand here as methods; each
    /// pair shares its event's DispId in __BSOVATUpdate.
    /// </summary>
    [ComEventInterface(typeof(__BSOVATUpdate), typeof(__BSOVATUpdate_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOVATUpdate_Event
    {
        [DispId(2)]
        void add_UpdateCompleted(__BSOVATUpdate_UpdateCompletedEventHandler handler);
        [DispId(2)]
        void remove_UpdateCompleted(__BSOVATUpdate_UpdateCompletedEventHandler handler);
        [DispId(1)]
        void add_RequestConfirmation(__BSOVATUpdate_RequestConfirmationEventHandler handler);
        [DispId(1)]
        void remove_RequestConfirmation(__BSOVATUpdate_RequestConfirmationEventHandler handler);
    }
}
