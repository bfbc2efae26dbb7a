using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOExpressionParser: __BSOExpressionParser_EventProvider implements it over
    /// the connection point. The provider declares add_ and remove_ methods, so they stand here as
    /// methods; each pair shares its event's DispId in __BSOExpressionParser.
    /// </summary>
    [ComEventInterface(typeof(__BSOExpressionParser), typeof(__BSOExpressionParser_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOExpressionParser_Event
    {
        [DispId(1)]
        void add_FoundVariable(__BSOExpressionParser_FoundVariableEventHandler handler);
        [DispId(1)]
        void remove_FoundVariable(__BSOExpressionParser_FoundVariableEventHandler handler);
    }
}
