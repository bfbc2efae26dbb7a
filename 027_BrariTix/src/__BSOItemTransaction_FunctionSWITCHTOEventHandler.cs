using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The RunModule argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FunctionSWITCHTOEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string RunModule);
}
