using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SchedulerEvent() creates SchedulerEventClass; it carries the Guid of _SchedulerEvent.
    /// </summary>
    [ComImport, Guid("A009C9D2-2B9C-452E-95D1-2B265D7D92B3"), CoClass(typeof(SchedulerEventClass))]
    public interface SchedulerEvent : _SchedulerEvent
    {
    }
}
