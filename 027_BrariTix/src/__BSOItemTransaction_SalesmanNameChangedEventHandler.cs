using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The value argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_SalesmanNameChangedEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
}
