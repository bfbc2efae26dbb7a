/*
 * Declares ten extender events as C# events rather than as add_ and remove_ methods, so
 * subscribers attach with += and detach with -=; each handler delegate takes the sending object
 * and an ExtenderEventArgs, both input only, and returns nothing.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __ExtenderEvents: __ExtenderEvents_EventProvider implements it over the
    /// connection point. Each event carries its DispId in __ExtenderEvents.
    /// </summary>
    [ComEventInterface(typeof(__ExtenderEvents), typeof(__ExtenderEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __ExtenderEvents_Event
    {
        [DispId(2)]
        event __ExtenderEvents_OnLoadEventHandler OnLoad;
        [DispId(3)]
        event __ExtenderEvents_OnNewEventHandler OnNew;
        [DispId(4)]
        event __ExtenderEvents_OnValidatingEventHandler OnValidating;
        [DispId(5)]
        event __ExtenderEvents_OnDeleteEventHandler OnDelete;
        [DispId(6)]
        event __ExtenderEvents_OnSaveEventHandler OnSave;
        [DispId(7)]
        event __ExtenderEvents_OnMenuItemEventHandler OnMenuItem;
        [DispId(9)]
        event __ExtenderEvents_OnRequestPartyEventHandler OnRequestParty;
        [DispId(10)]
        event __ExtenderEvents_OnRequestCustomDataEventHandler OnRequestCustomData;
        /// <summary>
        /// OnDispose (8) and OnInitialize (1) come after OnRequestCustomData (10), so an event's
        /// DispId cannot be read from its position in this list.
        /// </summary>
        [DispId(8)]
        event __ExtenderEvents_OnDisposeEventHandler OnDispose;
        [DispId(1)]
        event __ExtenderEvents_OnInitializeEventHandler OnInitialize;
    }
}
