using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The value argument is passed by reference, so what a handler sets goes back to
    /// BSORectifyingItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_RequestTempTransactionIndexValueEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string Caption,
        [In, Out] ref double value);
}
