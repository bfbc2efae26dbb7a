using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOComissionPlan: __BSOComissionPlan_EventProvider implements it over the
    /// connection point. Each event carries its DispId in __BSOComissionPlan.
    /// </summary>
    [ComEventInterface(typeof(__BSOComissionPlan), typeof(__BSOComissionPlan_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOComissionPlan_Event
    {
        [DispId(1)]
        event __BSOComissionPlan_ConfirmIDChangeEventHandler ConfirmIDChange;
    }
}
