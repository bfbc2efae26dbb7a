using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOPosScale: __BSOPosScale_EventProvider implements it over the connection
    /// point. The provider declares add_ and remove_ methods, so they stand here as methods; each
    /// pair shares its event's DispId in __BSOPosScale.
    /// </summary>
    [ComEventInterface(typeof(__BSOPosScale), typeof(__BSOPosScale_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOPosScale_Event
    {
        [DispId(1)]
        void add_ErrorNotification(__BSOPosScale_ErrorNotificationEventHandler handler);
        [DispId(1)]
        void remove_ErrorNotification(__BSOPosScale_ErrorNotificationEventHandler handler);
        [DispId(2)]
        void add_DisableScaleRequest(__BSOPosScale_DisableScaleRequestEventHandler handler);
        [DispId(2)]
        void remove_DisableScaleRequest(__BSOPosScale_DisableScaleRequestEventHandler handler);
    }
}
