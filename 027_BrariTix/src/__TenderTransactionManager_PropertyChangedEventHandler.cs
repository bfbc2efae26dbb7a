using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The b argument is passed by reference, so what a handler sets goes back to
    /// TenderTransactionManager; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_PropertyChangedEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string a,
        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object b,
        [In] PropertyChangeEventArgs c);
}
