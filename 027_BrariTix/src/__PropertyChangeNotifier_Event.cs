using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __PropertyChangeNotifier: __PropertyChangeNotifier_EventProvider implements it
    /// over the connection point. The provider declares add_ and remove_ methods, so they stand
    /// here as methods; each pair shares its event's DispId in __PropertyChangeNotifier.
    /// </summary>
    [ComEventInterface(typeof(__PropertyChangeNotifier), typeof(__PropertyChangeNotifier_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __PropertyChangeNotifier_Event
    {
        [DispId(1)]
        void add_PropertyChanged(__PropertyChangeNotifier_PropertyChangedEventHandler handler);
        [DispId(1)]
        void remove_PropertyChanged(__PropertyChangeNotifier_PropertyChangedEventHandler handler);
    }
}
