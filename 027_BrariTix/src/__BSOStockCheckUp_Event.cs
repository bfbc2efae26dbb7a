using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOStockCheckUp: __BSOStockCheckUp_EventProvider implements it over the
    /// connection point. The provider declares add_ and remove_ methods, so they stand here as
    /// methods; each pair shares its event's DispId in __BSOStockCheckUp.
    /// </summary>
    [ComEventInterface(typeof(__BSOStockCheckUp), typeof(__BSOStockCheckUp_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOStockCheckUp_Event
    {
        [DispId(1)]
        void add_Progress(__BSOStockCheckUp_ProgressEventHandler handler);
        [DispId(1)]
        void remove_Progress(__BSOStockCheckUp_ProgressEventHandler handler);
    }
}
