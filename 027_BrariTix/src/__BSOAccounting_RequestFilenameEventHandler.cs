using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The __WIP_ARG0 argument is passed by reference, so what a handler sets goes back to
    /// BSOAccounting; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOAccounting_RequestFilenameEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string __WIP_ARG0);
}
