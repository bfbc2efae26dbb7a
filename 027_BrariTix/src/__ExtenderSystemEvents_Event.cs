/*
 * Lists add_ and remove_ methods for twelve system-wide extender events, from OnInitialize through
 * OnExit and OnDispose, instead of declaring C# events. A subscriber calls add_ with a delegate to
 * start receiving an event and remove_ with that delegate to stop. The delegates defined
 * alongside, such as OnStartup's, receive the sending object and an ExtenderEventArgs as input
 * only and return nothing, so a handler can react but passes nothing back through its arguments.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __ExtenderSystemEvents: __ExtenderSystemEvents_EventProvider implements it
    /// over the connection point. The provider declares add_ and remove_ methods, so they stand
    /// here as methods; each pair shares its event's DispId in __ExtenderSystemEvents.
    /// </summary>
    [ComEventInterface(typeof(__ExtenderSystemEvents), typeof(__ExtenderSystemEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __ExtenderSystemEvents_Event
    {
        [DispId(2)]
        void add_OnUpgrade(__ExtenderSystemEvents_OnUpgradeEventHandler handler);
        [DispId(2)]
        void remove_OnUpgrade(__ExtenderSystemEvents_OnUpgradeEventHandler handler);
        [DispId(3)]
        void add_OnStartup(__ExtenderSystemEvents_OnStartupEventHandler handler);
        [DispId(3)]
        void remove_OnStartup(__ExtenderSystemEvents_OnStartupEventHandler handler);
        /// <summary>
        /// OnMenuItem carries DispId 4 here but 7 in __ExtenderEvents_Event; the two interfaces
        /// number their events independently, so a DispId taken from one does not apply to the
        /// other.
        /// </summary>
        [DispId(4)]
        void add_OnMenuItem(__ExtenderSystemEvents_OnMenuItemEventHandler handler);
        [DispId(4)]
        void remove_OnMenuItem(__ExtenderSystemEvents_OnMenuItemEventHandler handler);
        [DispId(5)]
        void add_OnUserLogin(__ExtenderSystemEvents_OnUserLoginEventHandler handler);
        [DispId(5)]
        void remove_OnUserLogin(__ExtenderSystemEvents_OnUserLoginEventHandler handler);
        [DispId(6)]
        void add_OnSessionStart(__ExtenderSystemEvents_OnSessionStartEventHandler handler);
        [DispId(6)]
        void remove_OnSessionStart(__ExtenderSystemEvents_OnSessionStartEventHandler handler);
        [DispId(7)]
        void add_OnSessionClose(__ExtenderSystemEvents_OnSessionCloseEventHandler handler);
        [DispId(7)]
        void remove_OnSessionClose(__ExtenderSystemEvents_OnSessionCloseEventHandler handler);
        [DispId(8)]
        void add_OnSettingsChange(__ExtenderSystemEvents_OnSettingsChangeEventHandler handler);
        [DispId(8)]
        void remove_OnSettingsChange(__ExtenderSystemEvents_OnSettingsChangeEventHandler handler);
        [DispId(9)]
        void add_OnDataReset(__ExtenderSystemEvents_OnDataResetEventHandler handler);
        [DispId(9)]
        void remove_OnDataReset(__ExtenderSystemEvents_OnDataResetEventHandler handler);
        [DispId(10)]
        void add_OnDataInitialize(__ExtenderSystemEvents_OnDataInitializeEventHandler handler);
        [DispId(10)]
        void remove_OnDataInitialize(__ExtenderSystemEvents_OnDataInitializeEventHandler handler);
        [DispId(11)]
        void add_OnExit(__ExtenderSystemEvents_OnExitEventHandler handler);
        [DispId(11)]
        void remove_OnExit(__ExtenderSystemEvents_OnExitEventHandler handler);
        [DispId(12)]
        void add_OnDispose(__ExtenderSystemEvents_OnDisposeEventHandler handler);
        [DispId(12)]
        void remove_OnDispose(__ExtenderSystemEvents_OnDisposeEventHandler handler);
        /// <summary>
        /// OnInitialize holds DispId 1 yet is declared last, after OnDispose at 12, so the numbers
        /// run 2 to 12 and then 1, and an event's DispId cannot be inferred from where it sits.
        /// </summary>
        [DispId(1)]
        void add_OnInitialize(__ExtenderSystemEvents_OnInitializeEventHandler handler);
        [DispId(1)]
        void remove_OnInitialize(__ExtenderSystemEvents_OnInitializeEventHandler handler);
    }
}
