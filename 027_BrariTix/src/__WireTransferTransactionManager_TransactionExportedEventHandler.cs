using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The sFilename argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __WireTransferTransactionManager_TransactionExportedEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string sFilename);
}
