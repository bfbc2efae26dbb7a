using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// Both arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_UpdateGrdMovementValueEventHandler(
        [In] TransDocFieldIDEnum TransDocFieldID,
        [In, MarshalAs(UnmanagedType.BStr)] string value);
}
