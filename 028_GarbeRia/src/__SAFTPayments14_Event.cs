namespace GarbeRia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event side of __SAFTPayments14, in the event form that __SAFTPayments14_EventProvider
    /// implements.
    /// </summary>
    [ComEventInterface(typeof(__SAFTPayments14), typeof(__SAFTPayments14_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __SAFTPayments14_Event
    {
        event __SAFTPayments14_StatusProgressValuesEventHandler StatusProgressValues;
    }
}
