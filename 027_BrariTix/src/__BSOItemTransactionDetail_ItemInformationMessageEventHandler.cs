using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The strMessage argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_ItemInformationMessageEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string strMessage);
}
