using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The FilePath and Cancel arguments are passed by reference, so what a handler sets goes back
    /// to WireTransferTransactionManager; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __WireTransferTransactionManager_RequestFilePathEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath,
        [In, Out] ref bool Cancel);
}
