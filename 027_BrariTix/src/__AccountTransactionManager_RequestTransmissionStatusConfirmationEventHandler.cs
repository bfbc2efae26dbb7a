using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The confirmed argument is passed by reference, so what a handler sets goes back to
    /// AccountTransactionManager; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_RequestTransmissionStatusConfirmationEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string message,
        [In, Out] ref bool confirmed);
}
