using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Event side of __FunctionNode: add and remove of FoundVariable share its DispId (1).
    /// __FunctionNode_EventProvider implements it over the connection point.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__FunctionNode), typeof(__FunctionNode_EventProvider))]
    public interface __FunctionNode_Event
    {
        [DispId(1)]
        void add_FoundVariable(__FunctionNode_FoundVariableEventHandler handler);
        [DispId(1)]
        void remove_FoundVariable(__FunctionNode_FoundVariableEventHandler handler);
    }
}
