using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The exportPath argument is passed by reference, so what a handler sets goes back to
    /// BSOTransactionStatus; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOTransactionStatus_RequestExportPathEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string exportPath);
}
