using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOShopConnItemTrans: __BSOShopConnItemTrans_EventProvider implements it
    /// over the connection point. The provider declares add_ and remove_ methods, so they stand
    /// here as methods; each pair shares its event's DispId in __BSOShopConnItemTrans.
    /// </summary>
    [ComEventInterface(typeof(__BSOShopConnItemTrans), typeof(__BSOShopConnItemTrans_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOShopConnItemTrans_Event
    {
        [DispId(1)]
        void add_TaskProgress(__BSOShopConnItemTrans_TaskProgressEventHandler handler);
        [DispId(1)]
        void remove_TaskProgress(__BSOShopConnItemTrans_TaskProgressEventHandler handler);
    }
}
