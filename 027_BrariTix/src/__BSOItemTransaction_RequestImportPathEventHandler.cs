using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The FileName argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestImportPathEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
}
