using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOItemProperty: __BSOItemProperty_EventProvider implements it over the
    /// connection point. The provider declares add_ and remove_ methods, so they stand here as
    /// methods; each pair shares its event's DispId in __BSOItemProperty.
    /// </summary>
    [ComEventInterface(typeof(__BSOItemProperty), typeof(__BSOItemProperty_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOItemProperty_Event
    {
        [DispId(1)]
        void add_PropertyStockFound(__BSOItemProperty_PropertyStockFoundEventHandler handler);
        [DispId(1)]
        void remove_PropertyStockFound(__BSOItemProperty_PropertyStockFoundEventHandler handler);
        [DispId(2)]
        void add_ValidationError(__BSOItemProperty_ValidationErrorEventHandler handler);
        [DispId(2)]
        void remove_ValidationError(__BSOItemProperty_ValidationErrorEventHandler handler);
        [DispId(3)]
        void add_CalculateDetail(__BSOItemProperty_CalculateDetailEventHandler handler);
        [DispId(3)]
        void remove_CalculateDetail(__BSOItemProperty_CalculateDetailEventHandler handler);
        [DispId(4)]
        void add_WarningStockPropertyFIFO(__BSOItemProperty_WarningStockPropertyFIFOEventHandler handler);
        [DispId(4)]
        void remove_WarningStockPropertyFIFO(__BSOItemProperty_WarningStockPropertyFIFOEventHandler handler);
    }
}
