using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOTaxes: __BSOTaxes_EventProvider implements it over the connection point.
    /// The provider declares add_ and remove_ methods, so they stand here as methods; each pair
    /// shares its event's DispId in __BSOTaxes.
    /// </summary>
    [ComEventInterface(typeof(__BSOTaxes), typeof(__BSOTaxes_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOTaxes_Event
    {
        [DispId(1)]
        void add_GetVariableValue(__BSOTaxes_GetVariableValueEventHandler handler);
        [DispId(1)]
        void remove_GetVariableValue(__BSOTaxes_GetVariableValueEventHandler handler);
    }
}
