using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Both arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_UpdateGrdMovementValueEventHandler(
        [In] DranoTo.TransDocFieldIDEnum TransDocFieldID,
        [In, MarshalAs(UnmanagedType.BStr)] string value);
}
