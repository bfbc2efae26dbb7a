using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The ProfileLink argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FunctionLOYALTYPROFILEEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string ProfileLink);
}
