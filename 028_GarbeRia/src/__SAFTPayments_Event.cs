namespace GarbeRia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event side of __SAFTPayments, in the add/remove form that __SAFTPayments_EventProvider
    /// implements.
    /// </summary>
    [ComEventInterface(typeof(__SAFTPayments), typeof(__SAFTPayments_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __SAFTPayments_Event
    {
        [DispId(1)]
        void add_StatusProgressValues(__SAFTPayments_StatusProgressValuesEventHandler value);
        [DispId(1)]
        void remove_StatusProgressValues(__SAFTPayments_StatusProgressValuesEventHandler value);
    }
}
