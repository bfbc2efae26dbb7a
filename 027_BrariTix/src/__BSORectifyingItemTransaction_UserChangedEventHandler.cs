using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The objUser argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_UserChangedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] DranoTo.User objUser);
}
