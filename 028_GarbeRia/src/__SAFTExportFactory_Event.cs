/*
 * Provides add and remove calls for the export factory's three events; ComEventInterface routes
 * them to __SAFTExportFactory_EventProvider.
 */
namespace GarbeRia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event side of __SAFTExportFactory, in the add/remove form that
    /// __SAFTExportFactory_EventProvider implements.
    /// </summary>
    [ComEventInterface(typeof(__SAFTExportFactory), typeof(__SAFTExportFactory_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __SAFTExportFactory_Event
    {
        /// <summary>
        /// Add and remove for the same event carry one DispId, from 1 to 3 in declaration order.
        /// </summary>
        [DispId(1)]
        void add_StatusProgressValues(__SAFTExportFactory_StatusProgressValuesEventHandler value);
        [DispId(1)]
        void remove_StatusProgressValues(__SAFTExportFactory_StatusProgressValuesEventHandler value);
        [DispId(2)]
        void add_SaftResponseDeleteDocument(__SAFTExportFactory_SaftResponseDeleteDocumentEventHandler value);
        [DispId(2)]
        void remove_SaftResponseDeleteDocument(__SAFTExportFactory_SaftResponseDeleteDocumentEventHandler value);
        /// <summary>
        /// The RequestReplaceFile handler gets Cancel by reference, so what it sets flows back to
        /// the source.
        /// </summary>
        [DispId(3)]
        void add_RequestReplaceFile(__SAFTExportFactory_RequestReplaceFileEventHandler value);
        [DispId(3)]
        void remove_RequestReplaceFile(__SAFTExportFactory_RequestReplaceFileEventHandler value);
    }
}
