using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Both arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_WarningTransVoucherUsedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList objSimpleDocumentList,
        [In, MarshalAs(UnmanagedType.BStr)] string ExtraInfo);
}
