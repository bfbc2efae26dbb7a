using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The value argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_ActualDeliveryDateChangedEventHandler(
        [In] System.DateTime value);
}
