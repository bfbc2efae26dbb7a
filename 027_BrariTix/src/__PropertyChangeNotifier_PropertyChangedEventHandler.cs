using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The value and Cancel arguments are passed by reference, so what a handler sets goes back to
    /// PropertyChangeNotifier; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __PropertyChangeNotifier_PropertyChangedEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string PropertyID,
        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object value,
        [In, Out] ref bool Cancel);
}
