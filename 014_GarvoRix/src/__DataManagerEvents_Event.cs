using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Event interface of DataManagerEventsClass, whose source interface is __DataManagerEvents.
    /// No caller subscribes to its events and no event provider for them is held, so none is
    /// declared.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DataManagerEvents_Event
    {
    }
}
