using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Event side of __ExpressionParser: add and remove of FoundVariable share its DispId (1).
    /// __ExpressionParser_EventProvider implements it over the connection point.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__ExpressionParser), typeof(__ExpressionParser_EventProvider))]
    public interface __ExpressionParser_Event
    {
        [DispId(1)]
        void add_FoundVariable(__ExpressionParser_FoundVariableEventHandler handler);
        [DispId(1)]
        void remove_FoundVariable(__ExpressionParser_FoundVariableEventHandler handler);
    }
}
