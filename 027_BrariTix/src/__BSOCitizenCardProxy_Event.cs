using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOCitizenCardProxy: __BSOCitizenCardProxy_EventProvider implements it over
    /// the connection point. The provider declares add_ and remove_ methods, so they stand here as
    /// methods; each pair shares its event's DispId in __BSOCitizenCardProxy.
    /// </summary>
    [ComEventInterface(typeof(__BSOCitizenCardProxy), typeof(__BSOCitizenCardProxy_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOCitizenCardProxy_Event
    {
        [DispId(1)]
        void add_CardInserted(__BSOCitizenCardProxy_CardInsertedEventHandler handler);
        [DispId(1)]
        void remove_CardInserted(__BSOCitizenCardProxy_CardInsertedEventHandler handler);
        [DispId(2)]
        void add_CardRemoved(__BSOCitizenCardProxy_CardRemovedEventHandler handler);
        [DispId(2)]
        void remove_CardRemoved(__BSOCitizenCardProxy_CardRemovedEventHandler handler);
        [DispId(3)]
        void add_CardError(__BSOCitizenCardProxy_CardErrorEventHandler handler);
        [DispId(3)]
        void remove_CardError(__BSOCitizenCardProxy_CardErrorEventHandler handler);
        [DispId(4)]
        void add_CardReaderInserted(__BSOCitizenCardProxy_CardReaderInsertedEventHandler handler);
        [DispId(4)]
        void remove_CardReaderInserted(__BSOCitizenCardProxy_CardReaderInsertedEventHandler handler);
        [DispId(5)]
        void add_CardReaderRemoved(__BSOCitizenCardProxy_CardReaderRemovedEventHandler handler);
        [DispId(5)]
        void remove_CardReaderRemoved(__BSOCitizenCardProxy_CardReaderRemovedEventHandler handler);
    }
}
