using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOShopConnection: __BSOShopConnection_EventProvider implements it over the
    /// connection point. The provider declares add_ and remove_ methods, so they stand here as
    /// methods; each pair shares its event's DispId in __BSOShopConnection.
    /// </summary>
    [ComEventInterface(typeof(__BSOShopConnection), typeof(__BSOShopConnection_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOShopConnection_Event
    {
        [DispId(1)]
        void add_Progress(__BSOShopConnection_ProgressEventHandler handler);
        [DispId(1)]
        void remove_Progress(__BSOShopConnection_ProgressEventHandler handler);
    }
}
