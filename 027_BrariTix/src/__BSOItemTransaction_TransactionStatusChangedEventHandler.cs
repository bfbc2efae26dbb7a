using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The NewStatusID argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_TransactionStatusChangedEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string NewStatusID);
}
