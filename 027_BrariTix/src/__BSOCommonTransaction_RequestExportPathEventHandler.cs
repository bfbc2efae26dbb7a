using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The path argument is passed by reference, so what a handler sets goes back to
    /// BSOCommonTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOCommonTransaction_RequestExportPathEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string path);
}
