/*
 * Declares one delegate per initial-data parse event and an event interface that exposes each
 * event as an add_/remove_ pair. ComEventInterface links the interface to __XMLInitialData and to
 * __XMLInitialData_EventProvider.
 */
using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Rows and Cols are short, matching the source method, so each holds at most 32767.
    /// </summary>
    public delegate void __XMLInitialData_XMLParseTableStartEventHandler(string TableName, short Rows, short Cols);
    /// <summary>
    /// Both counts are int, not short like Rows and Cols.
    /// </summary>
    public delegate void __XMLInitialData_XMLParseInsertDataEventHandler(int Count, int DataCount);
    /// <summary>
    /// The start and end events take no arguments, so their delegates pass nothing beyond the call
    /// itself.
    /// </summary>
    public delegate void __XMLInitialData_XMLStartParseEventHandler();
    public delegate void __XMLInitialData_XMLEndParseEventHandler();

    /// <summary>
    /// Event interface that __XMLInitialData_EventProvider implements. add_X and remove_X share
    /// the DispId of event X in __XMLInitialData.
    /// </summary>
    [ComEventInterface(typeof(__XMLInitialData), typeof(__XMLInitialData_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __XMLInitialData_Event
    {
        [DispId(1)]
        void add_XMLParseTableStart(__XMLInitialData_XMLParseTableStartEventHandler handler);
        [DispId(1)]
        void remove_XMLParseTableStart(__XMLInitialData_XMLParseTableStartEventHandler handler);
        [DispId(2)]
        void add_XMLParseInsertData(__XMLInitialData_XMLParseInsertDataEventHandler handler);
        [DispId(2)]
        void remove_XMLParseInsertData(__XMLInitialData_XMLParseInsertDataEventHandler handler);
        [DispId(3)]
        void add_XMLStartParse(__XMLInitialData_XMLStartParseEventHandler handler);
        [DispId(3)]
        void remove_XMLStartParse(__XMLInitialData_XMLStartParseEventHandler handler);
        [DispId(4)]
        void add_XMLEndParse(__XMLInitialData_XMLEndParseEventHandler handler);
        [DispId(4)]
        void remove_XMLEndParse(__XMLInitialData_XMLEndParseEventHandler handler);
    }
}
