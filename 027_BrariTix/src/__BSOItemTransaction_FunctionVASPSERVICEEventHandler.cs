using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The ServiceURL argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FunctionVASPSERVICEEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string ServiceURL);
}
