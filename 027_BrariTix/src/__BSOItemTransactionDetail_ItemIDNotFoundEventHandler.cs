using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The ItemID argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_ItemIDNotFoundEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string ItemID);
}
